/*
 * Guide mask with a single graph at child 0, bound as bg; unlike GuideBgMaskNode it exposes no
 * window shape.
 */
namespace GuideUI
{
	using fgui = FairyGUI;

	public class GuideBlockMaskNode : fgui::GComponent
	{
		public fgui::GGraph bg;
		public const string URL = "ui://8zd6mgzzkp1zp";

		public GuideBlockMaskNode()
		{
		}

		public static GuideBlockMaskNode CreateInstance()
		{
			return (GuideBlockMaskNode)fgui::UIPackage.CreateObject("GuideUI", "GuideBlockMaskNode");
		}

		public override void ConstructFromXML(fgui::Utils.XML xml)
		{
			base.ConstructFromXML(xml);

			this.bg = (fgui::GGraph)this.GetChildAt(0);
		}
	}
}
