// Attribute form of the Unity Visual Scripting attribute Unity.VisualScripting.UnitOrderAttribute (Unity.VisualScripting.Flow),
// another maker's package. The part's UnitOrderAttribute wraps the native attribute object (an
// Il2CppSystem.Attribute), which C# cannot place in [ ]; the part's plain C# classes write [UnitOrder(...)],
// which the compiler resolves to this class.
using System;

namespace Unity.VisualScripting
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class UnitOrder : Attribute
    {
        public UnitOrder(int order)
        {
            this.order = order;
        }

        public int order { get; }
    }
}
