/*
 * Button subclass that takes its first transition as ani after the base build, so callers can play
 * the animation directly instead of looking it up by name.
 */
using FairyGUI;
using FairyGUI.Utils;
using UnityEngine;

namespace EducationUI
{
    public class AdGoldBtn : GButton
    {
        public Transition ani;
        public const string URL = "ui://i5c3g3lsmlqotadj25";

        public static AdGoldBtn CreateInstance()
        {
            return (AdGoldBtn)UIPackage.CreateObject("EducationUI", "AdGoldBtn");
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);

            ani = GetTransitionAt(0);
        }
    }
}
