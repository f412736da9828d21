/*
 * Subclasses GButton with no additions, so it behaves as a GButton.
 */
using FairyGUI;

namespace CommonUI
{
    public class CollectPiggyBankButton : GButton
    {
    }
}
