namespace GuideUI
{
	using fgui = FairyGUI;

	/// <summary>
	/// This class is binder for package GuideUI, please don't modify it.
	/// </summary>
	public class GuideUIBinder
	{
		/// <summary>
		/// Bind all UI classes in package GuideUI with extension.
		/// </summary>
		public static void BindAll()
		{
			// register all UI classes
			fgui::UIObjectFactory.SetPackageItemExtension(GesturesEffectNode.URL, typeof(GesturesEffectNode));
			// Order within BindAll is free, but it must finish before any GuideUI item is created.
			fgui::UIObjectFactory.SetPackageItemExtension(GuideCircleMaskNode.URL, typeof(GuideCircleMaskNode));
			// NpcDialogNode, GuideGesturesNode and GuideNodeLayer are bound by literal URL
			// strings, which must match their package items.
			fgui::UIObjectFactory.SetPackageItemExtension("ui://8zd6mgzzjzdjw", typeof(NpcDialogNode));
			fgui::UIObjectFactory.SetPackageItemExtension(GuideBlockMaskNode.URL, typeof(GuideBlockMaskNode));
			fgui::UIObjectFactory.SetPackageItemExtension(GuideBgMaskNode.URL, typeof(GuideBgMaskNode));
			fgui::UIObjectFactory.SetPackageItemExtension("ui://8zd6mgzzqu4x0", typeof(GuideGesturesNode));
			fgui::UIObjectFactory.SetPackageItemExtension(GuideMaskNode.URL, typeof(GuideMaskNode));
			fgui::UIObjectFactory.SetPackageItemExtension(GesturesMainNode.URL, typeof(GesturesMainNode));
			fgui::UIObjectFactory.SetPackageItemExtension("ui://8zd6mgzzqu4x5", typeof(GuideNodeLayer));
			fgui::UIObjectFactory.SetPackageItemExtension(GuideTouchNode.URL, typeof(GuideTouchNode));
			// Leaving a type out makes the factory build a plain component, and later typed casts
			// fail.
			fgui::UIObjectFactory.SetPackageItemExtension(NPCTextNode.URL, typeof(NPCTextNode));
		}
	}
}
