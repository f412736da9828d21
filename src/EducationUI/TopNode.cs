using FairyGUI;
using FairyGUI.Utils;

namespace EducationUI
{
    /// <summary>
    /// Top bar of the education screen holding the level-up button.
    /// </summary>
    public class TopNode : GComponent
    {
        public LevelUpBtn levelUpBtn;

        public static TopNode CreateInstance()
        {
            return (TopNode)UIPackage.CreateObject("EducationUI", "TopNode");
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);

            levelUpBtn = (LevelUpBtn)GetChildAt(0);
        }
    }
}
