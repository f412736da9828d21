/*
 * Binds a label component of the EducationUI package to a controller, a background, an add button,
 * a count label and an icon graph. The fields are set by position after the base class has built
 * the component.
 */
using FairyGUI;
using FairyGUI.Utils;

namespace EducationUI
{
    public class ResourceNode : GLabel
    {
        public Controller addStatus;
        public GImage bg;
        public GButton addBtn;
        public GTextField countLabel;
        public GGraph iconNode;

        public const string URL = "ui://i5c3g3lsew0stadj0u";

        public ResourceNode()
        {
        }

        public static ResourceNode CreateInstance()
        {
            return (ResourceNode)UIPackage.CreateObject("EducationUI", "ResourceNode");
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);

            // The controller list has its own indexing, apart from the child positions used below.
            addStatus = GetControllerAt(0);
            bg = (GImage)GetChildAt(0);
            // Index 1 is skipped, so the button is the third child.
            addBtn = (GButton)GetChildAt(2);
            countLabel = (GTextField)GetChildAt(3);
            iconNode = (GGraph)GetChildAt(4);
        }
    }
}
