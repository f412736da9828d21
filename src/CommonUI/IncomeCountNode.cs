/*
 * Subclasses GComponent with an empty body.
 */
using FairyGUI;

namespace CommonUI
{
    public class IncomeCountNode : GComponent
    {
    }
}
