/*
 * Middle layer of the LevelUpUI hierarchy: LevelUpRewardMainNode keeps this adapter at child 0,
 * and this adapter keeps the LevelUpRewardNode panel at its own child 0.
 */
namespace LevelUpUI
{
	using fgui = FairyGUI;

	public class LevelUpRewardAdapterNode : fgui::GComponent
	{
		public LevelUpRewardNode mainNode;
		public const string URL = "ui://ifm1aih7mlqo0";

		public LevelUpRewardAdapterNode()
		{
		}

		public static LevelUpRewardAdapterNode CreateInstance()
		{
			return (LevelUpRewardAdapterNode)fgui::UIPackage.CreateObject("LevelUpUI", "LevelUpRewardAdapterNode");
		}

		public override void ConstructFromXML(fgui::Utils.XML xml)
		{
			base.ConstructFromXML(xml);

			this.mainNode = (LevelUpRewardNode)this.GetChildAt(0);
		}
	}
}
