/*
 * Declares a GComponent subclass that adds no members.
 */
using FairyGUI;

namespace CommonUI
{
    public class EffectPoolNode : GComponent
    {
    }
}
