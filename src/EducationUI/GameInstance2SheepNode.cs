/*
 * Declares a GComponent subclass whose body adds nothing.
 */
using FairyGUI;

namespace EducationUI
{
    public class GameInstance2SheepNode : GComponent
    {
    }
}
