/*
 * Subclasses GComponent through the fgui alias and adds no members.
 */
namespace GuideUI
{
	using fgui = FairyGUI;

	public class GuideNodeLayer : fgui::GComponent
	{
	}
}
