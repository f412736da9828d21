/*
 * Plain component rather than a label, unlike FreeNode1; it exposes only its first transition as
 * ani once base construction has finished.
 */
using FairyGUI;
using FairyGUI.Utils;
using UnityEngine;

namespace EducationUI
{
    public class FreeNode2 : GComponent
    {
        public Transition ani;
        public const string URL = "ui://i5c3g3lsew0stadj0r";

        public static FreeNode2 CreateInstance()
        {
            return (FreeNode2)UIPackage.CreateObject("EducationUI", "FreeNode2");
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);

            ani = GetTransitionAt(0);
        }
    }
}
