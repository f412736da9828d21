/*
 * Holds a single transition, playAni, read at index 0 once the base class has parsed the package
 * data; this component binds no children.
 */
using FairyGUI;
using FairyGUI.Utils;
using UnityEngine;

namespace EducationUI
{
    public class DropAniNode : GComponent
    {
        public Transition playAni;
        public const string URL = "ui://i5c3g3lsscpttadj60";

        public static DropAniNode CreateInstance()
        {
            return (DropAniNode)UIPackage.CreateObject("EducationUI", "DropAniNode");
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);

            playAni = GetTransitionAt(0);
        }
    }
}
