/*
 * Subclasses GComponent with an empty body and inherits all its behaviour.
 */
using FairyGUI;

namespace CommonUI
{
    public class AlertContentNode : GComponent
    {
    }
}
