/*
 * Wraps an icon used inside GesturesMainNode, binding its first controller, its child 0 image and
 * its first transition so callers can switch state and play the transition directly.
 */
namespace GuideUI
{
	using fgui = FairyGUI;

	public class GesturesEffectNode : fgui::GComponent
	{
		public fgui::Controller aniStatus;
		public fgui::GImage iconNode;
		public fgui::Transition ani;
		public const string URL = "ui://8zd6mgzzc30cs";

		public GesturesEffectNode()
		{
		}

		public static GesturesEffectNode CreateInstance()
		{
			return (GesturesEffectNode)fgui::UIPackage.CreateObject("GuideUI", "GesturesEffectNode");
		}

		public override void ConstructFromXML(fgui::Utils.XML xml)
		{
			base.ConstructFromXML(xml);

			this.aniStatus = this.GetControllerAt(0);
			this.iconNode = (fgui::GImage)this.GetChildAt(0);
			this.ani = this.GetTransitionAt(0);
		}
	}
}
