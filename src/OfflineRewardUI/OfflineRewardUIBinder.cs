namespace OfflineRewardUI
{
	using fgui = FairyGUI;

	/// <summary>
	/// This class is binder for package OfflineRewardUI, please don't modify it.
	/// </summary>
	public class OfflineRewardUIBinder
	{
		/// <summary>
		/// Bind all UI classes in package OfflineRewardUI with extension.
		/// </summary>
		public static void BindAll()
		{
			// register all UI classes
			fgui::UIObjectFactory.SetPackageItemExtension(OfflineRewardMainNode.URL, typeof(OfflineRewardMainNode));
			// Registration order is free; all must precede creation of any offline reward item.
			fgui::UIObjectFactory.SetPackageItemExtension(OfflineRewardAdapterNode.URL, typeof(OfflineRewardAdapterNode));
			fgui::UIObjectFactory.SetPackageItemExtension(OfflineRewardDoubleUpButton.URL, typeof(OfflineRewardDoubleUpButton));
			fgui::UIObjectFactory.SetPackageItemExtension(OfflineRewardNode.URL, typeof(OfflineRewardNode));
			// Its URL is longer than its siblings' but is used exactly as given.
			fgui::UIObjectFactory.SetPackageItemExtension(OfflineRewardTripleUPButton.URL, typeof(OfflineRewardTripleUPButton));
		}
	}
}
