namespace GameInstanceAddTimeUI
{
	using fgui = FairyGUI;

	/// <summary>
	/// This class is binder for package GameInstanceAddTimeUI, please don't modify it.
	/// </summary>
	public class GameInstanceAddTimeUIBinder
	{
		/// <summary>
		/// Bind all UI classes in package GameInstanceAddTimeUI with extension.
		/// </summary>
		public static void BindAll()
		{
			// register all UI classes
			fgui::UIObjectFactory.SetPackageItemExtension(GameInstanceAddTimeAdapterNode.URL, typeof(GameInstanceAddTimeAdapterNode));
			// Registration must happen before any of these items is created, or FairyGUI builds
			// plain components and the typed casts fail.
			fgui::UIObjectFactory.SetPackageItemExtension(GameInstanceAddTimeNode.URL, typeof(GameInstanceAddTimeNode));
			fgui::UIObjectFactory.SetPackageItemExtension(GameInstanceAddTimeDoubleUpButton.URL, typeof(GameInstanceAddTimeDoubleUpButton));
			fgui::UIObjectFactory.SetPackageItemExtension(GameInstanceAddTimeMainNode.URL, typeof(GameInstanceAddTimeMainNode));
			fgui::UIObjectFactory.SetPackageItemExtension(AddTimeNode.URL, typeof(AddTimeNode));
		}
	}
}
