/*
 * Level-up reward panel that binds an ad controller, images, a label and two custom buttons by
 * position, and also keeps its first transition as showAni.
 */
namespace LevelUpUI
{
	using fgui = FairyGUI;

	public class LevelUpRewardNode : fgui::GComponent
	{
		public fgui::Controller adStatus;
		public fgui::GImage titleNode;
		public fgui::GImage bg;
		public fgui::GTextField titleLabel;
		public LevelUpRewardDoubleUpButton doubleBtn;
		public LevelUpRewardTripleUPButton tripleBtn;
		public fgui::Transition showAni;
		public const string URL = "ui://ifm1aih7mlqo1";

		public LevelUpRewardNode()
		{
		}

		public static LevelUpRewardNode CreateInstance()
		{
			return (LevelUpRewardNode)fgui::UIPackage.CreateObject("LevelUpUI", "LevelUpRewardNode");
		}

		public override void ConstructFromXML(fgui::Utils.XML xml)
		{
			base.ConstructFromXML(xml);

			this.adStatus = this.GetControllerAt(0);
			this.titleNode = (fgui::GImage)this.GetChildAt(0);
			this.bg = (fgui::GImage)this.GetChildAt(2);
			this.titleLabel = (fgui::GTextField)this.GetChildAt(3);
			this.doubleBtn = (LevelUpRewardDoubleUpButton)this.GetChildAt(4);
			this.tripleBtn = (LevelUpRewardTripleUPButton)this.GetChildAt(5);
			// Looked up by position, so reordering transitions in the package changes which one
			// showAni refers to.
			this.showAni = this.GetTransitionAt(0);
		}
	}
}
