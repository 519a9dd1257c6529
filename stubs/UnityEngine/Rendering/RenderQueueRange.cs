// Stand-in for the engine struct UnityEngine.Rendering.RenderQueueRange (UnityEngine.CoreModule), the host's: called members only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering
{
    public struct RenderQueueRange : IEquatable<RenderQueueRange>
    {
        private int m_LowerBound;
        private int m_UpperBound;

        static RenderQueueRange()
        {
            Il2CppClassPointerStore<RenderQueueRange>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Rendering", "RenderQueueRange");
        }

        public RenderQueueRange(int lowerBound, int upperBound)
        {
            m_LowerBound = lowerBound;
            m_UpperBound = upperBound;
        }

        public static RenderQueueRange all => new RenderQueueRange(0, 5000);
        public static RenderQueueRange opaque => new RenderQueueRange(0, 2500);
        public static RenderQueueRange transparent => new RenderQueueRange(2501, 5000);

        public int lowerBound { get => m_LowerBound; set => m_LowerBound = value; }
        public int upperBound { get => m_UpperBound; set => m_UpperBound = value; }

        public static bool operator ==(RenderQueueRange lhs, RenderQueueRange rhs) => lhs.Equals(rhs);
        public static bool operator !=(RenderQueueRange lhs, RenderQueueRange rhs) => !lhs.Equals(rhs);
        public bool Equals(RenderQueueRange other) => m_LowerBound == other.m_LowerBound && m_UpperBound == other.m_UpperBound;
        public override bool Equals(object obj) => obj is RenderQueueRange r && Equals(r);
        public override int GetHashCode() => m_LowerBound * 397 ^ m_UpperBound;
    }
}
