/*
 * Outer level of a three-class nesting: ConstructFromXML takes child 0 as an
 * IAPTransactionAdapterNode, which in turn binds the close button and the IAPTransactionGetNode
 * when it is built.
 */
using FairyGUI;
using FairyGUI.Utils;
using UnityEngine;

namespace CommonUI
{
    public class IAPTransactionMainNode : GComponent
    {
        public IAPTransactionAdapterNode adapterNode;
        public const string URL = "ui://qplaitbvs3i4tadizb";

        public static IAPTransactionMainNode CreateInstance()
        {
            return (IAPTransactionMainNode)UIPackage.CreateObject("CommonUI", "IAPTransactionMainNode");
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);

            adapterNode = (IAPTransactionAdapterNode)GetChildAt(0);
        }
    }
}
