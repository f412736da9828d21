/*
 * Triple-up button for the offline reward panel, binding its first controller and its child 0
 * background after FairyGUI builds it from package data.
 */
namespace OfflineRewardUI
{
	using fgui = FairyGUI;

	public class OfflineRewardTripleUPButton : fgui::GButton
	{
		public fgui::Controller countColorStatus;
		public fgui::GImage bg;
		public const string URL = "ui://4ujne8btrj3jtadivj";

		public OfflineRewardTripleUPButton()
		{
		}

		public static OfflineRewardTripleUPButton CreateInstance()
		{
			return (OfflineRewardTripleUPButton)fgui::UIPackage.CreateObject("OfflineRewardUI", "OfflineRewardTripleUPButton");
		}

		public override void ConstructFromXML(fgui::Utils.XML xml)
		{
			base.ConstructFromXML(xml);

			this.countColorStatus = this.GetControllerAt(0);
			this.bg = (fgui::GImage)this.GetChildAt(0);
		}
	}
}
