/*
 * Guide mask that exposes only one graph, window, taken from child 4.
 */
namespace GuideUI
{
	using fgui = FairyGUI;

	public class GuideMaskNode : fgui::GComponent
	{
		public fgui::GGraph window;
		public const string URL = "ui://8zd6mgzzqu4x1";

		public GuideMaskNode()
		{
		}

		public static GuideMaskNode CreateInstance()
		{
			return (GuideMaskNode)fgui::UIPackage.CreateObject("GuideUI", "GuideMaskNode");
		}

		public override void ConstructFromXML(fgui::Utils.XML xml)
		{
			base.ConstructFromXML(xml);

			// Children 0 to 3 stay unbound.
			this.window = (fgui::GGraph)this.GetChildAt(4);
		}
	}
}
