/*
 * Defines an attribute that stores one Il2CppSystem.Type, set by its constructor and exposed
 * read-only through type.
 */
using System;

namespace Unity.VisualScripting
{
    public sealed class ExpectedTypeAttribute : Il2CppSystem.Attribute
    {
        public ExpectedTypeAttribute(Il2CppSystem.Type type)
        {
            this.type = type;
        }

        public Il2CppSystem.Type type { get; }
    }
}
