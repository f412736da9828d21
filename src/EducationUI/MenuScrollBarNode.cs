/*
 * Binds a scroll bar component of the EducationUI package to its bar graph and grip button. The
 * fields are set after the base class has built the component.
 */
using FairyGUI;
using FairyGUI.Utils;

namespace EducationUI
{
    public class MenuScrollBarNode : GScrollBar
    {
        public GGraph bar;
        public GButton grip;

        public const string URL = "ui://i5c3g3lslv78tadiy9";

        public MenuScrollBarNode()
        {
        }

        public static MenuScrollBarNode CreateInstance()
        {
            return (MenuScrollBarNode)UIPackage.CreateObject("EducationUI", "MenuScrollBarNode");
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);

            // Index 0 is skipped, so the bar is the second child and the grip is the third.
            bar = (GGraph)GetChildAt(1);
            grip = (GButton)GetChildAt(2);
        }
    }
}
