/*
 * Binds a button component of the EducationUI package so that its text child can be reached as a
 * typed field once the base class has built it.
 */
using FairyGUI;
using FairyGUI.Utils;

namespace EducationUI
{
    public class LevelUpBtn : GButton
    {
        public GTextField titile;

        public const string URL = "ui://i5c3g3lslv78tadiy3";

        public LevelUpBtn()
        {
        }

        public static LevelUpBtn CreateInstance()
        {
            return (LevelUpBtn)UIPackage.CreateObject("EducationUI", "LevelUpBtn");
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);

            // Index 0 is skipped, and the field name is kept as it stands.
            titile = (GTextField)GetChildAt(1);
        }
    }
}
