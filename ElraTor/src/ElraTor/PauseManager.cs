using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace ElraTor;

/// <summary>
/// The scene component that pauses the game. The cheat menu counts a paused game as an open menu.
/// </summary>
public class PauseManager : MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_get_GameIsPaused_Public_get_Boolean_0;

    static PauseManager()
    {
        Il2CppClassPointerStore<PauseManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "PauseManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PauseManager>.NativeClassPtr);
        NativeMethodInfoPtr_get_GameIsPaused_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PauseManager>.NativeClassPtr, false, "get_GameIsPaused", "System.Boolean");
    }

    public PauseManager(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>Whether the game is paused; the native component answers.</summary>
    public unsafe bool GameIsPaused
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GameIsPaused_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
