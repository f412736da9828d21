/*
 * Rating panel that binds a controller, a title label, two RateUIOrangeButton instances and five
 * star buttons by child index after the base class has built it.
 */
namespace RateUI
{
	using fgui = FairyGUI;

	public class RateNode : fgui::GComponent
	{
		public fgui::Controller status;
		public fgui::GTextField titleLabel;
		public RateUIOrangeButton rateBtn;
		public fgui::GButton star1;
		public fgui::GButton star2;
		public fgui::GButton star3;
		public fgui::GButton star4;
		public fgui::GButton star5;
		public RateUIOrangeButton leaveBtn;
		public const string URL = "ui://tohc33x4lk685";

		public RateNode()
		{
		}

		public static RateNode CreateInstance()
		{
			return (RateNode)fgui::UIPackage.CreateObject("RateUI", "RateNode");
		}

		public override void ConstructFromXML(fgui::Utils.XML xml)
		{
			base.ConstructFromXML(xml);

			this.status = this.GetControllerAt(0);
			this.titleLabel = (fgui::GTextField)this.GetChildAt(2);
			this.rateBtn = (RateUIOrangeButton)this.GetChildAt(3);
			// The star buttons occupy children 4 to 8 in order, so star1 to star5 follow the
			// package's child order.
			this.star1 = (fgui::GButton)this.GetChildAt(4);
			this.star2 = (fgui::GButton)this.GetChildAt(5);
			this.star3 = (fgui::GButton)this.GetChildAt(6);
			this.star4 = (fgui::GButton)this.GetChildAt(7);
			this.star5 = (fgui::GButton)this.GetChildAt(8);
			// Child 9 is skipped, and leaveBtn comes from index 10.
			this.leaveBtn = (RateUIOrangeButton)this.GetChildAt(10);
		}
	}
}
