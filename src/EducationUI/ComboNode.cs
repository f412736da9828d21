/*
 * Component with a status controller plus combo and score labels, bound by index in
 * ConstructFromXML. Controller 0 and child 0 are distinct lookups, so both using index 0 is not a
 * clash.
 */
using FairyGUI;
using FairyGUI.Utils;
using UnityEngine;

namespace EducationUI
{
    public class ComboNode : GComponent
    {
        public Controller status;
        public GTextField comboLabel;
        public GTextField scoreLabel;
        public const string URL = "ui://i5c3g3lsqwhctadj65";

        public static ComboNode CreateInstance()
        {
            return (ComboNode)UIPackage.CreateObject("EducationUI", "ComboNode");
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);

            status = GetControllerAt(0);
            comboLabel = (GTextField)GetChildAt(0);
            scoreLabel = (GTextField)GetChildAt(1);
        }
    }
}
