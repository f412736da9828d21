/*
 * Exposes the first transition of an EducationUI component as playAni, set once the base class has
 * built the component.
 */
using FairyGUI;
using FairyGUI.Utils;

namespace EducationUI
{
    public class UpAniNode : GComponent
    {
        public Transition playAni;

        public const string URL = "ui://i5c3g3lsscpttadj61";

        public UpAniNode()
        {
        }

        public static UpAniNode CreateInstance()
        {
            return (UpAniNode)UIPackage.CreateObject("EducationUI", "UpAniNode");
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);

            playAni = GetTransitionAt(0);
        }
    }
}
