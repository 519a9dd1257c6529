// Stand-in for the engine class UnityEngine.RenderSettings (UnityEngine.CoreModule), the host's: called members only.
// Nothing renders: the values hold what they are set to.
using UnityEngine.Rendering;

namespace UnityEngine
{
    public sealed class RenderSettings : Object
    {
        private RenderSettings()
            : base(System.IntPtr.Zero)
        {
        }

        public static bool fog { get; set; }

        public static AmbientMode ambientMode { get; set; }
    }
}
