// Stand-in for the engine struct UnityEngine.Rendering.ScriptableRenderContext (UnityEngine.CoreModule), the host's: called members only.
// A handle to the render loop's native context; the stand-in renders nothing.
using System;

namespace UnityEngine.Rendering
{
    public struct ScriptableRenderContext
    {
        private IntPtr m_Ptr;
    }
}
