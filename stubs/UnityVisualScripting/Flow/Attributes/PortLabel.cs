// Attribute form of the Unity Visual Scripting attribute Unity.VisualScripting.PortLabelAttribute (Unity.VisualScripting.Flow),
// another maker's package. The part's PortLabelAttribute wraps the native attribute object (an
// Il2CppSystem.Attribute), which C# cannot place in [ ]; the part's plain C# classes write [PortLabel(...)],
// which the compiler resolves to this class.
using System;

namespace Unity.VisualScripting
{
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)]
    public sealed class PortLabel : Attribute
    {
        public PortLabel(string label)
        {
            this.label = label;
        }

        public string label { get; }
    }
}
