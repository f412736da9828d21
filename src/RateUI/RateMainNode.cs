/*
 * Root of the RateUI package, created via CreateInstance; child 0 is bound as the RateAdapterNode.
 */
namespace RateUI
{
	using fgui = FairyGUI;

	public class RateMainNode : fgui::GComponent
	{
		public RateAdapterNode adapterNode;
		public const string URL = "ui://tohc33x4qqb0c";

		public RateMainNode()
		{
		}

		public static RateMainNode CreateInstance()
		{
			return (RateMainNode)fgui::UIPackage.CreateObject("RateUI", "RateMainNode");
		}

		public override void ConstructFromXML(fgui::Utils.XML xml)
		{
			base.ConstructFromXML(xml);

			this.adapterNode = (RateAdapterNode)this.GetChildAt(0);
		}
	}
}
