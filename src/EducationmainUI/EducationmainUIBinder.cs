/*
 * The BindAll below registers nothing, so calling it leaves the object factory unchanged.
 */
using FairyGUI;

namespace EducationmainUI
{
    public class EducationmainUIBinder
    {
        public EducationmainUIBinder()
        {
        }

        public static void BindAll()
        {
        }
    }
}
