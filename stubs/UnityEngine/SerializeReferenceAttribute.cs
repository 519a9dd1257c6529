// Stand-in for the engine attribute UnityEngine.SerializeReferenceAttribute (UnityEngine.CoreModule), the host's: metadata only.
using System;

namespace UnityEngine
{
    [AttributeUsage(AttributeTargets.Field)]
    public sealed class SerializeReferenceAttribute : Attribute
    {
    }
}
