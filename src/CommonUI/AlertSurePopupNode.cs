/*
 * Subclasses GComponent and adds no fields or methods.
 */
using FairyGUI;

namespace CommonUI
{
    public class AlertSurePopupNode : GComponent
    {
    }
}
