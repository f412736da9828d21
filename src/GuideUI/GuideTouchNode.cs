/*
 * A button rather than a plain component, whose only bound child is the graph at index 4; children
 * 0 to 3 are left unbound.
 */
namespace GuideUI
{
	using fgui = FairyGUI;

	public class GuideTouchNode : fgui::GButton
	{
		public fgui::GGraph window;
		public const string URL = "ui://8zd6mgzzqu4x6";

		public GuideTouchNode()
		{
		}

		public static GuideTouchNode CreateInstance()
		{
			return (GuideTouchNode)fgui::UIPackage.CreateObject("GuideUI", "GuideTouchNode");
		}

		public override void ConstructFromXML(fgui::Utils.XML xml)
		{
			base.ConstructFromXML(xml);

			this.window = (fgui::GGraph)this.GetChildAt(4);
		}
	}
}
