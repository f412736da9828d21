/*
 * Outermost component of the GameInstanceRewardUI package, created through CreateInstance; its
 * child 0 is bound as the adapter that in turn holds the reward panel.
 */
namespace GameInstanceRewardUI
{
	using fgui = FairyGUI;

	public class GameInstanceRewardMainNode : fgui::GComponent
	{
		public GameInstanceRewardAdapterNode adapterNode;
		public const string URL = "ui://p7hkt3pns7809";

		public GameInstanceRewardMainNode()
		{
		}

		public static GameInstanceRewardMainNode CreateInstance()
		{
			return (GameInstanceRewardMainNode)fgui::UIPackage.CreateObject("GameInstanceRewardUI", "GameInstanceRewardMainNode");
		}

		public override void ConstructFromXML(fgui::Utils.XML xml)
		{
			base.ConstructFromXML(xml);

			this.adapterNode = (GameInstanceRewardAdapterNode)this.GetChildAt(0);
		}
	}
}
