/*
 * Declares an empty GComponent subclass under EducationUI.
 */
using FairyGUI;

namespace EducationUI
{
    public class GameInstance3SheepNode : GComponent
    {
    }
}
