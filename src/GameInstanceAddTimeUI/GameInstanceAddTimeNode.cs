/*
 * Gives typed access to a panel's images, label, AddTimeNode and double-up button by fetching them
 * by child index right after the base class builds the display list.
 */
namespace GameInstanceAddTimeUI
{
	using fgui = FairyGUI;

	public class GameInstanceAddTimeNode : fgui::GComponent
	{
		public fgui::GImage titleNode;
		public fgui::GImage bg;
		public fgui::GTextField titleLabel;
		public AddTimeNode timeNode;
		public GameInstanceAddTimeDoubleUpButton doubleBtn;
		public const string URL = "ui://0ebeg52nblh31";

		public GameInstanceAddTimeNode()
		{
		}

		public static GameInstanceAddTimeNode CreateInstance()
		{
			return (GameInstanceAddTimeNode)fgui::UIPackage.CreateObject("GameInstanceAddTimeUI", "GameInstanceAddTimeNode");
		}

		public override void ConstructFromXML(fgui::Utils.XML xml)
		{
			// Must run first, because the children only exist once the base class has parsed the
			// package data.
			base.ConstructFromXML(xml);

			this.titleNode = (fgui::GImage)this.GetChildAt(0);
			// Index 1 has no field; the lookups at 2 to 5 rely on the package keeping this child
			// order.
			this.bg = (fgui::GImage)this.GetChildAt(2);
			this.titleLabel = (fgui::GTextField)this.GetChildAt(3);
			this.timeNode = (AddTimeNode)this.GetChildAt(4);
			this.doubleBtn = (GameInstanceAddTimeDoubleUpButton)this.GetChildAt(5);
		}
	}
}
