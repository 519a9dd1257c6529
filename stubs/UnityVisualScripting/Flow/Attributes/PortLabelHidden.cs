// Attribute form of the Unity Visual Scripting attribute Unity.VisualScripting.PortLabelHiddenAttribute (Unity.VisualScripting.Flow),
// another maker's package. The part's PortLabelHiddenAttribute wraps the native attribute object (an
// Il2CppSystem.Attribute), which C# cannot place in [ ]; the part's plain C# classes write [PortLabelHidden(...)],
// which the compiler resolves to this class.
using System;

namespace Unity.VisualScripting
{
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)]
    public sealed class PortLabelHidden : Attribute
    {    }
}
