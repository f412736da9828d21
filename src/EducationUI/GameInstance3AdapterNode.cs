/*
 * Exposes a component of the EducationUI package as typed fields for eight children and three
 * transitions. CreateInstance asks the package for the object, and ConstructFromXML then binds
 * each field by position.
 */
using FairyGUI;
using FairyGUI.Utils;

namespace EducationUI
{
    public class GameInstance3AdapterNode : GComponent
    {
        public ScoreNode scoreNode;
        public TimeNode timeNode;
        public GComponent moveNode;
        public GComponent ruleNode;
        public ComboNode comboNode;
        public GTextField timeLabel;
        public GTextField timeOutLabel1;
        public GTextField timeOutLabel2;
        public Transition startAni;
        public Transition timeOutAni;
        public Transition comboAni;

        public const string URL = "ui://i5c3g3lsmasntadj4n";

        public GameInstance3AdapterNode()
        {
        }

        public static GameInstance3AdapterNode CreateInstance()
        {
            return (GameInstance3AdapterNode)UIPackage.CreateObject("EducationUI", "GameInstance3AdapterNode");
        }

        public override void ConstructFromXML(XML xml)
        {
            // Children and transitions exist only after this base call, so every lookup below has
            // to stay after it.
            base.ConstructFromXML(xml);

            // Each cast throws InvalidCastException if the child at that index has another type,
            // so these indices must match the component's child order.
            scoreNode = (ScoreNode)GetChildAt(0);
            timeNode = (TimeNode)GetChildAt(1);
            moveNode = (GComponent)GetChildAt(2);
            ruleNode = (GComponent)GetChildAt(3);
            comboNode = (ComboNode)GetChildAt(4);
            timeLabel = (GTextField)GetChildAt(5);
            timeOutLabel1 = (GTextField)GetChildAt(6);
            timeOutLabel2 = (GTextField)GetChildAt(7);
            // Transitions are counted in their own list, apart from the child indices above.
            startAni = GetTransitionAt(0);
            timeOutAni = GetTransitionAt(1);
            comboAni = GetTransitionAt(2);
        }
    }
}
