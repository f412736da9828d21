/*
 * Declares an empty GComponent subclass through the fgui alias.
 */
namespace NetworkLoadingUI
{
	using fgui = FairyGUI;

	public class NetworkLoadingNode : fgui::GComponent
	{
	}
}
