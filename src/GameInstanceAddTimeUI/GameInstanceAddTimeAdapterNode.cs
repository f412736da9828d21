/*
 * Wraps a component of the GameInstanceAddTimeUI package that holds a GameInstanceAddTimeNode, a
 * close button and one transition. CreateInstance gets the object from that package, and the
 * fields are bound by position after base construction.
 */
using FairyGUI;
using FairyGUI.Utils;

namespace GameInstanceAddTimeUI
{
    public class GameInstanceAddTimeAdapterNode : GComponent
    {
        public GameInstanceAddTimeNode mainNode;
        public GButton closeButton;
        public Transition showClosr;

        public const string URL = "ui://0ebeg52nblh30";

        public GameInstanceAddTimeAdapterNode()
        {
        }

        public static GameInstanceAddTimeAdapterNode CreateInstance()
        {
            return (GameInstanceAddTimeAdapterNode)UIPackage.CreateObject("GameInstanceAddTimeUI", "GameInstanceAddTimeAdapterNode");
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);

            // The child at index 0 must have been created as a GameInstanceAddTimeNode, or this
            // cast throws.
            mainNode = (GameInstanceAddTimeNode)GetChildAt(0);
            closeButton = (GButton)GetChildAt(1);
            showClosr = GetTransitionAt(0);
        }
    }
}
