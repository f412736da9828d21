/*
 * Declares an empty GComponent subclass in the EducationUI namespace.
 */
using FairyGUI;

namespace EducationUI
{
    public class EducationAdapterNode : GComponent
    {
    }
}
