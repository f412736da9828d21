/*
 * Binds the four children of a reward cell to typed fields by index, once the base component has
 * been built from package data; moving any child in the layout breaks the matching cast.
 */
using FairyGUI;
using FairyGUI.Utils;
using UnityEngine;

namespace CommonUI
{
    public class IAPTransactionRewardIconNode1 : GComponent
    {
        public GImage bg;
        public GLoader iconNode;
        public GTextField countLabel;
        public GTextField nameLabel;
        public const string URL = "ui://qplaitbvs3i4tadizc";

        public static IAPTransactionRewardIconNode1 CreateInstance()
        {
            return (IAPTransactionRewardIconNode1)UIPackage.CreateObject("CommonUI", "IAPTransactionRewardIconNode1");
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);

            bg = (GImage)GetChildAt(0);
            // The icon is a GLoader rather than a GImage, so its picture can be swapped at runtime
            // by setting its url.
            iconNode = (GLoader)GetChildAt(1);
            countLabel = (GTextField)GetChildAt(2);
            nameLabel = (GTextField)GetChildAt(3);
        }
    }
}
