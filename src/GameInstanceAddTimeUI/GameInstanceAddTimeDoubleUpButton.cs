/*
 * Wraps a button from the GameInstanceAddTimeUI package so its first controller, its background
 * image and a text field are reachable as typed fields once FairyGUI has built the button from
 * package data.
 */
namespace GameInstanceAddTimeUI
{
	using fgui = FairyGUI;

	public class GameInstanceAddTimeDoubleUpButton : fgui::GButton
	{
		public fgui::Controller status;
		public fgui::GImage bg;
		public fgui::GTextField title1;
		public const string URL = "ui://0ebeg52nblh34";

		public GameInstanceAddTimeDoubleUpButton()
		{
		}

		public static GameInstanceAddTimeDoubleUpButton CreateInstance()
		{
			return (GameInstanceAddTimeDoubleUpButton)fgui::UIPackage.CreateObject("GameInstanceAddTimeUI", "GameInstanceAddTimeDoubleUpButton");
		}

		public override void ConstructFromXML(fgui::Utils.XML xml)
		{
			base.ConstructFromXML(xml);

			this.status = this.GetControllerAt(0);
			this.bg = (fgui::GImage)this.GetChildAt(0);
			// Index 1 is skipped, so that child stays unbound.
			this.title1 = (fgui::GTextField)this.GetChildAt(2);
		}
	}
}
