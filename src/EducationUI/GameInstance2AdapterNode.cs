/*
 * Gathers a component's eight children into typed fields in layout order, from the GTimerBarNode
 * at index 0 to ruleNode at index 7; GameInstance2MainNode exposes an instance of this class as
 * adapterNode.
 */
using FairyGUI;
using FairyGUI.Utils;
using UnityEngine;

namespace EducationUI
{
    public class GameInstance2AdapterNode : GComponent
    {
        public GTimerBarNode timeBar;
        public GTextField endTimeLabel;
        public GTextField scoreLabel;
        public GComponent moveNode;
        public GComponent cloudNode;
        public GTextField timeLabel;
        public GComponent cloudBotNode;
        public GComponent ruleNode;
        public const string URL = "ui://i5c3g3lsoyn9tadj4h";

        public static GameInstance2AdapterNode CreateInstance()
        {
            return (GameInstance2AdapterNode)UIPackage.CreateObject("EducationUI", "GameInstance2AdapterNode");
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);

            // The cast to GTimerBarNode succeeds only if EducationUIBinder.BindAll has registered
            // that class before this node is built.
            timeBar = (GTimerBarNode)GetChildAt(0);
            endTimeLabel = (GTextField)GetChildAt(1);
            scoreLabel = (GTextField)GetChildAt(2);
            moveNode = (GComponent)GetChildAt(3);
            cloudNode = (GComponent)GetChildAt(4);
            timeLabel = (GTextField)GetChildAt(5);
            cloudBotNode = (GComponent)GetChildAt(6);
            ruleNode = (GComponent)GetChildAt(7);
        }
    }
}
