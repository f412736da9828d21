/*
 * Binds a component of the EducationUI package to a status controller and three movie clips.
 * ConstructFromXML fills these fields by index after the base class has built the children from
 * XML.
 */
using FairyGUI;
using FairyGUI.Utils;

namespace EducationUI
{
    public class SheepInstanceNode1 : GComponent
    {
        public Controller status;
        public GMovieClip cutAni;
        public GMovieClip growAni;
        public GMovieClip holdAni;

        public const string URL = "ui://i5c3g3lss780tadj4q";

        public SheepInstanceNode1()
        {
        }

        public static SheepInstanceNode1 CreateInstance()
        {
            return (SheepInstanceNode1)UIPackage.CreateObject("EducationUI", "SheepInstanceNode1");
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);

            // The controller index is separate from the child indices, which run from 0 to 2 for
            // the clips.
            status = GetControllerAt(0);
            cutAni = (GMovieClip)GetChildAt(0);
            growAni = (GMovieClip)GetChildAt(1);
            holdAni = (GMovieClip)GetChildAt(2);
        }
    }
}
