// Attribute form of the Unity Visual Scripting attribute Unity.VisualScripting.SpecialUnitAttribute (Unity.VisualScripting.Flow),
// another maker's package. The part's SpecialUnitAttribute wraps the native attribute object (an
// Il2CppSystem.Attribute), which C# cannot place in [ ]; the part's plain C# classes write [SpecialUnit(...)],
// which the compiler resolves to this class.
using System;

namespace Unity.VisualScripting
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class SpecialUnit : Attribute
    {    }
}
