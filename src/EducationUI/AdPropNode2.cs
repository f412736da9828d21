/*
 * Button subclass that pairs a status controller with an AdPropBarNode1 bar and three labels;
 * ConstructFromXML reads them by controller and child index after the base build.
 */
using FairyGUI;
using FairyGUI.Utils;
using UnityEngine;

namespace EducationUI
{
    public class AdPropNode2 : GButton
    {
        public Controller status;
        public AdPropBarNode1 barNode;
        public GTextField titleLabel;
        public GTextField timeLabel1;
        public GTextField timeLabel2;
        public const string URL = "ui://i5c3g3lss780tadj5d";

        public static AdPropNode2 CreateInstance()
        {
            return (AdPropNode2)UIPackage.CreateObject("EducationUI", "AdPropNode2");
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);

            status = GetControllerAt(0);
            barNode = (AdPropBarNode1)GetChildAt(0);
            // Child 1 is left unbound, and the three labels occupy indices 2 to 4 in layout order.
            titleLabel = (GTextField)GetChildAt(2);
            timeLabel1 = (GTextField)GetChildAt(3);
            timeLabel2 = (GTextField)GetChildAt(4);
        }
    }
}
