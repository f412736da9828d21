/*
 * Progress bar subclass: the base GProgressBar still handles the value and bar display, and this
 * class only adds a typed reference to child 0 as the background image.
 */
using FairyGUI;
using FairyGUI.Utils;
using UnityEngine;

namespace EducationUI
{
    public class AdPropBarNode : GProgressBar
    {
        public GImage bg;
        public const string URL = "ui://i5c3g3lsmlqotadj24";

        public static AdPropBarNode CreateInstance()
        {
            return (AdPropBarNode)UIPackage.CreateObject("EducationUI", "AdPropBarNode");
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);

            bg = (GImage)GetChildAt(0);
        }
    }
}
