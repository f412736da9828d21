/*
 * Binds a component of the EducationUI package to an inner area component, a graph used as its
 * mask, and two transitions. These fields are filled after the base class has built the component
 * from its XML.
 */
using FairyGUI;
using FairyGUI.Utils;

namespace EducationUI
{
    public class GameInstanceSheepAreaNode : GComponent
    {
        public GComponent areaNode;
        public GGraph maskNode;
        public Transition showAni;
        public Transition hideAni;

        public const string URL = "ui://i5c3g3lsmubetadj3t";

        public GameInstanceSheepAreaNode()
        {
        }

        public static GameInstanceSheepAreaNode CreateInstance()
        {
            return (GameInstanceSheepAreaNode)UIPackage.CreateObject("EducationUI", "GameInstanceSheepAreaNode");
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);

            areaNode = (GComponent)GetChildAt(0);
            maskNode = (GGraph)GetChildAt(1);
            // The transition indices are separate from the child indices: 0 is the show transition
            // and 1 is the hide transition.
            showAni = GetTransitionAt(0);
            hideAni = GetTransitionAt(1);
        }
    }
}
