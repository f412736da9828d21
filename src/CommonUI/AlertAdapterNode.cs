/*
 * Declares a GComponent subclass with no members of its own.
 */
using FairyGUI;

namespace CommonUI
{
    public class AlertAdapterNode : GComponent
    {
    }
}
