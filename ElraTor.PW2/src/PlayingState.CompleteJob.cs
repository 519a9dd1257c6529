using System;
using Il2CppInterop.Runtime;

namespace ElraTor.PW2;

/// <summary>
/// CompleteJob, which PlayingCareerState overrides; it forwards to the native method, found by name
/// and resolved on the object's class.
/// </summary>
public partial class PlayingState
{
    private static readonly IntPtr NativeMethodInfoPtr_CompleteJob;

    // No other piece binds the class, so this static constructor does.
    static PlayingState()
    {
        Il2CppClassPointerStore<PlayingState>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "PlayingState");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayingState>.NativeClassPtr);
        NativeMethodInfoPtr_CompleteJob = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayingState>.NativeClassPtr, false, "CompleteJob", "System.Void");
        NativeFieldInfoPtr_WashProgressFracChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayingState>.NativeClassPtr, "WashProgressFracChanged");
        NativeFieldInfoPtr_WashProgressPercentageChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayingState>.NativeClassPtr, "WashProgressPercentageChanged");
        NativeFieldInfoPtr_WashTargetHit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayingState>.NativeClassPtr, "WashTargetHit");
        NativeFieldInfoPtr_WashTargetProgressChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayingState>.NativeClassPtr, "WashTargetProgressChanged");
    }

    public virtual unsafe void CompleteJob()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_CompleteJob), self, null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
