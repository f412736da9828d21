/*
 * Declares a GComponent subclass whose body is empty.
 */
using FairyGUI;

namespace CommonUI
{
    public class AlertSureAdapterNode : GComponent
    {
    }
}
