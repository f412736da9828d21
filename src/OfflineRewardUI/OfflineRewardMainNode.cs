/*
 * Root of the OfflineRewardUI package, created via CreateInstance; its child 0 is bound as the
 * adapter that holds the offline reward panel.
 */
namespace OfflineRewardUI
{
	using fgui = FairyGUI;

	public class OfflineRewardMainNode : fgui::GComponent
	{
		public OfflineRewardAdapterNode adapterNode;
		public const string URL = "ui://4ujne8btqqb0i";

		public OfflineRewardMainNode()
		{
		}

		public static OfflineRewardMainNode CreateInstance()
		{
			return (OfflineRewardMainNode)fgui::UIPackage.CreateObject("OfflineRewardUI", "OfflineRewardMainNode");
		}

		public override void ConstructFromXML(fgui::Utils.XML xml)
		{
			base.ConstructFromXML(xml);

			this.adapterNode = (OfflineRewardAdapterNode)this.GetChildAt(0);
		}
	}
}
