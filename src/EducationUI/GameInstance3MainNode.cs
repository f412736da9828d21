/*
 * Subclasses GComponent, inheriting everything and adding nothing.
 */
using FairyGUI;

namespace EducationUI
{
    public class GameInstance3MainNode : GComponent
    {
    }
}
