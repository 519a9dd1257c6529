using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace ElraTor.PW2.TexturePainter;

/// <summary>
/// Managed proxy over one native texture layer asset, loaded through AssetReferenceTextureLayer. Only the type is used here.
/// </summary>
public class TextureLayer : ScriptableObject
{
    static TextureLayer()
    {
        Il2CppClassPointerStore<TextureLayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.TexturePainter.dll", "ElraTor.PW2.TexturePainter", "TextureLayer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextureLayer>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any constructor; the pointer must refer
    /// to an instance of this class.
    /// </summary>
    public TextureLayer(IntPtr pointer) : base(pointer)
    {
    }
}
