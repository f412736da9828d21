/*
 * Binds the component's first thirteen children to GGraph fields by position, so that nodeN is
 * GetChildAt(N - 1); any further children are left unbound.
 */
using FairyGUI;
using FairyGUI.Utils;
using UnityEngine;

namespace EducationUI
{
    public class EducationWorldNode : GComponent
    {
        public GGraph node1;
        public GGraph node2;
        public GGraph node3;
        public GGraph node4;
        public GGraph node5;
        public GGraph node6;
        public GGraph node7;
        public GGraph node8;
        public GGraph node9;
        public GGraph node10;
        public GGraph node11;
        public GGraph node12;
        public GGraph node13;
        public const string URL = "ui://i5c3g3lsk7agtadixz";

        public static EducationWorldNode CreateInstance()
        {
            return (EducationWorldNode)UIPackage.CreateObject("EducationUI", "EducationWorldNode");
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);

            // The offset by one matters: node1 is index 0 and node13 is index 12, so the component
            // needs at least thirteen children, each of them a GGraph, or construction fails at
            // the cast.
            node1 = (GGraph)GetChildAt(0);
            node2 = (GGraph)GetChildAt(1);
            node3 = (GGraph)GetChildAt(2);
            node4 = (GGraph)GetChildAt(3);
            node5 = (GGraph)GetChildAt(4);
            node6 = (GGraph)GetChildAt(5);
            node7 = (GGraph)GetChildAt(6);
            node8 = (GGraph)GetChildAt(7);
            node9 = (GGraph)GetChildAt(8);
            node10 = (GGraph)GetChildAt(9);
            node11 = (GGraph)GetChildAt(10);
            node12 = (GGraph)GetChildAt(11);
            node13 = (GGraph)GetChildAt(12);
        }
    }
}
