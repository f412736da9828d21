/*
 * Wraps a label component of the EducationUI package, exposing its first two children as a
 * background image and a title text field. Both are bound once the base class has built the
 * component.
 */
using FairyGUI;
using FairyGUI.Utils;

namespace EducationUI
{
    public class NoticeInfoNode : GLabel
    {
        public GImage bg;
        public GTextField titleLabel;

        public const string URL = "ui://i5c3g3lstj1utadiw0";

        public NoticeInfoNode()
        {
        }

        public static NoticeInfoNode CreateInstance()
        {
            return (NoticeInfoNode)UIPackage.CreateObject("EducationUI", "NoticeInfoNode");
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);

            bg = (GImage)GetChildAt(0);
            // The child at index 1 must be a text field, or this cast throws.
            titleLabel = (GTextField)GetChildAt(1);
        }
    }
}
