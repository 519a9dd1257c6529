// Stand-in for the engine struct UnityEngine.Rendering.ShaderTagId (UnityEngine.CoreModule), the host's: called members only.
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering
{
    public struct ShaderTagId
    {
        private int m_Id;

        static ShaderTagId()
        {
            Il2CppClassPointerStore<ShaderTagId>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Rendering", "ShaderTagId");
        }

        public ShaderTagId(string name)
        {
            m_Id = name == null ? 0 : Shader.PropertyToID(name);
        }
    }
}
