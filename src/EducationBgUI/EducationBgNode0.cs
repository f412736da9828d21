/*
 * Exposes the component's first controller as eventStatus, read in ConstructFromXML after the base
 * class has built the controllers from package data.
 */
using FairyGUI;
using FairyGUI.Utils;
using UnityEngine;

namespace EducationBgUI
{
    public class EducationBgNode0 : GComponent
    {
        public Controller eventStatus;
        public const string URL = "ui://7h9qul18rt8pg";

        public static EducationBgNode0 CreateInstance()
        {
            return (EducationBgNode0)UIPackage.CreateObject("EducationBgUI", "EducationBgNode0");
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);

            eventStatus = GetControllerAt(0);
        }
    }
}
