/*
 * Maps package item URLs to custom component classes in FairyGUI's UIObjectFactory, so that later
 * UIPackage.CreateObject calls, and the children built inside other components, come out as these
 * subclasses instead of plain base components. BindAll must run before any listed item is created.
 * Otherwise the factory builds base-class objects, and the casts in each class's CreateInstance
 * and ConstructFromXML fail.
 */
using FairyGUI;

namespace CommonUI
{
    public class CommonUIBinder
    {
        /// <summary>
        /// Holds no state; all the work happens in the static BindAll, which needs no instance.
        /// </summary>
        public CommonUIBinder()
        {
        }

        public static void BindAll()
        {
            // Some items are keyed by literal URL strings and others by the class's URL constant.
            // A literal has to be kept equal to the item's URL by hand, whereas a constant moves
            // with its class.
            UIObjectFactory.SetPackageItemExtension("ui://qplaitbvf4hwtago", typeof(AlertSureAdapterNode));
            UIObjectFactory.SetPackageItemExtension("ui://qplaitbvg7oo0", typeof(AlertAdapterNode));
            UIObjectFactory.SetPackageItemExtension("ui://qplaitbvm3bp1c", typeof(AlertCancelButton));
            UIObjectFactory.SetPackageItemExtension("ui://qplaitbvm5umta7d", typeof(AlertContentNode));
            UIObjectFactory.SetPackageItemExtension("ui://qplaitbvnge3tah7", typeof(IncomeCountNode));
            UIObjectFactory.SetPackageItemExtension("ui://qplaitbvnge3tah8", typeof(EffectPoolNode));
            UIObjectFactory.SetPackageItemExtension("ui://qplaitbvnge3tah9", typeof(LocusAnimationNode));
            UIObjectFactory.SetPackageItemExtension("ui://qplaitbvnge3taha", typeof(ObjectLocusNode));
            UIObjectFactory.SetPackageItemExtension("ui://qplaitbvnge3tahb", typeof(ObjectNode));
            UIObjectFactory.SetPackageItemExtension("ui://qplaitbvpfu211", typeof(AlertConfirmButton));
            UIObjectFactory.SetPackageItemExtension("ui://qplaitbvqqb0tadiyk", typeof(AlertSurePopupNode));
            UIObjectFactory.SetPackageItemExtension("ui://qplaitbvqqb0tadiyl", typeof(AlertNode));
            UIObjectFactory.SetPackageItemExtension(IAPTransactionAdapterNode.URL, typeof(IAPTransactionAdapterNode));
            UIObjectFactory.SetPackageItemExtension(IAPTransactionGetNode.URL, typeof(IAPTransactionGetNode));
            UIObjectFactory.SetPackageItemExtension(IAPTransactionRewardIconNode.URL, typeof(IAPTransactionRewardIconNode));
            UIObjectFactory.SetPackageItemExtension(IAPTransactionMainNode.URL, typeof(IAPTransactionMainNode));
            UIObjectFactory.SetPackageItemExtension(IAPTransactionRewardIconNode1.URL, typeof(IAPTransactionRewardIconNode1));
            UIObjectFactory.SetPackageItemExtension("ui://qplaitbvvhr8tadiym", typeof(CollectPiggyBankButton));
            UIObjectFactory.SetPackageItemExtension("ui://qplaitbvvhr8tadiyo", typeof(CollectBarNode));
        }
    }
}
