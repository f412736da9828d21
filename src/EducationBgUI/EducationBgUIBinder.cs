/*
 * Registers both background component classes by their URL constants; BindAll has to run before
 * either is created, or their CreateInstance casts fail.
 */
using FairyGUI;

namespace EducationBgUI
{
    public class EducationBgUIBinder
    {
        public EducationBgUIBinder()
        {
        }

        public static void BindAll()
        {
            UIObjectFactory.SetPackageItemExtension(EducationBgNode.URL, typeof(EducationBgNode));
            UIObjectFactory.SetPackageItemExtension(EducationBgNode0.URL, typeof(EducationBgNode0));
        }
    }
}
