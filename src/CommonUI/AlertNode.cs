/*
 * Declares a memberless GComponent subclass, which behaves as a GComponent.
 */
using FairyGUI;

namespace CommonUI
{
    public class AlertNode : GComponent
    {
    }
}
