/*
 * Exposes a component of the EducationUI package as typed fields: a status controller, loaders,
 * many text fields, an image and two groups. CreateInstance gets the object from the package, and
 * ConstructFromXML binds each field by its index after the base class has built the children.
 */
using FairyGUI;
using FairyGUI.Utils;

namespace EducationUI
{
    public class MenuNode : GComponent
    {
        public Controller status;
        public GLoader bg1;
        public GLoader iconNode;
        public GTextField nameLabel;
        public GTextField levelLabel;
        public GTextField descLabel;
        public GImage lockIcon;
        public GTextField lockLabel;
        public GGroup lockGroup;
        public GTextField maxLevel;
        public GTextField priceLabel;
        public GGroup goldeGroup;
        public GTextField unlockLabel;
        public GTextField removeAdPriceLabel;
        public GTextField switchLabel;
        public GTextField adLabel;

        public const string URL = "ui://i5c3g3lsry1mtadj35";

        public MenuNode()
        {
        }

        public static MenuNode CreateInstance()
        {
            return (MenuNode)UIPackage.CreateObject("EducationUI", "MenuNode");
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);

            // Controllers are indexed separately from the children, so index 0 here does not refer
            // to the same item as child 0.
            status = GetControllerAt(0);
            bg1 = (GLoader)GetChildAt(0);
            iconNode = (GLoader)GetChildAt(1);
            nameLabel = (GTextField)GetChildAt(2);
            levelLabel = (GTextField)GetChildAt(3);
            descLabel = (GTextField)GetChildAt(4);
            lockIcon = (GImage)GetChildAt(5);
            lockLabel = (GTextField)GetChildAt(6);
            lockGroup = (GGroup)GetChildAt(7);
            maxLevel = (GTextField)GetChildAt(8);
            // Index 9 is skipped, so that child has no field.
            priceLabel = (GTextField)GetChildAt(10);
            goldeGroup = (GGroup)GetChildAt(11);
            unlockLabel = (GTextField)GetChildAt(12);
            removeAdPriceLabel = (GTextField)GetChildAt(13);
            switchLabel = (GTextField)GetChildAt(14);
            // Index 15 is skipped as well, so adLabel is the seventeenth child.
            adLabel = (GTextField)GetChildAt(16);
        }
    }
}
