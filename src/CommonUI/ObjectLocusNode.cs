/*
 * Subclasses GComponent without adding fields or methods.
 */
using FairyGUI;

namespace CommonUI
{
    public class ObjectLocusNode : GComponent
    {
    }
}
