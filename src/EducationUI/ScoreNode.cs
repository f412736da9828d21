/*
 * Exposes the text field at child index 2 of an EducationUI component as countLabel, set once the
 * base class has built the component.
 */
using FairyGUI;
using FairyGUI.Utils;

namespace EducationUI
{
    public class ScoreNode : GComponent
    {
        public GTextField countLabel;

        public const string URL = "ui://i5c3g3lss780tadj57";

        public ScoreNode()
        {
        }

        public static ScoreNode CreateInstance()
        {
            return (ScoreNode)UIPackage.CreateObject("EducationUI", "ScoreNode");
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);

            // Indices 0 and 1 are skipped, so they have no fields.
            countLabel = (GTextField)GetChildAt(2);
        }
    }
}
