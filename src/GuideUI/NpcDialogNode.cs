/*
 * Declares a memberless GComponent subclass, named through the fgui alias.
 */
namespace GuideUI
{
	using fgui = FairyGUI;

	public class NpcDialogNode : fgui::GComponent
	{
	}
}
