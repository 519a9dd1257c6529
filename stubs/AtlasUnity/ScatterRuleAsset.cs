// Stand-in for the Atlas terrain tool's asset Atlas.Unity.ScatterRuleAsset (Assembly-CSharp-firstpass), another maker's:
// called members only, held in managed code.
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Atlas.Unity
{
    public class ScatterRuleAsset : ScriptableObject
    {
        public enum Type
        {
            Tree,
            Grass,
            Mesh,
        }

        [Serializable]
        public struct Range
        {
            public float min;
            public float max;
        }

        static ScatterRuleAsset()
        {
            Il2CppClassPointerStore<ScatterRuleAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Atlas.Unity", "ScatterRuleAsset");
        }

        public ScatterRuleAsset(IntPtr pointer)
            : base(pointer)
        {
        }

        public ScatterRuleAsset()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScatterRuleAsset>.NativeClassPtr))
        {
        }

        public Type type;
        public int treePrototypeIndex;
        public int detailPrototypeIndex;
        /// <summary>Index of the stamper's stored output the rule reads.</summary>
        public int input;
        public AtlasScatterer.ScatterTargets mode;
        public Range streakRange;
    }
}
