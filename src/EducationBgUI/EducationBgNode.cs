/*
 * Exposes the component's two controllers by position, eventStatus at index 0 and status at index
 * 1, so reordering controllers in the package swaps what each field drives.
 */
using FairyGUI;
using FairyGUI.Utils;
using UnityEngine;

namespace EducationBgUI
{
    public class EducationBgNode : GComponent
    {
        public Controller eventStatus;
        public Controller status;
        public const string URL = "ui://7h9qul18g3syb";

        public static EducationBgNode CreateInstance()
        {
            return (EducationBgNode)UIPackage.CreateObject("EducationBgUI", "EducationBgNode");
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);

            eventStatus = GetControllerAt(0);
            status = GetControllerAt(1);
        }
    }
}
