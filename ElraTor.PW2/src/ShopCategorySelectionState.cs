/*
 * Exposes a shop category selection game state, held in the IL2CPP runtime, to managed code
 * through Il2CppInterop. The static constructor resolves the native class and its method handles
 * once. Each member then packs its arguments into a pointer array, asks the runtime for the
 * override that fits this object's native class, invokes it, and rethrows any native exception as
 * a managed one. The parameterless constructor makes a new native object and runs its native
 * constructor, while the pointer constructor wraps one that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using ElraTor.PW2.UI;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.InputSystem;

namespace ElraTor.PW2;

public class ShopCategorySelectionState : CommonMenuScreenStateBase<ShopCategorySelectionScreen>
{
    /// <summary>
    /// Each handle field is set once in the static constructor and read by the member whose name it
    /// carries.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_ScreenType_Public_Virtual_get_GameScreen_0;

    private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_ShopCategorySelectionScreen_0;

    private static readonly nint NativeMethodInfoPtr_Exit_Public_Virtual_Void_PwsGameStateBase_0;

    private static readonly nint NativeMethodInfoPtr_UpdateOtherContextButtons_Protected_Virtual_Void_ShopCategorySelectionScreen_InputDevice_0;

    private static readonly nint NativeMethodInfoPtr_OnShopContentTypeRequested_Private_Void_ShopContentType_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static ShopCategorySelectionState()
    {
        // The class pointer is stored first because the init call and every method lookup below
        // take it as input.
        Il2CppClassPointerStore<ShopCategorySelectionState>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "ShopCategorySelectionState");
        // Runs the native class's static initialisation before any of its methods are looked up or
        // called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopCategorySelectionState>.NativeClassPtr);
        // Handles are found by metadata token within this class, so each token must belong to the
        // method named by its field.
        NativeMethodInfoPtr_get_ScreenType_Public_Virtual_get_GameScreen_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopCategorySelectionState>.NativeClassPtr, 100670279);
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_ShopCategorySelectionScreen_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopCategorySelectionState>.NativeClassPtr, 100670280);
        NativeMethodInfoPtr_Exit_Public_Virtual_Void_PwsGameStateBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopCategorySelectionState>.NativeClassPtr, 100670281);
        NativeMethodInfoPtr_UpdateOtherContextButtons_Protected_Virtual_Void_ShopCategorySelectionScreen_InputDevice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopCategorySelectionState>.NativeClassPtr, 100670282);
        NativeMethodInfoPtr_OnShopContentTypeRequested_Private_Void_ShopContentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopCategorySelectionState>.NativeClassPtr, 100670283);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopCategorySelectionState>.NativeClassPtr, 100670284);
    }

    public override unsafe GameScreen ScreenType
    {
        [CallerCount(0)]
        get
        {
            // The returned pointer is discarded; the call is made only for its check on this
            // wrapper's native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no arguments, so a null argument array is passed.
            IntPtr* intPtr = null;
            // The handle is resolved against the object's actual runtime class, so an override in
            // a native subclass runs instead of this class's version.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ScreenType_Public_Virtual_get_GameScreen_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The value-type result comes back boxed; unboxing yields a pointer to the raw value,
            // which is read as a GameScreen.
            return *(GameScreen*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90099, XrefRangeEnd = 90113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Start(ShopCategorySelectionScreen screen)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot argument array on the stack holds the native pointer of the screen.
        IntPtr* ptr2 = stackalloc IntPtr[1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(screen);
        // The method returns nothing, so the invoke result is ignored and only the exception slot
        // is checked.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_ShopCategorySelectionScreen_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90113, XrefRangeEnd = 90145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Exit(PwsGameStateBase toState)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The target state is passed as the single native argument.
        IntPtr* ptr2 = stackalloc IntPtr[1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(toState);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Exit_Public_Virtual_Void_PwsGameStateBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90145, XrefRangeEnd = 90155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void UpdateOtherContextButtons(ShopCategorySelectionScreen screen, InputDevice device)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Slot order must match the native parameter order: screen first, then device.
        IntPtr* ptr2 = stackalloc IntPtr[2];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(screen);
        ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(device);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateOtherContextButtons_Protected_Virtual_Void_ShopCategorySelectionScreen_InputDevice_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The base chain allocates an uninitialised native object through il2cpp_object_new before
    /// this body runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90167, XrefRangeEnd = 90168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ShopCategorySelectionState()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopCategorySelectionState>.NativeClassPtr))
    {
        // The native constructor is invoked by its handle directly, with no virtual lookup and no
        // arguments.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor is run here.
    /// </summary>
    public ShopCategorySelectionState(IntPtr pointer)
        : base(pointer)
    {
    }
}
