/*
 * Declares an empty GComponent subclass whose behaviour is all inherited.
 */
using FairyGUI;

namespace CommonUI
{
    public class LocusAnimationNode : GComponent
    {
    }
}
