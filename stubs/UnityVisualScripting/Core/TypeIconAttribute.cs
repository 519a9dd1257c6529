// Stand-in for the Unity Visual Scripting attribute Unity.VisualScripting.TypeIconAttribute (Unity.VisualScripting.Core), another maker's package.
using System;

namespace Unity.VisualScripting
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Interface | AttributeTargets.Enum, AllowMultiple = false, Inherited = true)]
    public sealed class TypeIconAttribute : Attribute
    {
        public TypeIconAttribute(Type type)
        {
            this.type = type;
        }

        public Type type { get; }
    }
}
