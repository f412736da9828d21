/*
 * Typed view over a package component: once the base build has finished, ConstructFromXML captures
 * a title, a list, a get button and a rich-text content label by position.
 */
using FairyGUI;
using FairyGUI.Utils;
using UnityEngine;

namespace CommonUI
{
    public class IAPTransactionGetNode : GComponent
    {
        public GTextField titleLabel;
        public GList list;
        public GButton getBtn;
        public GRichTextField contentLabel;
        public const string URL = "ui://qplaitbvs3i4tadiz3";

        public static IAPTransactionGetNode CreateInstance()
        {
            return (IAPTransactionGetNode)UIPackage.CreateObject("CommonUI", "IAPTransactionGetNode");
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);

            // Binding starts at index 2, so the first two children are left unbound, and
            // reordering the layout shifts every cast below.
            titleLabel = (GTextField)GetChildAt(2);
            list = (GList)GetChildAt(3);
            getBtn = (GButton)GetChildAt(4);
            contentLabel = (GRichTextField)GetChildAt(5);
        }
    }
}
