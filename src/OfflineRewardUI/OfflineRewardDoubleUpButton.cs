/*
 * Double-up button for the offline reward panel; after construction its first controller, its
 * child 0 image and its child 2 text field are available as typed fields.
 */
namespace OfflineRewardUI
{
	using fgui = FairyGUI;

	public class OfflineRewardDoubleUpButton : fgui::GButton
	{
		public fgui::Controller status;
		public fgui::GImage bg;
		public fgui::GTextField title1;
		public const string URL = "ui://4ujne8btrj3j2";

		public OfflineRewardDoubleUpButton()
		{
		}

		public static OfflineRewardDoubleUpButton CreateInstance()
		{
			return (OfflineRewardDoubleUpButton)fgui::UIPackage.CreateObject("OfflineRewardUI", "OfflineRewardDoubleUpButton");
		}

		public override void ConstructFromXML(fgui::Utils.XML xml)
		{
			base.ConstructFromXML(xml);

			this.status = this.GetControllerAt(0);
			this.bg = (fgui::GImage)this.GetChildAt(0);
			// Child 1 is not bound.
			this.title1 = (fgui::GTextField)this.GetChildAt(2);
		}
	}
}
