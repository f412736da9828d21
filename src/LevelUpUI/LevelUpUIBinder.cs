namespace LevelUpUI
{
	using fgui = FairyGUI;

	/// <summary>
	/// This class is binder for package LevelUpUI, please don't modify it.
	/// </summary>
	public class LevelUpUIBinder
	{
		/// <summary>
		/// Bind all UI classes in package LevelUpUI with extension.
		/// </summary>
		public static void BindAll()
		{
			// register all UI classes
			fgui::UIObjectFactory.SetPackageItemExtension(LevelUpRewardAdapterNode.URL, typeof(LevelUpRewardAdapterNode));
			// All five types must be registered before the first level-up item is created.
			fgui::UIObjectFactory.SetPackageItemExtension(LevelUpRewardNode.URL, typeof(LevelUpRewardNode));
			fgui::UIObjectFactory.SetPackageItemExtension(LevelUpRewardDoubleUpButton.URL, typeof(LevelUpRewardDoubleUpButton));
			fgui::UIObjectFactory.SetPackageItemExtension(LevelUpRewardTripleUPButton.URL, typeof(LevelUpRewardTripleUPButton));
			// A missing registration here turns the typed casts into runtime exceptions.
			fgui::UIObjectFactory.SetPackageItemExtension(LevelUpRewardMainNode.URL, typeof(LevelUpRewardMainNode));
		}
	}
}
