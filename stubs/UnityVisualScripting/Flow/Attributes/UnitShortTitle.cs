// Attribute form of the Unity Visual Scripting attribute Unity.VisualScripting.UnitShortTitleAttribute (Unity.VisualScripting.Flow),
// another maker's package. The part's UnitShortTitleAttribute wraps the native attribute object (an
// Il2CppSystem.Attribute), which C# cannot place in [ ]; the part's plain C# classes write [UnitShortTitle(...)],
// which the compiler resolves to this class.
using System;

namespace Unity.VisualScripting
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class UnitShortTitle : Attribute
    {
        public UnitShortTitle(string title)
        {
            this.title = title;
        }

        public string title { get; }
    }
}
