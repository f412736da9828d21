/*
 * Middle layer of the rating screen: RateMainNode keeps this at child 0, and it binds a
 * controller, a full-screen close button at child 0 and the RateNode panel at child 1.
 */
namespace RateUI
{
	using fgui = FairyGUI;

	public class RateAdapterNode : fgui::GComponent
	{
		public fgui::Controller status;
		public fgui::GButton fullScreenCloseButton;
		public RateNode mainNode;
		public const string URL = "ui://tohc33x4lk683";

		public RateAdapterNode()
		{
		}

		public static RateAdapterNode CreateInstance()
		{
			return (RateAdapterNode)fgui::UIPackage.CreateObject("RateUI", "RateAdapterNode");
		}

		public override void ConstructFromXML(fgui::Utils.XML xml)
		{
			base.ConstructFromXML(xml);

			this.status = this.GetControllerAt(0);
			this.fullScreenCloseButton = (fgui::GButton)this.GetChildAt(0);
			this.mainNode = (RateNode)this.GetChildAt(1);
		}
	}
}
