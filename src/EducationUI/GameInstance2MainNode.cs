/*
 * Top-level component that holds a background, a GameInstance2AdapterNode and a close button at
 * children 0 to 2, so creating it through CreateInstance also builds the adapter and binds its
 * eight fields.
 */
using FairyGUI;
using FairyGUI.Utils;
using UnityEngine;

namespace EducationUI
{
    public class GameInstance2MainNode : GComponent
    {
        public GComponent bg;
        public GameInstance2AdapterNode adapterNode;
        public GButton closeButton;
        public const string URL = "ui://i5c3g3lsoyn9tadj4g";

        public static GameInstance2MainNode CreateInstance()
        {
            return (GameInstance2MainNode)UIPackage.CreateObject("EducationUI", "GameInstance2MainNode");
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);

            bg = (GComponent)GetChildAt(0);
            adapterNode = (GameInstance2AdapterNode)GetChildAt(1);
            closeButton = (GButton)GetChildAt(2);
        }
    }
}
