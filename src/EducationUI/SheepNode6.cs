/*
 * Wraps a component of the EducationUI package that holds a status controller and five movie clips
 * at child positions 0 to 4. These fields are filled once the base class has built the component
 * from XML.
 */
using FairyGUI;
using FairyGUI.Utils;

namespace EducationUI
{
    public class SheepNode6 : GComponent
    {
        public Controller status;
        public GMovieClip cutAni;
        public GMovieClip growAni1;
        public GMovieClip growAni2;
        public GMovieClip holdAni;
        public GMovieClip dropAni;

        public const string URL = "ui://i5c3g3lssjvstadj41";

        public SheepNode6()
        {
        }

        public static SheepNode6 CreateInstance()
        {
            return (SheepNode6)UIPackage.CreateObject("EducationUI", "SheepNode6");
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);

            // The controller is read from its own list, not from the child list.
            status = GetControllerAt(0);
            cutAni = (GMovieClip)GetChildAt(0);
            growAni1 = (GMovieClip)GetChildAt(1);
            growAni2 = (GMovieClip)GetChildAt(2);
            holdAni = (GMovieClip)GetChildAt(3);
            dropAni = (GMovieClip)GetChildAt(4);
        }
    }
}
