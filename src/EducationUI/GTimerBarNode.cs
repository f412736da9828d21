/*
 * Gives typed access to the image and text field inside a progress-bar component of the
 * EducationUI package. The fields are filled by child position once the base class has built the
 * component from its XML.
 */
using FairyGUI;
using FairyGUI.Utils;

namespace EducationUI
{
    public class GTimerBarNode : GProgressBar
    {
        public GImage bg;
        public GTextField titleLabel;

        public const string URL = "ui://i5c3g3lsgdd5tadj3x";

        public GTimerBarNode()
        {
        }

        public static GTimerBarNode CreateInstance()
        {
            // A null result from the package passes through this cast unchanged, but an object of
            // another class throws InvalidCastException.
            return (GTimerBarNode)UIPackage.CreateObject("EducationUI", "GTimerBarNode");
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);

            // Index 1 is skipped, so that child has no field here.
            bg = (GImage)GetChildAt(0);
            titleLabel = (GTextField)GetChildAt(2);
        }
    }
}
