/*
 * Root of the LevelUpUI package, created via CreateInstance; its child 0 is bound as the adapter
 * that leads to the level-up reward panel.
 */
namespace LevelUpUI
{
	using fgui = FairyGUI;

	public class LevelUpRewardMainNode : fgui::GComponent
	{
		public LevelUpRewardAdapterNode adapterNode;
		public const string URL = "ui://ifm1aih7mlqod";

		public LevelUpRewardMainNode()
		{
		}

		public static LevelUpRewardMainNode CreateInstance()
		{
			return (LevelUpRewardMainNode)fgui::UIPackage.CreateObject("LevelUpUI", "LevelUpRewardMainNode");
		}

		public override void ConstructFromXML(fgui::Utils.XML xml)
		{
			base.ConstructFromXML(xml);

			this.adapterNode = (LevelUpRewardAdapterNode)this.GetChildAt(0);
		}
	}
}
