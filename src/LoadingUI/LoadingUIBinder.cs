namespace LoadingUI
{
	using fgui = FairyGUI;

	/// <summary>
	/// This class is binder for package LoadingUI, please don't modify it.
	/// </summary>
	public class LoadingUIBinder
	{
		/// <summary>
		/// Bind all UI classes in package LoadingUI with extension.
		/// </summary>
		public static void BindAll()
		{
			// register all UI classes
			fgui::UIObjectFactory.SetPackageItemExtension(LoadingAdapterNode.URL, typeof(LoadingAdapterNode));
			// LoadingNode is bound by a literal URL that must match its package item.
			fgui::UIObjectFactory.SetPackageItemExtension("ui://qzw832siqqb0x", typeof(LoadingNode));
		}
	}
}
