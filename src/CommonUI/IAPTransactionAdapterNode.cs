/*
 * Wraps a package component and binds its first two children, a close button and an
 * IAPTransactionGetNode, by child index in ConstructFromXML, so the layout order of those children
 * must stay fixed.
 */
using FairyGUI;
using FairyGUI.Utils;
using UnityEngine;

namespace CommonUI
{
    public class IAPTransactionAdapterNode : GComponent
    {
        public GButton fullScreenCloseButton;
        public IAPTransactionGetNode mainNode;
        public const string URL = "ui://qplaitbvs3i4tadiz2";

        public static IAPTransactionAdapterNode CreateInstance()
        {
            return (IAPTransactionAdapterNode)UIPackage.CreateObject("CommonUI", "IAPTransactionAdapterNode");
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);

            fullScreenCloseButton = (GButton)GetChildAt(0);
            mainNode = (IAPTransactionGetNode)GetChildAt(1);
        }
    }
}
