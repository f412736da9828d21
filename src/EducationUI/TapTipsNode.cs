/*
 * Binds a component of the EducationUI FairyGUI package to a typed class, with one text field and
 * one transition as fields.
 */
namespace EducationUI
{
    using FairyGUI;

    /// <summary>
    /// TapTipsNode
    /// </summary>
    public partial class TapTipsNode : GComponent
    {
        public GTextField titleLabel;
		public Transition ani;
		public const string URL = "ui://i5c3g3lsct0ttadj68";
		
        public static TapTipsNode CreateInstance()
        {
            return (TapTipsNode)UIPackage.CreateObject("EducationUI", "TapTipsNode");
        }

        public override void ConstructFromXML(FairyGUI.Utils.XML xml)
        {
            base.ConstructFromXML(xml);

            // Indices follow the component's layout order: titleLabel is the second child.
            // Reordering the layout breaks this cast.
            titleLabel = (GTextField)GetChildAt(1);
			ani = GetTransitionAt(0);
        }
    }
}
