/*
 * Component exposing an image loader and an animation, both bound by position in ConstructFromXML
 * after the base build.
 */
using FairyGUI;
using FairyGUI.Utils;
using UnityEngine;

namespace EducationUI
{
    public class BuoyNode : GComponent
    {
        public GLoader imageNode;
        public Transition ani;
        public const string URL = "ui://i5c3g3lsof13tadiy1";

        public static BuoyNode CreateInstance()
        {
            return (BuoyNode)UIPackage.CreateObject("EducationUI", "BuoyNode");
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);

            // Child 0 is left unbound; transition index 0 on the next line is a separate lookup
            // from the child indices.
            imageNode = (GLoader)GetChildAt(1);
            ani = GetTransitionAt(0);
        }
    }
}
