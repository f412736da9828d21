namespace RateUI
{
	using fgui = FairyGUI;

	/// <summary>
	/// Orange button of the rate panel, used for its rate and leave buttons.
	/// </summary>
	public class RateUIOrangeButton : fgui::GButton
	{
		public const string URL = "ui://tohc33x4lk684";
	}
}
