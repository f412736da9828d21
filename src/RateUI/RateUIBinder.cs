namespace RateUI
{
	using fgui = FairyGUI;

	/// <summary>
	/// This class is binder for package RateUI, please don't modify it.
	/// </summary>
	public class RateUIBinder
	{
		/// <summary>
		/// Bind all UI classes in package RateUI with extension.
		/// </summary>
		public static void BindAll()
		{
			// register all UI classes
			fgui::UIObjectFactory.SetPackageItemExtension(RateMainNode.URL, typeof(RateMainNode));
			fgui::UIObjectFactory.SetPackageItemExtension(RateAdapterNode.URL, typeof(RateAdapterNode));
			fgui::UIObjectFactory.SetPackageItemExtension(RateNode.URL, typeof(RateNode));
			fgui::UIObjectFactory.SetPackageItemExtension(RateUIOrangeButton.URL, typeof(RateUIOrangeButton));
		}
	}
}
