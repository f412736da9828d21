/*
 * Triple-up button for the level-up panel, binding only its first controller and its child 0
 * background once the base class has built it from package data.
 */
namespace LevelUpUI
{
	using fgui = FairyGUI;

	public class LevelUpRewardTripleUPButton : fgui::GButton
	{
		public fgui::Controller countColorStatus;
		public fgui::GImage bg;
		public const string URL = "ui://ifm1aih7mlqo7";

		public LevelUpRewardTripleUPButton()
		{
		}

		public static LevelUpRewardTripleUPButton CreateInstance()
		{
			return (LevelUpRewardTripleUPButton)fgui::UIPackage.CreateObject("LevelUpUI", "LevelUpRewardTripleUPButton");
		}

		public override void ConstructFromXML(fgui::Utils.XML xml)
		{
			base.ConstructFromXML(xml);

			this.countColorStatus = this.GetControllerAt(0);
			this.bg = (fgui::GImage)this.GetChildAt(0);
		}
	}
}
