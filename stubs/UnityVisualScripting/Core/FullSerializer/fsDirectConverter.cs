// Stand-in for the Unity Visual Scripting classes Unity.VisualScripting.FullSerializer.fsDirectConverter and fsDirectConverter<TModel> (Unity.VisualScripting.Core), another maker's package.
using System;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting.FullSerializer
{
    public abstract class fsDirectConverter : Il2CppSystem.Object
    {
        static fsDirectConverter()
        {
            Il2CppClassPointerStore<fsDirectConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting.FullSerializer", "fsDirectConverter");
        }

        public fsDirectConverter(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>The type this converter serializes; none for the stand-in.</summary>
        public virtual Il2CppSystem.Type ModelType => null;

        /// <summary>Makes the object to deserialize into; none for the stand-in.</summary>
        public virtual Il2CppSystem.Object CreateInstance(fsData data, Il2CppSystem.Type storageType) => null;
    }

    public abstract class fsDirectConverter<TModel> : fsDirectConverter
    {
        static fsDirectConverter()
        {
            Il2CppClassPointerStore<fsDirectConverter<TModel>>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting.FullSerializer", "fsDirectConverter`1");
        }

        public fsDirectConverter(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
