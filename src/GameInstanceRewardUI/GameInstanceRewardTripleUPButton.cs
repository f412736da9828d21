/*
 * Triple-up button that, unlike the double-up button, exposes only its first controller and its
 * background image, both bound after FairyGUI finishes building it.
 */
namespace GameInstanceRewardUI
{
	using fgui = FairyGUI;

	public class GameInstanceRewardTripleUPButton : fgui::GButton
	{
		public fgui::Controller countColorStatus;
		public fgui::GImage bg;
		public const string URL = "ui://p7hkt3pns7807";

		public GameInstanceRewardTripleUPButton()
		{
		}

		public static GameInstanceRewardTripleUPButton CreateInstance()
		{
			return (GameInstanceRewardTripleUPButton)fgui::UIPackage.CreateObject("GameInstanceRewardUI", "GameInstanceRewardTripleUPButton");
		}

		public override void ConstructFromXML(fgui::Utils.XML xml)
		{
			base.ConstructFromXML(xml);

			this.countColorStatus = this.GetControllerAt(0);
			// Only child 0 is bound.
			this.bg = (fgui::GImage)this.GetChildAt(0);
		}
	}
}
