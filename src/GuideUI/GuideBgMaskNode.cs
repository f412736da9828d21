/*
 * Binds two graph shapes of a guide mask, a background at child 0 and a window at child 1, so
 * other code can reach them after construction.
 */
namespace GuideUI
{
	using fgui = FairyGUI;

	public class GuideBgMaskNode : fgui::GComponent
	{
		public fgui::GGraph bg;
		public fgui::GGraph window;
		public const string URL = "ui://8zd6mgzzkp1zq";

		public GuideBgMaskNode()
		{
		}

		public static GuideBgMaskNode CreateInstance()
		{
			return (GuideBgMaskNode)fgui::UIPackage.CreateObject("GuideUI", "GuideBgMaskNode");
		}

		public override void ConstructFromXML(fgui::Utils.XML xml)
		{
			base.ConstructFromXML(xml);

			this.bg = (fgui::GGraph)this.GetChildAt(0);
			this.window = (fgui::GGraph)this.GetChildAt(1);
		}
	}
}
