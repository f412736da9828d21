/*
 * Text box for the guide package: after construction it exposes a background image, a rich text
 * field and a plain text field taken from children 1 to 3.
 */
namespace GuideUI
{
	using fgui = FairyGUI;

	public class NPCTextNode : fgui::GComponent
	{
		public fgui::GImage bg;
		public fgui::GRichTextField npcLabel;
		public fgui::GTextField tipsLabel;
		public const string URL = "ui://8zd6mgzzxe2qx";

		public NPCTextNode()
		{
		}

		public static NPCTextNode CreateInstance()
		{
			return (NPCTextNode)fgui::UIPackage.CreateObject("GuideUI", "NPCTextNode");
		}

		public override void ConstructFromXML(fgui::Utils.XML xml)
		{
			base.ConstructFromXML(xml);

			// Child 0 stays unbound.
			this.bg = (fgui::GImage)this.GetChildAt(1);
			this.npcLabel = (fgui::GRichTextField)this.GetChildAt(2);
			this.tipsLabel = (fgui::GTextField)this.GetChildAt(3);
		}
	}
}
