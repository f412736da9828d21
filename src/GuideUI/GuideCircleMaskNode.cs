/*
 * Binds the same two graph children as GuideBgMaskNode, bg at index 0 and window at index 1, but
 * is registered under its own package URL.
 */
namespace GuideUI
{
	using fgui = FairyGUI;

	public class GuideCircleMaskNode : fgui::GComponent
	{
		public fgui::GGraph bg;
		public fgui::GGraph window;
		public const string URL = "ui://8zd6mgzze8olo";

		public GuideCircleMaskNode()
		{
		}

		public static GuideCircleMaskNode CreateInstance()
		{
			return (GuideCircleMaskNode)fgui::UIPackage.CreateObject("GuideUI", "GuideCircleMaskNode");
		}

		public override void ConstructFromXML(fgui::Utils.XML xml)
		{
			base.ConstructFromXML(xml);

			this.bg = (fgui::GGraph)this.GetChildAt(0);
			this.window = (fgui::GGraph)this.GetChildAt(1);
		}
	}
}
