/*
 * Button subclass that binds a status controller and five children (a background, an icon, two
 * title labels and a time label) by index in ConstructFromXML, after the base build.
 */
using FairyGUI;
using FairyGUI.Utils;
using UnityEngine;

namespace EducationUI
{
    public class AdPropNode : GButton
    {
        public Controller status;
        public GImage bg;
        public GImage iconNode;
        public GTextField titleLabel1;
        public GTextField titleLabel2;
        public GTextField timeLabel;
        public const string URL = "ui://i5c3g3lsmlqotadj20";

        public static AdPropNode CreateInstance()
        {
            return (AdPropNode)UIPackage.CreateObject("EducationUI", "AdPropNode");
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);

            // Controllers and children are indexed separately, so index 0 here and index 0 on the
            // next line refer to different objects.
            status = GetControllerAt(0);
            bg = (GImage)GetChildAt(0);
            iconNode = (GImage)GetChildAt(1);
            titleLabel1 = (GTextField)GetChildAt(2);
            titleLabel2 = (GTextField)GetChildAt(3);
            timeLabel = (GTextField)GetChildAt(4);
        }
    }
}
