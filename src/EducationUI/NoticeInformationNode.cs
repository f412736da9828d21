/*
 * Wraps a label component of the EducationUI package that holds a NoticeInfoNode and one
 * transition. The fields are bound after the base class has built the children.
 */
using FairyGUI;
using FairyGUI.Utils;

namespace EducationUI
{
    public class NoticeInformationNode : GLabel
    {
        public NoticeInfoNode infoNode;
        public Transition playAni;

        public const string URL = "ui://i5c3g3lstj1utadivz";

        public NoticeInformationNode()
        {
        }

        public static NoticeInformationNode CreateInstance()
        {
            return (NoticeInformationNode)UIPackage.CreateObject("EducationUI", "NoticeInformationNode");
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);

            // The first child must itself have been created as a NoticeInfoNode for this cast to
            // succeed.
            infoNode = (NoticeInfoNode)GetChildAt(0);
            playAni = GetTransitionAt(0);
        }
    }
}
