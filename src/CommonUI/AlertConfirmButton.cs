/*
 * Subclasses GButton without adding members, so all its behaviour comes from GButton.
 */
using FairyGUI;

namespace CommonUI
{
    public class AlertConfirmButton : GButton
    {
    }
}
