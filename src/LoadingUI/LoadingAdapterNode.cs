/*
 * Loading screen layout that exposes a loader background, several text labels and a group as typed
 * fields, each fetched by child index 0 to 5 in ConstructFromXML.
 */
namespace LoadingUI
{
	using fgui = FairyGUI;

	public class LoadingAdapterNode : fgui::GComponent
	{
		public fgui::GLoader bg;
		public fgui::GTextField versionLabel;
		public fgui::GTextField userIdLabel;
		public fgui::GGroup idGroup;
		public fgui::GTextField loadLabel;
		public fgui::GTextField companyNameLabel;
		public const string URL = "ui://qzw832sig7oo0";

		public LoadingAdapterNode()
		{
		}

		public static LoadingAdapterNode CreateInstance()
		{
			return (LoadingAdapterNode)fgui::UIPackage.CreateObject("LoadingUI", "LoadingAdapterNode");
		}

		public override void ConstructFromXML(fgui::Utils.XML xml)
		{
			base.ConstructFromXML(xml);

			// bg is a GLoader rather than an image, so its content can be set at run time from a
			// URL.
			this.bg = (fgui::GLoader)this.GetChildAt(0);
			this.versionLabel = (fgui::GTextField)this.GetChildAt(1);
			this.userIdLabel = (fgui::GTextField)this.GetChildAt(2);
			this.idGroup = (fgui::GGroup)this.GetChildAt(3);
			this.loadLabel = (fgui::GTextField)this.GetChildAt(4);
			this.companyNameLabel = (fgui::GTextField)this.GetChildAt(5);
		}
	}
}
