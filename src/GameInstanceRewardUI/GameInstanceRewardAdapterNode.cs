/*
 * Middle layer of the GameInstanceRewardUI hierarchy: GameInstanceRewardMainNode holds this
 * adapter as its child 0, and this adapter holds the GameInstanceRewardNode panel as its own child
 * 0.
 */
namespace GameInstanceRewardUI
{
	using fgui = FairyGUI;

	public class GameInstanceRewardAdapterNode : fgui::GComponent
	{
		public GameInstanceRewardNode mainNode;
		public const string URL = "ui://p7hkt3pns7800";

		public GameInstanceRewardAdapterNode()
		{
		}

		public static GameInstanceRewardAdapterNode CreateInstance()
		{
			return (GameInstanceRewardAdapterNode)fgui::UIPackage.CreateObject("GameInstanceRewardUI", "GameInstanceRewardAdapterNode");
		}

		public override void ConstructFromXML(fgui::Utils.XML xml)
		{
			base.ConstructFromXML(xml);

			this.mainNode = (GameInstanceRewardNode)this.GetChildAt(0);
		}
	}
}
