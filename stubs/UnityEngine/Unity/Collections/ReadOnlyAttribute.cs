// Stand-in for the engine attribute Unity.Collections.ReadOnlyAttribute (UnityEngine.CoreModule), the host's: marks a job's container as read-only.
using System;

namespace Unity.Collections
{
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Parameter)]
    public sealed class ReadOnlyAttribute : Attribute
    {
    }
}
