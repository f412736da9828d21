/*
 * Declares a GComponent subclass with no added members.
 */
using FairyGUI;

namespace EducationUI
{
    public class SheepInstanceNode : GComponent
    {
    }
}
