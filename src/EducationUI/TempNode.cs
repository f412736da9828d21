/*
 * Exposes the graph at child index 0 of an EducationUI component as the field node, set once the
 * base class has built the component.
 */
using FairyGUI;
using FairyGUI.Utils;

namespace EducationUI
{
    public class TempNode : GComponent
    {
        public GGraph node;

        public const string URL = "ui://i5c3g3lsscpttadj5q";

        public TempNode()
        {
        }

        public static TempNode CreateInstance()
        {
            return (TempNode)UIPackage.CreateObject("EducationUI", "TempNode");
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);

            node = (GGraph)GetChildAt(0);
        }
    }
}
