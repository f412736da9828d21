/*
 * Typed bindings for the ShareUI FairyGUI package. Each class wraps one package component, offers
 * CreateInstance to build it by package and component name, and in ConstructFromXML casts children
 * and transitions by index into fields. BindAll registers each class against its URL, so objects
 * the package creates, nested children included, come out as these types. The casts to ShareNode,
 * ShareButton and ShareAdapterNode rely on that registration.
 */
namespace ShareUI
{
    using FairyGUI;

    /// <summary>
    /// ShareAdapterNode
    /// </summary>
    public partial class ShareAdapterNode : GComponent
    {
        public ShareNode mainNode;
		public GButton closeButton;
		public ShareButton shareBtn;
		public Transition closeShow;
		public const string URL = "ui://pnm5n8kmum3z0";
		
        public static ShareAdapterNode CreateInstance()
        {
            return (ShareAdapterNode)UIPackage.CreateObject("ShareUI", "ShareAdapterNode");
        }

        public override void ConstructFromXML(FairyGUI.Utils.XML xml)
        {
            base.ConstructFromXML(xml);

            // Layout order sets the indices: 0 is the ShareNode, 1 the close button and 2 the
            // ShareButton.
            mainNode = (ShareNode)GetChildAt(0);
			closeButton = (GButton)GetChildAt(1);
			shareBtn = (ShareButton)GetChildAt(2);
			closeShow = GetTransitionAt(0);
        }
    }
}

namespace ShareUI
{
    using FairyGUI;

    /// <summary>
    /// ShareButton
    /// </summary>
    public partial class ShareButton : GButton
    {
        public GImage bg;
		public const string URL = "ui://pnm5n8kmum3z5";
		
        public static ShareButton CreateInstance()
        {
            return (ShareButton)UIPackage.CreateObject("ShareUI", "ShareButton");
        }

        public override void ConstructFromXML(FairyGUI.Utils.XML xml)
        {
            base.ConstructFromXML(xml);

            bg = (GImage)GetChildAt(0);
        }
    }
}

namespace ShareUI
{
    using FairyGUI;

    /// <summary>
    /// ShareMainNode
    /// </summary>
    public partial class ShareMainNode : GComponent
    {
        public ShareAdapterNode adapterNode;
		public const string URL = "ui://pnm5n8kmum3zb";
		
        public static ShareMainNode CreateInstance()
        {
            return (ShareMainNode)UIPackage.CreateObject("ShareUI", "ShareMainNode");
        }

        public override void ConstructFromXML(FairyGUI.Utils.XML xml)
        {
            base.ConstructFromXML(xml);

            // ShareMainNode is the root. Its first child is the ShareAdapterNode, whose mainNode
            // holds the titleLabel that ShareWindow fills.
            adapterNode = (ShareAdapterNode)GetChildAt(0);
        }
    }
}

namespace ShareUI
{
    using FairyGUI;

    /// <summary>
    /// ShareNode
    /// </summary>
    public partial class ShareNode : GComponent
    {
        public GImage titleNode;
		public GImage bg;
		public GTextField titleLabel;
		public const string URL = "ui://pnm5n8kmum3z1";
		
        public static ShareNode CreateInstance()
        {
            return (ShareNode)UIPackage.CreateObject("ShareUI", "ShareNode");
        }

        public override void ConstructFromXML(FairyGUI.Utils.XML xml)
        {
            base.ConstructFromXML(xml);

            // Children 0 and 2 get no field, so the indices here are 1, 3 and 4.
            titleNode = (GImage)GetChildAt(1);
			bg = (GImage)GetChildAt(3);
			titleLabel = (GTextField)GetChildAt(4);
        }
    }
}

namespace ShareUI
{
    using FairyGUI;

    public partial class ShareUIBinder
    {
        public static void BindAll()
        {
            // This must run before any ShareUI object is created. Otherwise the typed casts in
            // CreateInstance and ConstructFromXML fail.
            UIObjectFactory.SetPackageItemExtension(ShareAdapterNode.URL, typeof(ShareAdapterNode));
            UIObjectFactory.SetPackageItemExtension(ShareNode.URL, typeof(ShareNode));
            UIObjectFactory.SetPackageItemExtension(ShareButton.URL, typeof(ShareButton));
            UIObjectFactory.SetPackageItemExtension(ShareMainNode.URL, typeof(ShareMainNode));
        }
    }
}
