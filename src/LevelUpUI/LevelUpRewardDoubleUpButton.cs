/*
 * Double-up button for the level-up panel; once FairyGUI builds it, the first controller, the
 * child 0 image and the child 2 text field are kept as typed fields.
 */
namespace LevelUpUI
{
	using fgui = FairyGUI;

	public class LevelUpRewardDoubleUpButton : fgui::GButton
	{
		public fgui::Controller status;
		public fgui::GImage bg;
		public fgui::GTextField title1;
		public const string URL = "ui://ifm1aih7mlqo4";

		public LevelUpRewardDoubleUpButton()
		{
		}

		public static LevelUpRewardDoubleUpButton CreateInstance()
		{
			return (LevelUpRewardDoubleUpButton)fgui::UIPackage.CreateObject("LevelUpUI", "LevelUpRewardDoubleUpButton");
		}

		public override void ConstructFromXML(fgui::Utils.XML xml)
		{
			base.ConstructFromXML(xml);

			this.status = this.GetControllerAt(0);
			this.bg = (fgui::GImage)this.GetChildAt(0);
			// Child 1 is skipped.
			this.title1 = (fgui::GTextField)this.GetChildAt(2);
		}
	}
}
