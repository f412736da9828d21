/*
 * Wraps a component of the EducationUI package that has a status controller and five movie clips
 * at child positions 0 to 4. CreateInstance gets the object from the package, and ConstructFromXML
 * binds each field after the base class has built the children.
 */
using FairyGUI;
using FairyGUI.Utils;

namespace EducationUI
{
    public class SheepNode0 : GComponent
    {
        public Controller status;
        public GMovieClip cutAni;
        public GMovieClip growAni1;
        public GMovieClip growAni2;
        public GMovieClip holdAni;
        public GMovieClip dropAni;

        public const string URL = "ui://i5c3g3lsmlqotadj26";

        public SheepNode0()
        {
        }

        public static SheepNode0 CreateInstance()
        {
            return (SheepNode0)UIPackage.CreateObject("EducationUI", "SheepNode0");
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);

            // The controller and the children use separate index lists.
            status = GetControllerAt(0);
            cutAni = (GMovieClip)GetChildAt(0);
            growAni1 = (GMovieClip)GetChildAt(1);
            growAni2 = (GMovieClip)GetChildAt(2);
            holdAni = (GMovieClip)GetChildAt(3);
            dropAni = (GMovieClip)GetChildAt(4);
        }
    }
}
