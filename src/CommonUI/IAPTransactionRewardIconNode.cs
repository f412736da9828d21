/*
 * Thin wrapper whose ConstructFromXML exposes child 0 as an IAPTransactionRewardIconNode1, so
 * callers reach the cell's image, icon and labels through cellNode; the cast needs that class
 * registered first.
 */
using FairyGUI;
using FairyGUI.Utils;
using UnityEngine;

namespace CommonUI
{
    public class IAPTransactionRewardIconNode : GComponent
    {
        public IAPTransactionRewardIconNode1 cellNode;
        public const string URL = "ui://qplaitbvs3i4tadiz6";

        public static IAPTransactionRewardIconNode CreateInstance()
        {
            return (IAPTransactionRewardIconNode)UIPackage.CreateObject("CommonUI", "IAPTransactionRewardIconNode");
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);

            cellNode = (IAPTransactionRewardIconNode1)GetChildAt(0);
        }
    }
}
