/*
 * Binds four graph children of a component in the EducationUI package to typed fields. This
 * happens after the base class has built the component.
 */
using FairyGUI;
using FairyGUI.Utils;

namespace EducationUI
{
    public class TargetNode : GComponent
    {
        public GGraph polygon1;
        public GGraph polygon2;
        public GGraph circle2;
        public GGraph sa1;

        public const string URL = "ui://i5c3g3lsmo68tadixy";

        public TargetNode()
        {
        }

        public static TargetNode CreateInstance()
        {
            return (TargetNode)UIPackage.CreateObject("EducationUI", "TargetNode");
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);

            // Index 0 is skipped, so these fields read children 1 to 4, and each of them must be a
            // graph.
            polygon1 = (GGraph)GetChildAt(1);
            polygon2 = (GGraph)GetChildAt(2);
            circle2 = (GGraph)GetChildAt(3);
            sa1 = (GGraph)GetChildAt(4);
        }
    }
}
