// Stand-in for the Atlas terrain tool's class Atlas.Unity.AtlasStamper (Assembly-CSharp-firstpass), another maker's:
// called members only; the stack's stored outputs are held in managed code.
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Atlas.Unity
{
    public class AtlasStamper : MonoBehaviour
    {
        /// <summary>The channels a built stack offers to scatter rules: four splat weights to each weight texture.</summary>
        public enum ScatterTargets
        {
            Splat1, Splat2, Splat3, Splat4, Splat5, Splat6, Splat7, Splat8,
            Splat9, Splat10, Splat11, Splat12, Splat13, Splat14, Splat15, Splat16,
        }

        /// <summary>One stored output of the built stack: its weight textures, four splats each.</summary>
        public class PersistentOutput
        {
            public Texture2D[] weightTextures = new Texture2D[0];

            public Texture2D GetTexture(AtlasScatterer.ScatterTargets mode, out ScatterTargets target)
            {
                target = (ScatterTargets)(int)mode;
                int index = (int)mode / 4;
                return index < weightTextures.Length ? weightTextures[index] : null;
            }
        }

        static AtlasStamper()
        {
            Il2CppClassPointerStore<AtlasStamper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Atlas.Unity", "AtlasStamper");
        }

        public AtlasStamper(IntPtr pointer)
            : base(pointer)
        {
        }

        public AtlasStamper()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AtlasStamper>.NativeClassPtr))
        {
        }

        public int width { get; set; }
        public int height { get; set; }
        public Terrain terrain { get; set; }

        /// <summary>The stack's stored outputs by input index; an entry is null until the stack is built.</summary>
        public PersistentOutput[] persistentOutputs { get; set; } = new PersistentOutput[0];
    }
}
