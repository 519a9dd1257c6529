// Stand-in for the Atlas terrain tool's asset Atlas.Unity.StampAsset (Assembly-CSharp-firstpass), another maker's:
// called members only, held in managed code.
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Atlas.Unity
{
    public class StampAsset : ScriptableObject
    {
        static StampAsset()
        {
            Il2CppClassPointerStore<StampAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Atlas.Unity", "StampAsset");
        }

        public StampAsset(IntPtr pointer)
            : base(pointer)
        {
        }

        public Shader shader;
        public Texture2D bitmap;
        public Texture2D mask;
        public float strength;
        public Color tint;
    }
}
