// Stand-in for the Unity Visual Scripting attribute Unity.VisualScripting.FullSerializer.fsPropertyAttribute (Unity.VisualScripting.Core), another maker's package.
using System;

namespace Unity.VisualScripting.FullSerializer
{
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public sealed class fsPropertyAttribute : Attribute
    {
    }
}
