/*
 * Same shape as AdPropBarNode but bound to a different package item; only child 0 is captured, as
 * the background image, after the base progress bar is constructed.
 */
using FairyGUI;
using FairyGUI.Utils;
using UnityEngine;

namespace EducationUI
{
    public class AdPropBarNode1 : GProgressBar
    {
        public GImage bg;
        public const string URL = "ui://i5c3g3lss780tadj5e";

        public static AdPropBarNode1 CreateInstance()
        {
            return (AdPropBarNode1)UIPackage.CreateObject("EducationUI", "AdPropBarNode1");
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);

            bg = (GImage)GetChildAt(0);
        }
    }
}
