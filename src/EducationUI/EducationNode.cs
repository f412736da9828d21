using System;
using FairyGUI;
using FairyGUI.Utils;

namespace EducationUI
{
    /// <summary>
    /// The education screen: the top bar with the level-up button, the menu cells and the guide
    /// node. Instance is the screen Global shows.
    /// </summary>
    public class EducationNode : GComponent
    {
        public static EducationNode Instance;

        public TopNode topNode;
        public GList cellList;
        public EducationGuideNode guideNode;
        public EducationDataHandler mainData;

        public static EducationNode CreateInstance()
        {
            return (EducationNode)UIPackage.CreateObject("EducationUI", "EducationNode");
        }

        /// <summary>
        /// Fills cellList with one menu cell per MenuCellNodeType, in the enum's order.
        /// </summary>
        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);

            topNode = (TopNode)GetChildAt(0);
            cellList = (GList)GetChildAt(1);
            guideNode = (EducationGuideNode)GetChildAt(2);
            mainData = DataHandler<EducationDataHandler>.Instance;

            foreach (MenuCellNodeType type in Enum.GetValues(typeof(MenuCellNodeType)))
            {
                MenuCellNode cell = MenuCellNode.CreateInstance();
                cell.type = type;
                cellList.AddChild(cell);
            }
        }
    }
}
