/*
 * Offline reward panel bound like the level-up panel, with an ad controller, images, a label, two
 * custom buttons and a show transition, but each child index is one higher.
 */
namespace OfflineRewardUI
{
	using fgui = FairyGUI;

	public class OfflineRewardNode : fgui::GComponent
	{
		public fgui::Controller adStatus;
		public fgui::GImage titleNode;
		public fgui::GImage bg;
		public fgui::GTextField titleLabel;
		public OfflineRewardDoubleUpButton doubleBtn;
		public OfflineRewardTripleUPButton tripleBtn;
		public fgui::Transition showAni;
		public const string URL = "ui://4ujne8btrj3j4";

		public OfflineRewardNode()
		{
		}

		public static OfflineRewardNode CreateInstance()
		{
			return (OfflineRewardNode)fgui::UIPackage.CreateObject("OfflineRewardUI", "OfflineRewardNode");
		}

		public override void ConstructFromXML(fgui::Utils.XML xml)
		{
			base.ConstructFromXML(xml);

			this.adStatus = this.GetControllerAt(0);
			// Child 0 is unbound, so titleNode sits at index 1 here, where the other reward panels
			// use index 0.
			this.titleNode = (fgui::GImage)this.GetChildAt(1);
			this.bg = (fgui::GImage)this.GetChildAt(3);
			this.titleLabel = (fgui::GTextField)this.GetChildAt(4);
			this.doubleBtn = (OfflineRewardDoubleUpButton)this.GetChildAt(5);
			this.tripleBtn = (OfflineRewardTripleUPButton)this.GetChildAt(6);
			this.showAni = this.GetTransitionAt(0);
		}
	}
}
