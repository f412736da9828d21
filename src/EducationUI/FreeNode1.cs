/*
 * Label subclass: GLabel already handles the title and icon, and this class adds only its first
 * transition as ani, fetched after the base build.
 */
using FairyGUI;
using FairyGUI.Utils;
using UnityEngine;

namespace EducationUI
{
    public class FreeNode1 : GLabel
    {
        public Transition ani;
        public const string URL = "ui://i5c3g3lsew0stadj0o";

        public static FreeNode1 CreateInstance()
        {
            return (FreeNode1)UIPackage.CreateObject("EducationUI", "FreeNode1");
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);

            ani = GetTransitionAt(0);
        }
    }
}
