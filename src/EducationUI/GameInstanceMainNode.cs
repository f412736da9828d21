/*
 * Wraps a component of the EducationUI package that holds a background, a nested
 * GameInstanceAdapterNode and a close button. Its fields are bound by child position after the
 * base class has built the children.
 */
using FairyGUI;
using FairyGUI.Utils;

namespace EducationUI
{
    public class GameInstanceMainNode : GComponent
    {
        public GComponent bg;
        public GameInstanceAdapterNode adapterNode;
        public GButton closeButton;

        public const string URL = "ui://i5c3g3lsmubetadj3q";

        public GameInstanceMainNode()
        {
        }

        public static GameInstanceMainNode CreateInstance()
        {
            return (GameInstanceMainNode)UIPackage.CreateObject("EducationUI", "GameInstanceMainNode");
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);

            bg = (GComponent)GetChildAt(0);
            // This cast succeeds only if the child at index 1 was created as a
            // GameInstanceAdapterNode.
            adapterNode = (GameInstanceAdapterNode)GetChildAt(1);
            closeButton = (GButton)GetChildAt(2);
        }
    }
}
