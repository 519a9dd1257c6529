// Attribute form of the Unity Visual Scripting attribute Unity.VisualScripting.UnitSubtitleAttribute (Unity.VisualScripting.Flow),
// another maker's package. The part's UnitSubtitleAttribute wraps the native attribute object (an
// Il2CppSystem.Attribute), which C# cannot place in [ ]; the part's plain C# classes write [UnitSubtitle(...)],
// which the compiler resolves to this class.
using System;

namespace Unity.VisualScripting
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class UnitSubtitle : Attribute
    {
        public UnitSubtitle(string subtitle)
        {
            this.subtitle = subtitle;
        }

        public string subtitle { get; }
    }
}
