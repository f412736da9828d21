/*
 * Exposes child 1 as a GTextField named title. Child 0 is skipped, so moving the text field to
 * another layout position breaks the cast during construction.
 */
using FairyGUI;
using FairyGUI.Utils;
using UnityEngine;

namespace EducationUI
{
    public class FreeTitleNode1 : GComponent
    {
        public GTextField title;
        public const string URL = "ui://i5c3g3lsew0stadj0p";

        public static FreeTitleNode1 CreateInstance()
        {
            return (FreeTitleNode1)UIPackage.CreateObject("EducationUI", "FreeTitleNode1");
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);

            title = (GTextField)GetChildAt(1);
        }
    }
}
