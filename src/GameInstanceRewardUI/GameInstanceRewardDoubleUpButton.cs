/*
 * After FairyGUI builds this double-up button, its first controller and children 0 and 2 are
 * stored as typed fields; child 1 is left unbound.
 */
namespace GameInstanceRewardUI
{
	using fgui = FairyGUI;

	public class GameInstanceRewardDoubleUpButton : fgui::GButton
	{
		public fgui::Controller status;
		public fgui::GImage bg;
		public fgui::GTextField title1;
		public const string URL = "ui://p7hkt3pns7804";

		public GameInstanceRewardDoubleUpButton()
		{
		}

		public static GameInstanceRewardDoubleUpButton CreateInstance()
		{
			return (GameInstanceRewardDoubleUpButton)fgui::UIPackage.CreateObject("GameInstanceRewardUI", "GameInstanceRewardDoubleUpButton");
		}

		public override void ConstructFromXML(fgui::Utils.XML xml)
		{
			base.ConstructFromXML(xml);

			this.status = this.GetControllerAt(0);
			this.bg = (fgui::GImage)this.GetChildAt(0);
			// A child at index 2 that is not a text field makes this cast throw.
			this.title1 = (fgui::GTextField)this.GetChildAt(2);
		}
	}
}
