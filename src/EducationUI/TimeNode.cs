/*
 * Wraps a component of the EducationUI package, exposing a text field and two transitions. The
 * fields are bound after the base class has built the children.
 */
using FairyGUI;
using FairyGUI.Utils;

namespace EducationUI
{
    public class TimeNode : GComponent
    {
        public GTextField timeLabel;
        public Transition dropAni;
        public Transition upAni;

        public const string URL = "ui://i5c3g3lss780tadj58";

        public TimeNode()
        {
        }

        public static TimeNode CreateInstance()
        {
            return (TimeNode)UIPackage.CreateObject("EducationUI", "TimeNode");
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);

            // Children 0 and 1 are skipped, so the label is the third child.
            timeLabel = (GTextField)GetChildAt(2);
            dropAni = GetTransitionAt(0);
            upAni = GetTransitionAt(1);
        }
    }
}
