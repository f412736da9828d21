/*
 * Exposes the first child of a progress-bar component in the EducationUI package as an image
 * field. The field is set after the base class has built the component from its XML.
 */
using FairyGUI;
using FairyGUI.Utils;

namespace EducationUI
{
    public class LevelExpBarNode : GProgressBar
    {
        public GImage bg;

        public const string URL = "ui://i5c3g3lslv78tadiy1";

        public LevelExpBarNode()
        {
        }

        public static LevelExpBarNode CreateInstance()
        {
            return (LevelExpBarNode)UIPackage.CreateObject("EducationUI", "LevelExpBarNode");
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);

            // The child at index 0 must be an image, or this cast throws.
            bg = (GImage)GetChildAt(0);
        }
    }
}
