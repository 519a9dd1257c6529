/*
 * Exposes a Unity component to managed code by sending each of its members into the native IL2CPP
 * runtime rather than running any logic in C#. Each method resolves this wrapper to its native
 * object pointer, packs any arguments into a native argument array, and calls
 * il2cpp_runtime_invoke with a cached method-info pointer. Any native exception is turned into a
 * managed throw, and the boxed result is unboxed or wrapped. The two static properties read native
 * static fields directly. No state is held on the managed side beyond the native pointer the
 * wrapper was built around.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ElraTor.PW2;

public partial class WashEquipment : MonoBehaviour
{
    /// <summary>
    /// Unlike the other lifecycle methods here, this one is declared virtual and dispatched through
    /// the native object's own virtual table.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30012, XrefRangeEnd = 30040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnDestroy()
    {
        // The not-null pointer lookup runs first, so a wrapper with no native object fails here
        // rather than inside the native invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // il2cpp_object_get_virtual_method resolves the stored method info against the object's
        // actual native class, so a native override runs. Null is passed as the argument array
        // because the method takes no parameters. Any native exception comes back through the out
        // pointer instead of being thrown.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WashEquipment.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // A non-zero exception pointer from the invoke is rethrown here as a managed exception; a
        // zero pointer means the call completed normally.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30040, XrefRangeEnd = 30041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // This call uses the stored method info directly, with no virtual lookup, so the native
        // method it names runs even on a subclass instance.
        IL2CPP.il2cpp_runtime_invoke(WashEquipment.NativeMethodInfoPtr_OnDisable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30041, XrefRangeEnd = 30044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnValidate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Same direct, parameterless invoke as OnDisable, differing only in which native method
        // info is used.
        IL2CPP.il2cpp_runtime_invoke(WashEquipment.NativeMethodInfoPtr_OnValidate_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30044, XrefRangeEnd = 30064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LateUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The native method runs on whatever thread calls this wrapper; nothing here marshals the
        // call onto Unity's main thread.
        IL2CPP.il2cpp_runtime_invoke(WashEquipment.NativeMethodInfoPtr_LateUpdate_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The data argument is declared as an in-ref, but only the native pointer of the object it
    /// refers to is sent, not a pointer to the managed reference.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 30124, RefRangeEnd = 30125, XrefRangeStart = 30064, XrefRangeEnd = 30124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Initialize([In] ref WashEquipment.Data data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot argument array on the stack is enough because the invoke is synchronous and
        // the array only has to live until the call returns.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(data);
        IntPtr intPtr;
        // The stack array is reinterpreted as void** because il2cpp_runtime_invoke expects a
        // pointer to an array of argument pointers, one per parameter.
        IL2CPP.il2cpp_runtime_invoke(WashEquipment.NativeMethodInfoPtr_Initialize_Public_Void_byref_Data_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 29946, RefRangeEnd = 29948, XrefRangeStart = 29946, XrefRangeEnd = 29948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Equip(PlayerCharacter owner)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // owner is converted with the plain pointer lookup, not the not-null one, so a null owner
        // is passed to the native method as a zero pointer instead of being rejected here.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(owner);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(WashEquipment.NativeMethodInfoPtr_Equip_Public_Void_PlayerCharacter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 30136, RefRangeEnd = 30139, XrefRangeStart = 30125, XrefRangeEnd = 30136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlayerKey GetOwningPlayerKey()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // For a value-type return, il2cpp_runtime_invoke hands back a boxed native object, which
        // is kept so it can be unboxed below.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WashEquipment.NativeMethodInfoPtr_GetOwningPlayerKey_Public_PlayerKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // The exception check comes before the unbox, so a failed call throws instead of unboxing
        // a result that may be zero.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // il2cpp_object_unbox gives the address of the boxed value, and dereferencing it copies
        // the PlayerKey into a managed struct. This only works while the managed PlayerKey layout
        // matches the native one.
        return *(PlayerKey*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 30164, RefRangeEnd = 30165, XrefRangeStart = 30139, XrefRangeEnd = 30164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Wash(WashCommandBuilder washCommandBuilder)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // As with Equip, a null washCommandBuilder goes through as a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(washCommandBuilder);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(WashEquipment.NativeMethodInfoPtr_Wash_Public_Void_WashCommandBuilder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 30180, RefRangeEnd = 30181, XrefRangeStart = 30165, XrefRangeEnd = 30180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TriggerWashingHaptics()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The native method info name marks this method as private, but the wrapper exposes it
        // publicly, so calling it from outside bypasses the native class's own access rules.
        IL2CPP.il2cpp_runtime_invoke(WashEquipment.NativeMethodInfoPtr_TriggerWashingHaptics_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 30182, RefRangeEnd = 30184, XrefRangeStart = 30181, XrefRangeEnd = 30182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float GetMultiplayerWashUpdateRate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The float result arrives boxed, like every value-type return in this class.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WashEquipment.NativeMethodInfoPtr_GetMultiplayerWashUpdateRate_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The unboxed float is copied out; for example, a native return of 0.5 reaches the caller
        // as 0.5f, with no conversion.
        return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 30219, RefRangeEnd = 30220, XrefRangeStart = 30184, XrefRangeEnd = 30219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RaycastUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Takes no arguments and returns nothing, so any effect is in native state and in whatever
        // the native method changes on this object.
        IL2CPP.il2cpp_runtime_invoke(WashEquipment.NativeMethodInfoPtr_RaycastUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 30242, RefRangeEnd = 30244, XrefRangeStart = 30220, XrefRangeEnd = 30242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Ray GetAimRay()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The Ray is returned boxed, because the invoke API always returns an object pointer.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WashEquipment.NativeMethodInfoPtr_GetAimRay_Public_Ray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The copy carries both the ray's origin and its direction out of the native box in one
        // step.
        return *(Ray*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 30257, RefRangeEnd = 30261, XrefRangeStart = 30244, XrefRangeEnd = 30257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WashManager GetWashManager()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // A reference-type result is returned as a plain object pointer with no boxing, so nothing
        // is unboxed here.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WashEquipment.NativeMethodInfoPtr_GetWashManager_Public_WashManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        // A zero pointer becomes null. Any other pointer is wrapped through Il2CppObjectPool, so
        // callers get a WashManager wrapper and not a raw pointer.
        return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WashManager>(intPtr3);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 30326, RefRangeEnd = 30330, XrefRangeStart = 30324, XrefRangeEnd = 30326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float GetRange()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WashEquipment.NativeMethodInfoPtr_GetRange_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Read-only on the managed side; each get reads the native static field again, so a change
    /// made natively shows up on the next read.
    /// </summary>
    public static unsafe float BASELINE_RAYS_PER_SECOND
    {
        get
        {
            float result;
            // il2cpp_field_static_get_value writes the field's bytes straight into the local float
            // through its address, so the local must have the field's exact size and type.
            IL2CPP.il2cpp_field_static_get_value(WashEquipment.NativeFieldInfoPtr_BASELINE_RAYS_PER_SECOND, &result);
            return result;
        }
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 30341, RefRangeEnd = 30343, XrefRangeStart = 30330, XrefRangeEnd = 30341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool CanWash()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The method info name marks the native method as private, but it is still invoked through
        // the same runtime path as the public ones.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WashEquipment.NativeMethodInfoPtr_CanWash_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The boxed native boolean is read through a bool pointer, which relies on both sides
        // storing it in one byte.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    public static unsafe float WASH_DIRECTION_RAYCAST_DISTANCE
    {
        get
        {
            float result;
            // Same static-field read as BASELINE_RAYS_PER_SECOND, for a different native field.
            IL2CPP.il2cpp_field_static_get_value(WashEquipment.NativeFieldInfoPtr_WASH_DIRECTION_RAYCAST_DISTANCE, &result);
            return result;
        }
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 30428, RefRangeEnd = 30430, XrefRangeStart = 30375, XrefRangeEnd = 30428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetWasherConfig(WasherConfiguration washerConfiguration)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // washerConfiguration is sent with the plain pointer lookup, so null reaches the native
        // setter as a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(washerConfiguration);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(WashEquipment.NativeMethodInfoPtr_SetWasherConfig_Public_Void_WasherConfiguration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 30467, RefRangeEnd = 30468, XrefRangeStart = 30455, XrefRangeEnd = 30467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetAnchorPoints()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Takes no arguments; the native method acts only on this object's own native state.
        IL2CPP.il2cpp_runtime_invoke(WashEquipment.NativeMethodInfoPtr_ResetAnchorPoints_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 30533, RefRangeEnd = 30535, XrefRangeStart = 30531, XrefRangeEnd = 30533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StopWashingImmediately()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // A non-virtual direct invoke, like the other parameterless methods, so calling it on a
        // subclass still runs this exact native method.
        IL2CPP.il2cpp_runtime_invoke(WashEquipment.NativeMethodInfoPtr_StopWashingImmediately_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 30570, RefRangeEnd = 30571, XrefRangeStart = 30550, XrefRangeEnd = 30570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetWashDirection()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Each of these direction setters is a separate parameterless native call. Any ordering
        // between them is set by their native callers, not by this wrapper.
        IL2CPP.il2cpp_runtime_invoke(WashEquipment.NativeMethodInfoPtr_SetWashDirection_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 30590, RefRangeEnd = 30591, XrefRangeStart = 30571, XrefRangeEnd = 30590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetScreenSpaceSurfaceHeadDirection()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(WashEquipment.NativeMethodInfoPtr_SetScreenSpaceSurfaceHeadDirection_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 30691, RefRangeEnd = 30692, XrefRangeStart = 30591, XrefRangeEnd = 30691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetScreenSpaceWashDirection()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(WashEquipment.NativeMethodInfoPtr_SetScreenSpaceWashDirection_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 30716, RefRangeEnd = 30717, XrefRangeStart = 30692, XrefRangeEnd = 30716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TrySetTurboNozzleWashDirection()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The void return means success or failure can only be seen through native state or a
        // raised exception, not through a value returned here.
        IL2CPP.il2cpp_runtime_invoke(WashEquipment.NativeMethodInfoPtr_TrySetTurboNozzleWashDirection_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Unlike its neighbours, this method carries only a caller count and no scan-range attribute,
    /// but it follows the same invoke-and-check sequence.
    /// </summary>
    [CallerCount(0)]
    public unsafe void StopLevelCompleted()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(WashEquipment.NativeMethodInfoPtr_StopLevelCompleted_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 30732, RefRangeEnd = 30733, XrefRangeStart = 30717, XrefRangeEnd = 30732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayerCameraPreRender()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Paired with PlayerCameraPostRender; each forwards separately, and this wrapper does
        // nothing to make sure the two are called in matching order.
        IL2CPP.il2cpp_runtime_invoke(WashEquipment.NativeMethodInfoPtr_PlayerCameraPreRender_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 30748, RefRangeEnd = 30750, XrefRangeStart = 30733, XrefRangeEnd = 30748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayerCameraPostRender()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(WashEquipment.NativeMethodInfoPtr_PlayerCameraPostRender_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Construction happens in two stages: the native object is allocated and wrapped through the
    /// pointer constructor, and only then is its native constructor run on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30750, XrefRangeEnd = 30760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WashEquipment() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WashEquipment>.NativeClassPtr))
    {
        IntPtr intPtr;
        // The native .ctor is invoked only after il2cpp_object_new has produced the object,
        // because it needs this to resolve to a live native pointer.
        IL2CPP.il2cpp_runtime_invoke(WashEquipment.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, so it is the entry
    /// point for objects created on the native side.
    /// </summary>
    public WashEquipment(IntPtr pointer) : base(pointer)
    {
    }
}
