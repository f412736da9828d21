/*
 * Top-level component of the GameInstanceAddTimeUI package, created through CreateInstance; after
 * construction its first child is exposed as the typed adapterNode field.
 */
namespace GameInstanceAddTimeUI
{
	using fgui = FairyGUI;

	public class GameInstanceAddTimeMainNode : fgui::GComponent
	{
		public GameInstanceAddTimeAdapterNode adapterNode;
		public const string URL = "ui://0ebeg52nblh39";

		public GameInstanceAddTimeMainNode()
		{
		}

		public static GameInstanceAddTimeMainNode CreateInstance()
		{
			return (GameInstanceAddTimeMainNode)fgui::UIPackage.CreateObject("GameInstanceAddTimeUI", "GameInstanceAddTimeMainNode");
		}

		public override void ConstructFromXML(fgui::Utils.XML xml)
		{
			base.ConstructFromXML(xml);

			// The cast throws if child 0 is not a GameInstanceAddTimeAdapterNode, so its URL must
			// be registered by the package binder before this is built.
			this.adapterNode = (GameInstanceAddTimeAdapterNode)this.GetChildAt(0);
		}
	}
}
