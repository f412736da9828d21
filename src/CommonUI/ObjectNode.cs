/*
 * Declares a memberless GComponent subclass in CommonUI.
 */
using FairyGUI;

namespace CommonUI
{
    public class ObjectNode : GComponent
    {
    }
}
