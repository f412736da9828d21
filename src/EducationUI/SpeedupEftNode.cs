/*
 * Wraps a component of the EducationUI package, exposing a status controller, a loader and one
 * transition as fields. These are bound after the base class has built the component from XML.
 */
using FairyGUI;
using FairyGUI.Utils;

namespace EducationUI
{
    public class SpeedupEftNode : GComponent
    {
        public Controller status;
        public GLoader aniNode;
        public Transition ani;

        public const string URL = "ui://i5c3g3lsry1mtadj3g";

        public SpeedupEftNode()
        {
        }

        public static SpeedupEftNode CreateInstance()
        {
            return (SpeedupEftNode)UIPackage.CreateObject("EducationUI", "SpeedupEftNode");
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);

            // The controller, child and transition lookups each use their own list, so all three
            // can be at index 0.
            status = GetControllerAt(0);
            aniNode = (GLoader)GetChildAt(0);
            ani = GetTransitionAt(0);
        }
    }
}
