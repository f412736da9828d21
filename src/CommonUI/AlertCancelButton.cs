/*
 * Declares a GButton subclass that adds nothing, so it acts as a GButton.
 */
using FairyGUI;

namespace CommonUI
{
    public class AlertCancelButton : GButton
    {
    }
}
