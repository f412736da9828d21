/*
 * Subclasses GComponent with an empty body.
 */
using FairyGUI;

namespace EducationUI
{
    public class GameInstanceSheepNode : GComponent
    {
    }
}
