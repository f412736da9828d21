/*
 * Middle layer of the OfflineRewardUI hierarchy: OfflineRewardMainNode keeps this adapter at child
 * 0, and this adapter keeps the OfflineRewardNode panel at its child 0.
 */
namespace OfflineRewardUI
{
	using fgui = FairyGUI;

	public class OfflineRewardAdapterNode : fgui::GComponent
	{
		public OfflineRewardNode mainNode;
		public const string URL = "ui://4ujne8btrj3j1";

		public OfflineRewardAdapterNode()
		{
		}

		public static OfflineRewardAdapterNode CreateInstance()
		{
			return (OfflineRewardAdapterNode)fgui::UIPackage.CreateObject("OfflineRewardUI", "OfflineRewardAdapterNode");
		}

		public override void ConstructFromXML(fgui::Utils.XML xml)
		{
			base.ConstructFromXML(xml);

			this.mainNode = (OfflineRewardNode)this.GetChildAt(0);
		}
	}
}
