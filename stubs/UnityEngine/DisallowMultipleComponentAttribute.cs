// Stand-in for the engine attribute UnityEngine.DisallowMultipleComponentAttribute (UnityEngine.CoreModule), the host's: metadata only.
using System;

namespace UnityEngine
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class DisallowMultipleComponentAttribute : Attribute
    {
    }
}
