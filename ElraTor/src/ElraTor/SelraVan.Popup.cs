using System;
using Il2CppInterop.Runtime;

namespace ElraTor;

/// <summary>
/// The members popups and managed buttons call on an SelraVan. The animation and exit members run
/// on the native button, found by name.
/// </summary>
public partial class SelraVan
{
    /// <summary>
    /// Looked up on first use, once the static constructor has resolved the native class.
    /// </summary>
    private static class PopupMethods
    {
        internal static readonly IntPtr OnDismiss = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SelraVan>.NativeClassPtr, false, "OnDismiss", "System.Void");
        internal static readonly IntPtr ForceExit = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SelraVan>.NativeClassPtr, false, "ForceExit", "System.Void");
        internal static readonly IntPtr TriggerAnimationProc = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SelraVan>.NativeClassPtr, false, "TriggerAnimationProc", "System.Void", "System.Int32");
        internal static readonly IntPtr SetStateNormal = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SelraVan>.NativeClassPtr, false, "SetStateNormal", "System.Void");
    }

    /// <summary>
    /// Inactive while the button does not take input.
    /// </summary>
    public SelraVanState ButtonState => Interactable ? SelraVanState.Active : SelraVanState.Inactive;

    /// <summary>Tells the button that its popup let it go.</summary>
    public unsafe void OnDismiss() => InvokePopupMethod(PopupMethods.OnDismiss, null);

    /// <summary>Makes the button leave at once, without its exit animation.</summary>
    public unsafe void ForceExit() => InvokePopupMethod(PopupMethods.ForceExit, null);

    /// <summary>Plays the animation of the given animator hash.</summary>
    public unsafe void TriggerAnimationProc(int animationHash)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&animationHash);
        InvokePopupMethod(PopupMethods.TriggerAnimationProc, (void**)args);
    }

    /// <summary>Puts the button back into its normal look.</summary>
    public unsafe void SetStateNormal() => InvokePopupMethod(PopupMethods.SetStateNormal, null);

    private unsafe void InvokePopupMethod(IntPtr method, void** args)
    {
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
