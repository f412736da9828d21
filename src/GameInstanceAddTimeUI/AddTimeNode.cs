/*
 * Binds the text field at child index 2 of a component in the GameInstanceAddTimeUI package, once
 * the base class has built it.
 */
using FairyGUI;
using FairyGUI.Utils;

namespace GameInstanceAddTimeUI
{
    public class AddTimeNode : GComponent
    {
        public GTextField timeLabel;

        public const string URL = "ui://0ebeg52nblh3a";

        public AddTimeNode()
        {
        }

        public static AddTimeNode CreateInstance()
        {
            return (AddTimeNode)UIPackage.CreateObject("GameInstanceAddTimeUI", "AddTimeNode");
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);

            // Children 0 and 1 have no fields.
            timeLabel = (GTextField)GetChildAt(2);
        }
    }
}
