/*
 * Reward panel reached through GameInstanceRewardAdapterNode.mainNode; ConstructFromXML looks up
 * its controller and children by position and casts them, so the package's child order must match
 * these indices.
 */
namespace GameInstanceRewardUI
{
	using fgui = FairyGUI;

	public class GameInstanceRewardNode : fgui::GComponent
	{
		public fgui::Controller adStatus;
		public fgui::GImage titleNode;
		public fgui::GImage bg;
		public fgui::GTextField titleLabel;
		public GameInstanceRewardDoubleUpButton doubleBtn;
		public GameInstanceRewardTripleUPButton tripleBtn;
		public const string URL = "ui://p7hkt3pns7801";

		public GameInstanceRewardNode()
		{
		}

		public static GameInstanceRewardNode CreateInstance()
		{
			return (GameInstanceRewardNode)fgui::UIPackage.CreateObject("GameInstanceRewardUI", "GameInstanceRewardNode");
		}

		public override void ConstructFromXML(fgui::Utils.XML xml)
		{
			base.ConstructFromXML(xml);

			this.adStatus = this.GetControllerAt(0);
			this.titleNode = (fgui::GImage)this.GetChildAt(0);
			// Index 1 has no field; children 2 to 5 follow in order, ending with the two custom
			// button types registered by the binder.
			this.bg = (fgui::GImage)this.GetChildAt(2);
			this.titleLabel = (fgui::GTextField)this.GetChildAt(3);
			this.doubleBtn = (GameInstanceRewardDoubleUpButton)this.GetChildAt(4);
			this.tripleBtn = (GameInstanceRewardTripleUPButton)this.GetChildAt(5);
		}
	}
}
