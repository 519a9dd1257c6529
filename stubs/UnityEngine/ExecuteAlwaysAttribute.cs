// Stand-in for the engine attribute UnityEngine.ExecuteAlwaysAttribute (UnityEngine.CoreModule), the host's: metadata only.
using System;

namespace UnityEngine
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ExecuteAlwaysAttribute : Attribute
    {
    }
}
