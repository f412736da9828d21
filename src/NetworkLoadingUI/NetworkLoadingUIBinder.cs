namespace NetworkLoadingUI
{
	using fgui = FairyGUI;

	/// <summary>
	/// This class is binder for package NetworkLoadingUI, please don't modify it.
	/// </summary>
	public class NetworkLoadingUIBinder
	{
		/// <summary>
		/// Bind all UI classes in package NetworkLoadingUI with extension.
		/// </summary>
		public static void BindAll()
		{
			// register all UI classes
			fgui::UIObjectFactory.SetPackageItemExtension("ui://q0j8thlf9s0s1", typeof(NetworkLoadingNode));
		}
	}
}
