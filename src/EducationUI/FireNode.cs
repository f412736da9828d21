/*
 * Exposes its first child, a GLoader, as imageNode so the displayed picture can be changed through
 * the loader at runtime; the binding happens once, in ConstructFromXML.
 */
using FairyGUI;
using FairyGUI.Utils;
using UnityEngine;

namespace EducationUI
{
    public class FireNode : GComponent
    {
        public GLoader imageNode;
        public const string URL = "ui://i5c3g3lsmo68tadixx";

        public static FireNode CreateInstance()
        {
            return (FireNode)UIPackage.CreateObject("EducationUI", "FireNode");
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);

            imageNode = (GLoader)GetChildAt(0);
        }
    }
}
