using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace ElraTor.PW2.TexturePainter;

/// <summary>
/// Managed proxy over the native palette asset of a wash target (WashTarget.TexturePalette, WashTargetData.TexturePalette, GameJobWashTargetRoot.m_texturePalette). Only the type is used here.
/// </summary>
public class TexturePalette : ScriptableObject
{
    static TexturePalette()
    {
        Il2CppClassPointerStore<TexturePalette>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.TexturePainter.dll", "ElraTor.PW2.TexturePainter", "TexturePalette");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TexturePalette>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any constructor; the pointer must refer
    /// to an instance of this class.
    /// </summary>
    public TexturePalette(IntPtr pointer) : base(pointer)
    {
    }
}
