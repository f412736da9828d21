/*
 * Declares an empty subclass of GComponent, reached through the fgui alias.
 */
namespace GuideUI
{
	using fgui = FairyGUI;

	public class GuideGesturesNode : fgui::GComponent
	{
	}
}
