/*
 * Wraps a component of the EducationUI package whose first child is a text field, and exposes that
 * child as countLabel once the base class has built the component.
 */
using FairyGUI;
using FairyGUI.Utils;

namespace EducationUI
{
    public class GoldDropNode : GComponent
    {
        public GTextField countLabel;

        public const string URL = "ui://i5c3g3lsmv5btadj1i";

        public GoldDropNode()
        {
        }

        public static GoldDropNode CreateInstance()
        {
            // A null from the package passes through the cast, while a mismatched class throws.
            return (GoldDropNode)UIPackage.CreateObject("EducationUI", "GoldDropNode");
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);

            countLabel = (GTextField)GetChildAt(0);
        }
    }
}
