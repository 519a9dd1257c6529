/*
 * Gives managed code a handle on a native IL2CPP LoadingScreen object. Each member turns its
 * arguments into native pointers, calls the runtime method or reads the field found by the static
 * constructor, and turns the result back into a managed value. The static constructor has to
 * finish before any other member runs, because every call reads the class, method and field
 * pointers it stores. Callbacks can be reached two ways: the add_/remove_ pairs run the native
 * accessors, while the properties near the end read or overwrite the stored delegate slots
 * directly by offset. Every invoke reports native exceptions through an out pointer, which is
 * checked straight after the call.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace ElraTor.PW2.UI;

/// <summary>
/// Managed proxy for one native LoadingScreen instance. It holds no managed state of its own, so
/// every read and write goes through the native object behind the pointer that the base class
/// keeps.
/// </summary>
public class LoadingScreen : PwsGameScreenBase
{

    /// <summary>
    /// Native field handle for the LoadingScreenChanged delegate slot. The property getters and
    /// setters turn this handle into a byte offset within the instance. The seven handles that
    /// follow work the same way, one per delegate slot.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_LoadingScreenChanged;

    private static readonly IntPtr NativeFieldInfoPtr_LoadingScreenVisibilityChanged;

    private static readonly IntPtr NativeFieldInfoPtr_ButtonVisibilityChanged;

    private static readonly IntPtr NativeFieldInfoPtr_LoadingProgressChanged;

    private static readonly IntPtr NativeFieldInfoPtr_LoadingTextChanged;

    private static readonly IntPtr NativeFieldInfoPtr_ByteProgressChanged;

    private static readonly IntPtr NativeFieldInfoPtr_CancellationRequested;

    private static readonly IntPtr NativeFieldInfoPtr_ChangeCursorVisibility;

    /// <summary>
    /// Native method handles, each found by metadata token in the static constructor. Each one is
    /// read on every call of the matching wrapper, so none may be used before that constructor has
    /// run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ScreenType_Public_Virtual_get_GameScreen_0;

    private static readonly IntPtr NativeMethodInfoPtr_add_LoadingScreenChanged_Public_Virtual_Final_New_add_Void_Action_1_LoadingScreenData_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_LoadingScreenChanged_Public_Virtual_Final_New_rem_Void_Action_1_LoadingScreenData_0;

    private static readonly IntPtr NativeMethodInfoPtr_add_LoadingScreenVisibilityChanged_Public_Virtual_Final_New_add_Void_Action_1_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_LoadingScreenVisibilityChanged_Public_Virtual_Final_New_rem_Void_Action_1_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_add_ButtonVisibilityChanged_Public_Virtual_Final_New_add_Void_Action_1_LoadingScreenButtonKind_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_ButtonVisibilityChanged_Public_Virtual_Final_New_rem_Void_Action_1_LoadingScreenButtonKind_0;

    private static readonly IntPtr NativeMethodInfoPtr_add_LoadingProgressChanged_Public_Virtual_Final_New_add_Void_Action_1_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_LoadingProgressChanged_Public_Virtual_Final_New_rem_Void_Action_1_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_add_LoadingTextChanged_Public_Virtual_Final_New_add_Void_Action_1_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_LoadingTextChanged_Public_Virtual_Final_New_rem_Void_Action_1_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_add_ByteProgressChanged_Public_Virtual_Final_New_add_Void_Action_1_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_ByteProgressChanged_Public_Virtual_Final_New_rem_Void_Action_1_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_add_CancellationRequested_Public_add_Void_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_CancellationRequested_Public_rem_Void_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_add_ChangeCursorVisibility_Public_add_Void_Action_1_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_ChangeCursorVisibility_Public_rem_Void_Action_1_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateProgress_Public_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateLoadingText_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateByteProgress_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetButtonVisibility_Public_Void_LoadingScreenButtonKind_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetLoadingScreenVisibility_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_RequestCancellation_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RequestCursorVisibility_Public_Virtual_Final_New_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitLoadingScreen_Public_Void_LoadingScreenData_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads the screen kind from the native object. The native getter is picked by the runtime
    /// class of this instance, so an override in a native subclass wins.
    /// </summary>
    public unsafe override GameScreen ScreenType
    {
        [CallerCount(0)]
        get
        {
            // The result is discarded; the call serves only to check that this still has a native
            // object before the runtime is touched.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The method is resolved through il2cpp_object_get_virtual_method instead of calling
            // the stored handle directly, which gives virtual dispatch on the native side. No
            // arguments are passed, hence the null argument array.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ScreenType_Public_Virtual_get_GameScreen_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var intPtr2);
            // If the out pointer holds a native exception, it is rethrown here as a managed one,
            // before the return value is used.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // The runtime hands back the enum value boxed as a native object. Unboxing gives a
            // pointer to its raw data, which is read in place as a GameScreen.
            return *(GameScreen*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Runs the native add accessor for LoadingScreenChanged, which takes an Action of
    /// LoadingScreenData. The stored handle is invoked directly rather than through a virtual
    /// lookup, so only this class's accessor body runs, even though the managed method is declared
    /// virtual.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804891, XrefRangeEnd = 804896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void add_LoadingScreenChanged(Il2CppSystem.Action<LoadingScreenData> value)
    {
        // Checks this for a native object up front; the value is thrown away, and the same
        // conversion is done again on the invoke line.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_runtime_invoke takes an array of pointers to arguments. A one-slot stack buffer
        // holds the single delegate argument and lives only for this call.
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
        // The delegate goes through the plain pointer conversion rather than the NotNull one used
        // for this. Whatever the native accessor returns is ignored because it is void.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_LoadingScreenChanged_Public_Virtual_Final_New_add_Void_Action_1_LoadingScreenData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var intPtr3);
        // A failure inside the native accessor surfaces here as a managed throw instead of being
        // dropped.
        Il2CppException.RaiseExceptionIfNecessary(intPtr3);
    }

    /// <summary>
    /// Native remove accessor matching add_LoadingScreenChanged. The value is converted to the same
    /// kind of native pointer, so the native side gets a native delegate object to compare against
    /// those already registered.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804896, XrefRangeEnd = 804901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void remove_LoadingScreenChanged(Il2CppSystem.Action<LoadingScreenData> value)
    {
        // Same upfront check on this as in the add accessor.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_LoadingScreenChanged_Public_Virtual_Final_New_rem_Void_Action_1_LoadingScreenData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var intPtr3);
        Il2CppException.RaiseExceptionIfNecessary(intPtr3);
    }

    /// <summary>
    /// Native add accessor for LoadingScreenVisibilityChanged, whose callbacks take a bool. The
    /// call follows the same one-argument pattern as add_LoadingScreenChanged.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804901, XrefRangeEnd = 804906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void add_LoadingScreenVisibilityChanged(Il2CppSystem.Action<bool> value)
    {
        // Checks this before building the argument buffer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_LoadingScreenVisibilityChanged_Public_Virtual_Final_New_add_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var intPtr3);
        Il2CppException.RaiseExceptionIfNecessary(intPtr3);
    }

    /// <summary>
    /// Native remove accessor for LoadingScreenVisibilityChanged, taking the same Action of bool as
    /// the add side.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804906, XrefRangeEnd = 804911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void remove_LoadingScreenVisibilityChanged(Il2CppSystem.Action<bool> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_LoadingScreenVisibilityChanged_Public_Virtual_Final_New_rem_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var intPtr3);
        Il2CppException.RaiseExceptionIfNecessary(intPtr3);
    }

    /// <summary>
    /// Native add accessor for ButtonVisibilityChanged, whose callbacks receive a
    /// LoadingScreenButtonKind.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804911, XrefRangeEnd = 804916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void add_ButtonVisibilityChanged(Il2CppSystem.Action<LoadingScreenButtonKind> value)
    {
        // The check on this comes first, so a missing native object fails before the buffer is
        // filled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_ButtonVisibilityChanged_Public_Virtual_Final_New_add_Void_Action_1_LoadingScreenButtonKind_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var intPtr3);
        Il2CppException.RaiseExceptionIfNecessary(intPtr3);
    }

    /// <summary>
    /// Native remove accessor for ButtonVisibilityChanged. It is the mirror of the add accessor
    /// above.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804916, XrefRangeEnd = 804921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void remove_ButtonVisibilityChanged(Il2CppSystem.Action<LoadingScreenButtonKind> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_ButtonVisibilityChanged_Public_Virtual_Final_New_rem_Void_Action_1_LoadingScreenButtonKind_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var intPtr3);
        Il2CppException.RaiseExceptionIfNecessary(intPtr3);
    }

    /// <summary>
    /// Native add accessor for LoadingProgressChanged, whose callbacks receive a float.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804921, XrefRangeEnd = 804926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void add_LoadingProgressChanged(Il2CppSystem.Action<float> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_LoadingProgressChanged_Public_Virtual_Final_New_add_Void_Action_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var intPtr3);
        Il2CppException.RaiseExceptionIfNecessary(intPtr3);
    }

    /// <summary>
    /// Native remove accessor for LoadingProgressChanged.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804926, XrefRangeEnd = 804931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void remove_LoadingProgressChanged(Il2CppSystem.Action<float> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_LoadingProgressChanged_Public_Virtual_Final_New_rem_Void_Action_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var intPtr3);
        Il2CppException.RaiseExceptionIfNecessary(intPtr3);
    }

    /// <summary>
    /// Native add accessor for LoadingTextChanged, whose callbacks receive a string.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804931, XrefRangeEnd = 804936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void add_LoadingTextChanged(Il2CppSystem.Action<string> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_LoadingTextChanged_Public_Virtual_Final_New_add_Void_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var intPtr3);
        Il2CppException.RaiseExceptionIfNecessary(intPtr3);
    }

    /// <summary>
    /// Native remove accessor for LoadingTextChanged.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804936, XrefRangeEnd = 804941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void remove_LoadingTextChanged(Il2CppSystem.Action<string> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_LoadingTextChanged_Public_Virtual_Final_New_rem_Void_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var intPtr3);
        Il2CppException.RaiseExceptionIfNecessary(intPtr3);
    }

    /// <summary>
    /// Native add accessor for ByteProgressChanged. Like LoadingTextChanged it takes an Action of
    /// string, so the two can only be told apart by which accessor is called.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804941, XrefRangeEnd = 804946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void add_ByteProgressChanged(Il2CppSystem.Action<string> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_ByteProgressChanged_Public_Virtual_Final_New_add_Void_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var intPtr3);
        Il2CppException.RaiseExceptionIfNecessary(intPtr3);
    }

    /// <summary>
    /// Native remove accessor for ByteProgressChanged.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804946, XrefRangeEnd = 804951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void remove_ByteProgressChanged(Il2CppSystem.Action<string> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_ByteProgressChanged_Public_Virtual_Final_New_rem_Void_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var intPtr3);
        Il2CppException.RaiseExceptionIfNecessary(intPtr3);
    }

    /// <summary>
    /// Native add accessor for CancellationRequested. Unlike the pairs above, the managed method is
    /// not virtual and the delegate is a parameterless Action. The argument buffer still has
    /// exactly one slot, for the delegate itself.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804951, XrefRangeEnd = 804954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void add_CancellationRequested(Il2CppSystem.Action value)
    {
        // Checks this before the runtime call, as in the other accessors.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_CancellationRequested_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var intPtr3);
        Il2CppException.RaiseExceptionIfNecessary(intPtr3);
    }

    /// <summary>
    /// Native remove accessor for CancellationRequested, the mirror of the add accessor.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804954, XrefRangeEnd = 804957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void remove_CancellationRequested(Il2CppSystem.Action value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_CancellationRequested_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var intPtr3);
        Il2CppException.RaiseExceptionIfNecessary(intPtr3);
    }

    /// <summary>
    /// Native add accessor for ChangeCursorVisibility, whose callbacks take a bool. The managed
    /// method is not virtual.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804957, XrefRangeEnd = 804962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void add_ChangeCursorVisibility(Il2CppSystem.Action<bool> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_ChangeCursorVisibility_Public_add_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var intPtr3);
        Il2CppException.RaiseExceptionIfNecessary(intPtr3);
    }

    /// <summary>
    /// Native remove accessor for ChangeCursorVisibility.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804962, XrefRangeEnd = 804967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void remove_ChangeCursorVisibility(Il2CppSystem.Action<bool> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_ChangeCursorVisibility_Public_rem_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var intPtr3);
        Il2CppException.RaiseExceptionIfNecessary(intPtr3);
    }

    /// <summary>
    /// Forwards the destroy call to the native object. It uses virtual lookup like ScreenType, so
    /// the most derived native OnDestroy runs. It takes no arguments and returns nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804967, XrefRangeEnd = 804969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The virtual method is resolved from the handle for every call, so the choice follows the
        // actual native class of this instance.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Passes a string to the native UpdateLoadingText method. The managed string is turned into a
    /// new native string object before the call, so the native side never sees the managed string.
    /// </summary>
    [CallerCount(0)]
    public unsafe void UpdateLoadingText(string localizedString)
    {
        // Checks this first, so a missing native object fails before the string is converted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(localizedString);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateLoadingText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var intPtr3);
        Il2CppException.RaiseExceptionIfNecessary(intPtr3);
    }

    /// <summary>
    /// Passes a string to the native UpdateByteProgress method, using the same string conversion as
    /// UpdateLoadingText.
    /// </summary>
    [CallerCount(0)]
    public unsafe void UpdateByteProgress(string text)
    {
        // Checks this before the string is converted and the buffer is filled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(text);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateByteProgress_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var intPtr3);
        Il2CppException.RaiseExceptionIfNecessary(intPtr3);
    }

    /// <summary>
    /// Calls the native RequestCancellation method directly, with no arguments. Although the
    /// managed method is virtual, no virtual lookup is done, so the body tied to this stored handle
    /// is the one that runs.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void RequestCancellation()
    {
        // The result of the check is discarded; it only makes sure this has a native object before
        // the call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestCancellation_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Passes a LoadingScreenData to the native InitLoadingScreen method. The NotNull conversion on
    /// lsd means a null argument fails here, before any native call.
    /// </summary>
    [CallerCount(0)]
    public unsafe void InitLoadingScreen(LoadingScreenData lsd)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The buffer gets a pointer into the boxed data rather than to the box itself, because the
        // runtime expects a value-type argument as a pointer to its raw bytes.
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(lsd));
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitLoadingScreen_Public_Void_LoadingScreenData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var intPtr3);
        // Native exceptions raised while the screen is set up are rethrown here.
        Il2CppException.RaiseExceptionIfNecessary(intPtr3);
    }

    /// <summary>
    /// Creates a new native LoadingScreen, then runs its native constructor. The chained
    /// constructor allocates the native object by class pointer first, so this already wraps a live
    /// object when the constructor invoke below runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LoadingScreen()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadingScreen>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the new object. Without this call the
        // native fields would keep only the values the allocation gave them.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Reads or replaces the LoadingScreenChanged delegate slot directly in native memory,
    /// bypassing the add/remove accessors. Setting it replaces the whole stored delegate, so it
    /// also replaces anything registered through add_LoadingScreenChanged.
    /// </summary>
    public unsafe Il2CppSystem.Action<LoadingScreenData> LoadingScreenChanged
    {
        get
        {
            // The field's address is the instance's native address plus the offset the runtime
            // reports for the field handle. The offset is queried on every access.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoadingScreenChanged);
            var intPtr2 = *(IntPtr*)intPtr;
            Il2CppSystem.Action<LoadingScreenData> result;
            // A zero slot means no delegate is stored. It maps to null rather than to a wrapper
            // around address zero.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Wraps the stored native delegate in a managed Il2CppSystem.Action of
                // LoadingScreenData.
                result = Il2CppObjectPool.Get<Il2CppSystem.Action<LoadingScreenData>>(intPtr2);
            }
            return result;
        }
        // Writes a new delegate reference into the slot.
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoadingScreenChanged);
            // A null value goes through the plain conversion, which is not the NotNull variant
            // used for this.
            var intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The store goes through the garbage collector's write barrier instead of a raw
            // pointer write, so the collector sees the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, intPtr3);
        }
    }

    /// <summary>
    /// Direct access to the LoadingScreenVisibilityChanged slot. It works like
    /// LoadingScreenChanged: a zero slot reads as null, and a write replaces the stored delegate
    /// through the write barrier.
    /// </summary>
    public unsafe Il2CppSystem.Action<bool> LoadingScreenVisibilityChanged
    {
        get
        {
            // Instance address plus the field offset, queried again on every access.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoadingScreenVisibilityChanged);
            var intPtr2 = *(IntPtr*)intPtr;
            Il2CppSystem.Action<bool> result;
            // A zero slot reads as null.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(intPtr2);
            }
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoadingScreenVisibilityChanged);
            var intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Barrier-aware store of the new delegate reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, intPtr3);
        }
    }

    /// <summary>
    /// Direct access to the ButtonVisibilityChanged slot, which holds an Action of
    /// LoadingScreenButtonKind.
    /// </summary>
    public unsafe Il2CppSystem.Action<LoadingScreenButtonKind> ButtonVisibilityChanged
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonVisibilityChanged);
            var intPtr2 = *(IntPtr*)intPtr;
            Il2CppSystem.Action<LoadingScreenButtonKind> result;
            // A zero slot reads as null.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Action<LoadingScreenButtonKind>>(intPtr2);
            }
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonVisibilityChanged);
            var intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Barrier-aware store, as in the other setters.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, intPtr3);
        }
    }

    /// <summary>
    /// Direct access to the LoadingProgressChanged slot, which holds an Action of float.
    /// </summary>
    public unsafe Il2CppSystem.Action<float> LoadingProgressChanged
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoadingProgressChanged);
            var intPtr2 = *(IntPtr*)intPtr;
            Il2CppSystem.Action<float> result;
            // A zero slot reads as null.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Action<float>>(intPtr2);
            }
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoadingProgressChanged);
            var intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Barrier-aware store of the new delegate.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, intPtr3);
        }
    }

    /// <summary>
    /// Direct access to the LoadingTextChanged slot, which holds an Action of string.
    /// </summary>
    public unsafe Il2CppSystem.Action<string> LoadingTextChanged
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoadingTextChanged);
            var intPtr2 = *(IntPtr*)intPtr;
            Il2CppSystem.Action<string> result;
            // A zero slot reads as null.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(intPtr2);
            }
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoadingTextChanged);
            var intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Barrier-aware store of the new delegate.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, intPtr3);
        }
    }

    /// <summary>
    /// Direct access to the ByteProgressChanged slot. It has the same delegate type as
    /// LoadingTextChanged but a separate field handle, so the two never share storage.
    /// </summary>
    public unsafe Il2CppSystem.Action<string> ByteProgressChanged
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ByteProgressChanged);
            var intPtr2 = *(IntPtr*)intPtr;
            Il2CppSystem.Action<string> result;
            // A zero slot reads as null.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(intPtr2);
            }
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ByteProgressChanged);
            var intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Barrier-aware store of the new delegate.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, intPtr3);
        }
    }

    /// <summary>
    /// Direct access to the CancellationRequested slot, which holds a parameterless Action. Writing
    /// here replaces every handler registered through add_CancellationRequested.
    /// </summary>
    public unsafe Il2CppSystem.Action CancellationRequested
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CancellationRequested);
            var intPtr2 = *(IntPtr*)intPtr;
            Il2CppSystem.Action result;
            // A zero slot reads as null.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
            }
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CancellationRequested);
            var intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Barrier-aware store of the new delegate.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, intPtr3);
        }
    }

    /// <summary>
    /// Direct access to the ChangeCursorVisibility slot, which holds an Action of bool.
    /// </summary>
    public unsafe Il2CppSystem.Action<bool> ChangeCursorVisibility
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangeCursorVisibility);
            var intPtr2 = *(IntPtr*)intPtr;
            Il2CppSystem.Action<bool> result;
            // A zero slot reads as null.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(intPtr2);
            }
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangeCursorVisibility);
            var intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Barrier-aware store of the new delegate.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, intPtr3);
        }
    }

    /// <summary>
    /// Resolves every native pointer the class uses, one time, before the first member runs. The
    /// steps must stay in order: the class pointer comes first because each field and method lookup
    /// takes it as input.
    /// </summary>
    static LoadingScreen()
    {
        // Looks up the native class by assembly file, namespace and class name, and stores it
        // where the generic class pointer store can reach it, which the public constructor reads
        // when it allocates.
        Il2CppClassPointerStore<LoadingScreen>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "LoadingScreen");
        // Runs the native class's static initialisation before any of its fields or methods are
        // resolved or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadingScreen>.NativeClassPtr);
        // Fields are found by name. This name must match the native field exactly, or the property
        // accessors get a wrong handle.
        NativeFieldInfoPtr_LoadingScreenChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingScreen>.NativeClassPtr, "LoadingScreenChanged");
        NativeFieldInfoPtr_LoadingScreenVisibilityChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingScreen>.NativeClassPtr, "LoadingScreenVisibilityChanged");
        NativeFieldInfoPtr_ButtonVisibilityChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingScreen>.NativeClassPtr, "ButtonVisibilityChanged");
        NativeFieldInfoPtr_LoadingProgressChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingScreen>.NativeClassPtr, "LoadingProgressChanged");
        NativeFieldInfoPtr_LoadingTextChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingScreen>.NativeClassPtr, "LoadingTextChanged");
        NativeFieldInfoPtr_ByteProgressChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingScreen>.NativeClassPtr, "ByteProgressChanged");
        NativeFieldInfoPtr_CancellationRequested = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingScreen>.NativeClassPtr, "CancellationRequested");
        NativeFieldInfoPtr_ChangeCursorVisibility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingScreen>.NativeClassPtr, "ChangeCursorVisibility");
        // Methods are found by metadata token rather than by name, so each stored handle is tied
        // to one exact method definition.
        NativeMethodInfoPtr_get_ScreenType_Public_Virtual_get_GameScreen_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingScreen>.NativeClassPtr, 100664605);
        NativeMethodInfoPtr_add_LoadingScreenChanged_Public_Virtual_Final_New_add_Void_Action_1_LoadingScreenData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingScreen>.NativeClassPtr, 100664606);
        NativeMethodInfoPtr_remove_LoadingScreenChanged_Public_Virtual_Final_New_rem_Void_Action_1_LoadingScreenData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingScreen>.NativeClassPtr, 100664607);
        NativeMethodInfoPtr_add_LoadingScreenVisibilityChanged_Public_Virtual_Final_New_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingScreen>.NativeClassPtr, 100664608);
        NativeMethodInfoPtr_remove_LoadingScreenVisibilityChanged_Public_Virtual_Final_New_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingScreen>.NativeClassPtr, 100664609);
        NativeMethodInfoPtr_add_ButtonVisibilityChanged_Public_Virtual_Final_New_add_Void_Action_1_LoadingScreenButtonKind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingScreen>.NativeClassPtr, 100664610);
        NativeMethodInfoPtr_remove_ButtonVisibilityChanged_Public_Virtual_Final_New_rem_Void_Action_1_LoadingScreenButtonKind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingScreen>.NativeClassPtr, 100664611);
        NativeMethodInfoPtr_add_LoadingProgressChanged_Public_Virtual_Final_New_add_Void_Action_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingScreen>.NativeClassPtr, 100664612);
        NativeMethodInfoPtr_remove_LoadingProgressChanged_Public_Virtual_Final_New_rem_Void_Action_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingScreen>.NativeClassPtr, 100664613);
        NativeMethodInfoPtr_add_LoadingTextChanged_Public_Virtual_Final_New_add_Void_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingScreen>.NativeClassPtr, 100664614);
        NativeMethodInfoPtr_remove_LoadingTextChanged_Public_Virtual_Final_New_rem_Void_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingScreen>.NativeClassPtr, 100664615);
        NativeMethodInfoPtr_add_ByteProgressChanged_Public_Virtual_Final_New_add_Void_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingScreen>.NativeClassPtr, 100664616);
        NativeMethodInfoPtr_remove_ByteProgressChanged_Public_Virtual_Final_New_rem_Void_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingScreen>.NativeClassPtr, 100664617);
        NativeMethodInfoPtr_add_CancellationRequested_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingScreen>.NativeClassPtr, 100664618);
        NativeMethodInfoPtr_remove_CancellationRequested_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingScreen>.NativeClassPtr, 100664619);
        NativeMethodInfoPtr_add_ChangeCursorVisibility_Public_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingScreen>.NativeClassPtr, 100664620);
        NativeMethodInfoPtr_remove_ChangeCursorVisibility_Public_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingScreen>.NativeClassPtr, 100664621);
        NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingScreen>.NativeClassPtr, 100664622);
        NativeMethodInfoPtr_UpdateProgress_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingScreen>.NativeClassPtr, 100664623);
        NativeMethodInfoPtr_UpdateLoadingText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingScreen>.NativeClassPtr, 100664624);
        NativeMethodInfoPtr_UpdateByteProgress_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingScreen>.NativeClassPtr, 100664625);
        NativeMethodInfoPtr_SetButtonVisibility_Public_Void_LoadingScreenButtonKind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingScreen>.NativeClassPtr, 100664626);
        NativeMethodInfoPtr_SetLoadingScreenVisibility_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingScreen>.NativeClassPtr, 100664627);
        NativeMethodInfoPtr_RequestCancellation_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingScreen>.NativeClassPtr, 100664628);
        NativeMethodInfoPtr_RequestCursorVisibility_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingScreen>.NativeClassPtr, 100664629);
        NativeMethodInfoPtr_InitLoadingScreen_Public_Void_LoadingScreenData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingScreen>.NativeClassPtr, 100664630);
        // The native constructor handle is resolved last. It is read only by the public
        // parameterless constructor.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingScreen>.NativeClassPtr, 100664631);
    }

    /// <summary>
    /// Wraps a native object that already exists, without allocating or constructing anything. The
    /// pointer is passed straight to the base class.
    /// </summary>
    public LoadingScreen(IntPtr pointer)
        : base(pointer)
    {
    }
}
