/*
 * Gesture component that holds a GesturesEffectNode at child 1 beside an icon at child 2, with its
 * own controller and transition also bound by position.
 */
namespace GuideUI
{
	using fgui = FairyGUI;

	public class GesturesMainNode : fgui::GComponent
	{
		public fgui::Controller aniStatus;
		public GesturesEffectNode effectNode;
		public fgui::GImage gestureIcon;
		public fgui::Transition ani;
		public const string URL = "ui://8zd6mgzzqu4x4";

		public GesturesMainNode()
		{
		}

		public static GesturesMainNode CreateInstance()
		{
			return (GesturesMainNode)fgui::UIPackage.CreateObject("GuideUI", "GesturesMainNode");
		}

		public override void ConstructFromXML(fgui::Utils.XML xml)
		{
			base.ConstructFromXML(xml);

			this.aniStatus = this.GetControllerAt(0);
			// Child 0 is not bound; the cast needs GesturesEffectNode's URL to be registered by
			// GuideUIBinder.
			this.effectNode = (GesturesEffectNode)this.GetChildAt(1);
			this.gestureIcon = (fgui::GImage)this.GetChildAt(2);
			this.ani = this.GetTransitionAt(0);
		}
	}
}
