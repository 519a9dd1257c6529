// Stand-in for the attribute Unity.Burst.BurstCompileAttribute (the Burst package the engine ships), metadata only.
using System;

namespace Unity.Burst
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Method | AttributeTargets.Assembly)]
    public class BurstCompileAttribute : Attribute
    {
    }
}
