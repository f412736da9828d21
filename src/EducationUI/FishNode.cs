/*
 * Subclasses GComponent with no members of its own.
 */
using FairyGUI;

namespace EducationUI
{
    public class FishNode : GComponent
    {
    }
}
