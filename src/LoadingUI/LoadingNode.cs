/*
 * Subclasses GComponent through the fgui alias with an empty body.
 */
namespace LoadingUI
{
	using fgui = FairyGUI;

	public class LoadingNode : fgui::GComponent
	{
	}
}
