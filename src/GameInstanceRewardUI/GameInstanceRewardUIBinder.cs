namespace GameInstanceRewardUI
{
	using fgui = FairyGUI;

	/// <summary>
	/// This class is binder for package GameInstanceRewardUI, please don't modify it.
	/// </summary>
	public class GameInstanceRewardUIBinder
	{
		/// <summary>
		/// Bind all UI classes in package GameInstanceRewardUI with extension.
		/// </summary>
		public static void BindAll()
		{
			// register all UI classes
			fgui::UIObjectFactory.SetPackageItemExtension(GameInstanceRewardAdapterNode.URL, typeof(GameInstanceRewardAdapterNode));
			// Order among these calls does not matter, but all must run before the first
			// CreateObject for this package.
			fgui::UIObjectFactory.SetPackageItemExtension(GameInstanceRewardNode.URL, typeof(GameInstanceRewardNode));
			fgui::UIObjectFactory.SetPackageItemExtension(GameInstanceRewardDoubleUpButton.URL, typeof(GameInstanceRewardDoubleUpButton));
			fgui::UIObjectFactory.SetPackageItemExtension(GameInstanceRewardTripleUPButton.URL, typeof(GameInstanceRewardTripleUPButton));
			// Every class created by CreateInstance must appear here, or its cast will fail.
			fgui::UIObjectFactory.SetPackageItemExtension(GameInstanceRewardMainNode.URL, typeof(GameInstanceRewardMainNode));
		}
	}
}
