// Attribute form of the Unity Visual Scripting attribute Unity.VisualScripting.UnitCategory (Unity.VisualScripting.Flow),
// another maker's package. The part's UnitCategory wraps the native object (an Il2CppSystem.Attribute),
// which C# cannot place in [ ]; the part's plain C# classes write [UnitCategory(...)], which the compiler
// resolves to this class.
using System;

namespace Unity.VisualScripting
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class UnitCategoryAttribute : Attribute
    {
        public UnitCategoryAttribute(string fullName)
        {
            this.fullName = fullName;
        }

        public string fullName { get; }
    }
}
