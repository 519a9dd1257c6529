// Attribute form of the Unity Visual Scripting attribute Unity.VisualScripting.SerializeAttribute
// (Unity.VisualScripting.Core), another maker's package, as DoNotSerialize is for its counterpart.
using System;

namespace Unity.VisualScripting
{
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property, AllowMultiple = false, Inherited = true)]
    public sealed class Serialize : Attribute
    {
    }
}
