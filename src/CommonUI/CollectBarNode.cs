/*
 * Declares an empty GComponent subclass in the CommonUI namespace.
 */
using FairyGUI;

namespace CommonUI
{
    public class CollectBarNode : GComponent
    {
    }
}
