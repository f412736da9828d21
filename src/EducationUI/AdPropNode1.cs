/*
 * Button subclass that exposes a status controller, an AdPropBarNode bar and two labels, each
 * bound by index once the base build is done.
 */
using FairyGUI;
using FairyGUI.Utils;
using UnityEngine;

namespace EducationUI
{
    public class AdPropNode1 : GButton
    {
        public Controller status;
        public AdPropBarNode barNode;
        public GTextField timeLabel;
        public GTextField titleLabel;
        public const string URL = "ui://i5c3g3lsmlqotadj23";

        public static AdPropNode1 CreateInstance()
        {
            return (AdPropNode1)UIPackage.CreateObject("EducationUI", "AdPropNode1");
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);

            status = GetControllerAt(0);
            barNode = (AdPropBarNode)GetChildAt(0);
            timeLabel = (GTextField)GetChildAt(1);
            // Child 2 is not bound, so the title sits at index 3; inserting or removing a child in
            // the layout shifts it.
            titleLabel = (GTextField)GetChildAt(3);
        }
    }
}
