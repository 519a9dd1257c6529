// Attribute form of the Unity Visual Scripting attribute Unity.VisualScripting.UnitTitleAttribute (Unity.VisualScripting.Flow),
// another maker's package. The part's UnitTitleAttribute wraps the native attribute object (an
// Il2CppSystem.Attribute), which C# cannot place in [ ]; the part's plain C# classes write [UnitTitle(...)],
// which the compiler resolves to this class.
using System;

namespace Unity.VisualScripting
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class UnitTitle : Attribute
    {
        public UnitTitle(string title)
        {
            this.title = title;
        }

        public string title { get; }
    }
}
