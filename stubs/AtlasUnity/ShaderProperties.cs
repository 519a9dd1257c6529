// Stand-in for the Atlas terrain tool's shader property ids Atlas.Unity.ShaderProperties (Assembly-CSharp-firstpass), another maker's:
// called members only.
using UnityEngine;

namespace Atlas.Unity
{
    public static class ShaderProperties
    {
        public static readonly int _MainTexture = Shader.PropertyToID("_MainTexture");
        public static readonly int _MaskMap = Shader.PropertyToID("_MaskMap");
        public static readonly int _StrengthScale = Shader.PropertyToID("_StrengthScale");
    }
}
