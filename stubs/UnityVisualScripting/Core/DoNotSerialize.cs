// Attribute form of the Unity Visual Scripting attribute Unity.VisualScripting.DoNotSerializeAttribute
// (Unity.VisualScripting.Core), another maker's package. The part's DoNotSerializeAttribute wraps the
// native attribute object (an Il2CppSystem.Attribute), which C# cannot place in [ ]; the part's plain
// C# classes write [DoNotSerialize], which the compiler resolves to this class.
using System;

namespace Unity.VisualScripting
{
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property, AllowMultiple = false, Inherited = true)]
    public sealed class DoNotSerialize : Attribute
    {
    }
}
