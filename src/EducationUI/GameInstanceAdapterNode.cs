/*
 * Maps a component of the EducationUI package onto typed fields: a background, four area nodes, a
 * trigger node, labels, a timer bar and a move node. ConstructFromXML binds the fields by child
 * position after the base class has built the component.
 */
using FairyGUI;
using FairyGUI.Utils;

namespace EducationUI
{
    public class GameInstanceAdapterNode : GComponent
    {
        public GComponent bg1;
        public GameInstanceSheepAreaNode areaNode1;
        public GameInstanceSheepAreaNode areaNode2;
        public GameInstanceSheepAreaNode areaNode3;
        public GameInstanceSheepAreaNode areaNode4;
        public GameInstanceSheepNode triggerNode;
        public GTextField countLabel;
        public GTextField timeLabel;
        public GTimerBarNode timeBar;
        public GTextField endTimeLabel;
        public GComponent moveNode;

        public const string URL = "ui://i5c3g3lsmubetadj3p";

        public GameInstanceAdapterNode()
        {
        }

        public static GameInstanceAdapterNode CreateInstance()
        {
            return (GameInstanceAdapterNode)UIPackage.CreateObject("EducationUI", "GameInstanceAdapterNode");
        }

        public override void ConstructFromXML(XML xml)
        {
            // The base call creates the children, so the lookups below rely on running after it.
            base.ConstructFromXML(xml);

            bg1 = (GComponent)GetChildAt(0);
            // All four area children must be bound to GameInstanceSheepAreaNode, or these casts
            // throw.
            areaNode1 = (GameInstanceSheepAreaNode)GetChildAt(1);
            areaNode2 = (GameInstanceSheepAreaNode)GetChildAt(2);
            areaNode3 = (GameInstanceSheepAreaNode)GetChildAt(3);
            areaNode4 = (GameInstanceSheepAreaNode)GetChildAt(4);
            triggerNode = (GameInstanceSheepNode)GetChildAt(5);
            countLabel = (GTextField)GetChildAt(6);
            // Index 7 is skipped, so that child has no field, and the children after it keep
            // positions 8 to 11.
            timeLabel = (GTextField)GetChildAt(8);
            timeBar = (GTimerBarNode)GetChildAt(9);
            endTimeLabel = (GTextField)GetChildAt(10);
            moveNode = (GComponent)GetChildAt(11);
        }
    }
}
