/*
 * Binds only the third child, a GGraph, as guideSa. Children 0 and 1 stay reachable only through
 * the base GComponent API, and the cast fails if another type sits at index 2.
 */
using FairyGUI;
using FairyGUI.Utils;
using UnityEngine;

namespace EducationUI
{
    public class EducationGuideNode : GComponent
    {
        public GGraph guideSa;
        public const string URL = "ui://i5c3g3lsry1mtadj39";

        public static EducationGuideNode CreateInstance()
        {
            return (EducationGuideNode)UIPackage.CreateObject("EducationUI", "EducationGuideNode");
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);

            guideSa = (GGraph)GetChildAt(2);
        }
    }
}
