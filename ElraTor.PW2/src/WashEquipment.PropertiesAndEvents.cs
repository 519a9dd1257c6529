/*
 * Exposes the native fields, events and Start method of a Unity component to managed code by
 * forwarding each call through the IL2CPP runtime. Every member follows the same path: it checks
 * that this wrapper still has a native object, packs any argument into a native pointer array, and
 * calls il2cpp_runtime_invoke with a method-info pointer held as a static member of the class. Any
 * native exception is then rethrown as a managed one. Object results are turned back into managed
 * wrappers through Il2CppObjectPool. Bool, int, Vector3 and LayerMask results arrive boxed and are
 * unboxed and copied out. Handlers are attached and detached by calling the add_ and remove_
 * methods with a delegate wrapper.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace ElraTor.PW2
{
  public partial class WashEquipment : MonoBehaviour
  {
    /// <summary>
    /// Reads and writes the native owner reference, with the same pointer and null handling as the
    /// other object-typed properties below.
    /// </summary>
    public unsafe PlayerCharacter Owner
    {
      // Passes a null argument array because the native getter takes no parameters.
      [CallerCount(0)] get
      {
        // The result is discarded. The call only throws early, before anything else is prepared,
        // when this wrapper no longer points at a native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint* intPtr = (nint*) null;
        // The out parameter receives a native exception pointer, which is zero when the call
        // completed normally.
        nint num1 = IL2CPP.il2cpp_runtime_invoke(WashEquipment.NativeMethodInfoPtr_get_Owner_Public_get_PlayerCharacter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, out nint exception);
        // Turns a non-zero native exception into a managed throw, so the returned pointer is only
        // used after a successful call.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        nint num2 = num1;
        // A zero result pointer becomes null instead of a wrapper. For example, a native result of
        // 0 yields null, and any non-zero address yields the PlayerCharacter wrapper obtained from
        // the pool for that object.
        return !(num1 == 0) ? (PlayerCharacter) Il2CppObjectPool.Get<PlayerCharacter>(num2) : (PlayerCharacter) null;
      }
      // The setter takes one argument, so it needs a one-slot pointer array instead of the null
      // array the getters use.
      [CachedScanResults(RefRangeStart = 29946, RefRangeEnd = 29948, XrefRangeStart = 29946, XrefRangeEnd = 29946, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] [CallerCount(2)] set
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Stack memory is enough here because the argument slot is only read during the invoke
        // call below. Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, lets a null
        // value through as a zero pointer instead of throwing.
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
        // The native setter returns nothing, so the result of the invoke is ignored and only the
        // exception pointer is checked.
        IL2CPP.il2cpp_runtime_invoke(WashEquipment.NativeMethodInfoPtr_set_Owner_Private_set_Void_PlayerCharacter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }
    }

    /// <summary>
    /// Gets and sets the combined cleaning settings object. It uses the same packing as Owner: null
    /// results map to null, and a null value is passed as a zero pointer.
    /// </summary>
    public unsafe CombinedCleaningSettings WasherSettings
    {
      [CachedScanResults(RefRangeStart = 29948, RefRangeEnd = 29949, XrefRangeStart = 29948, XrefRangeEnd = 29948, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] [CallerCount(1)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint* intPtr = (nint*) null;
        nint num1 = IL2CPP.il2cpp_runtime_invoke(WashEquipment.NativeMethodInfoPtr_get_WasherSettings_Public_get_CombinedCleaningSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        nint num2 = num1;
        return !(num1 == 0) ? (CombinedCleaningSettings) Il2CppObjectPool.Get<CombinedCleaningSettings>(num2) : (CombinedCleaningSettings) null;
      }
      // Writes through the native setter with value packed into a single stack slot, as in the
      // Owner setter.
      [CachedScanResults(RefRangeStart = 29949, RefRangeEnd = 29950, XrefRangeStart = 29949, XrefRangeEnd = 29949, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] [CallerCount(1)] set
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
        IL2CPP.il2cpp_runtime_invoke(WashEquipment.NativeMethodInfoPtr_set_WasherSettings_Private_set_Void_CombinedCleaningSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }
    }

    /// <summary>
    /// Read-only access to the nozzle data object. A zero native pointer is returned as null rather
    /// than as an empty wrapper.
    /// </summary>
    public unsafe NozzleData NozzleData
    {
      [CallerCount(0)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint* intPtr = (nint*) null;
        nint num1 = IL2CPP.il2cpp_runtime_invoke(WashEquipment.NativeMethodInfoPtr_get_NozzleData_Public_get_NozzleData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        nint num2 = num1;
        return !(num1 == 0) ? (NozzleData) Il2CppObjectPool.Get<NozzleData>(num2) : (NozzleData) null;
      }
    }

    /// <summary>
    /// Returns the nested soap configuration type, wrapped through the pool like the other
    /// reference results.
    /// </summary>
    public unsafe WashGraphics.SoapGlobalConfiguration SoapGlobalConfig
    {
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29950, XrefRangeEnd = 29953, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] [CallerCount(0)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint* intPtr = (nint*) null;
        nint num1 = IL2CPP.il2cpp_runtime_invoke(WashEquipment.NativeMethodInfoPtr_get_SoapGlobalConfig_Private_get_SoapGlobalConfiguration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        nint num2 = num1;
        return !(num1 == 0) ? (WashGraphics.SoapGlobalConfiguration) Il2CppObjectPool.Get<WashGraphics.SoapGlobalConfiguration>(num2) : (WashGraphics.SoapGlobalConfiguration) null;
      }
    }

    /// <summary>
    /// Value-type results such as this bool come back from il2cpp_runtime_invoke as a boxed object
    /// pointer rather than as the raw value.
    /// </summary>
    public unsafe bool StopSoapWash
    {
      [CachedScanResults(RefRangeStart = 29958, RefRangeEnd = 29960, XrefRangeStart = 29953, XrefRangeEnd = 29958, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] [CallerCount(2)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint* intPtr = (nint*) null;
        nint num = IL2CPP.il2cpp_runtime_invoke(WashEquipment.NativeMethodInfoPtr_get_StopSoapWash_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // il2cpp_object_unbox yields a pointer to the value inside the box, and dereferencing it
        // copies the bool out. For example, a boxed true returns true to the caller.
        return *(bool*) IL2CPP.il2cpp_object_unbox(num);
      }
    }

    /// <summary>
    /// Returns a position vector read from native code on every access. Nothing is cached on the
    /// managed side.
    /// </summary>
    public unsafe Vector3 WashingSource
    {
      [CachedScanResults(RefRangeStart = 29963, RefRangeEnd = 29966, XrefRangeStart = 29960, XrefRangeEnd = 29963, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] [CallerCount(3)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint* intPtr = (nint*) null;
        nint num = IL2CPP.il2cpp_runtime_invoke(WashEquipment.NativeMethodInfoPtr_get_WashingSource_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Dereferencing copies the three floats out of the box. The returned Vector3 is an
        // independent copy, so later changes on the native side do not reach it.
        return *(Vector3*) IL2CPP.il2cpp_object_unbox(num);
      }
    }

    /// <summary>
    /// Same unbox-and-copy path as WashingSource, for the direction vector.
    /// </summary>
    public unsafe Vector3 WashingDirection
    {
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29966, XrefRangeEnd = 29967, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] [CallerCount(0)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint* intPtr = (nint*) null;
        nint num = IL2CPP.il2cpp_runtime_invoke(WashEquipment.NativeMethodInfoPtr_get_WashingDirection_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(Vector3*) IL2CPP.il2cpp_object_unbox(num);
      }
    }

    /// <summary>
    /// LayerMask is a struct, so it is unboxed and copied like the vectors rather than wrapped
    /// through the object pool.
    /// </summary>
    public unsafe LayerMask RayMask
    {
      [CallerCount(0)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint* intPtr = (nint*) null;
        nint num = IL2CPP.il2cpp_runtime_invoke(WashEquipment.NativeMethodInfoPtr_get_RayMask_Public_get_LayerMask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(LayerMask*) IL2CPP.il2cpp_object_unbox(num);
      }
    }

    /// <summary>
    /// Each read calls into native code again, so two reads in one frame can differ if native state
    /// changes between them.
    /// </summary>
    public unsafe bool IsWashing
    {
      [CachedScanResults(RefRangeStart = 29977, RefRangeEnd = 29982, XrefRangeStart = 29967, XrefRangeEnd = 29977, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] [CallerCount(5)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint* intPtr = (nint*) null;
        nint num = IL2CPP.il2cpp_runtime_invoke(WashEquipment.NativeMethodInfoPtr_get_IsWashing_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Copies the unboxed bool. The box itself is a native object that the caller never sees.
        return *(bool*) IL2CPP.il2cpp_object_unbox(num);
      }
    }

    /// <summary>
    /// Returns the native int by unboxing and copying, with the same path as the bool properties.
    /// </summary>
    public unsafe int RaysPerSecond
    {
      [CallerCount(0)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint* intPtr = (nint*) null;
        nint num = IL2CPP.il2cpp_runtime_invoke(WashEquipment.NativeMethodInfoPtr_get_RaysPerSecond_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*) IL2CPP.il2cpp_object_unbox(num);
      }
    }

    /// <summary>
    /// Another Vector3 read through a boxed return, copied out on each access.
    /// </summary>
    public unsafe Vector3 CrosshairVanishingPoint
    {
      [CallerCount(0)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint* intPtr = (nint*) null;
        nint num = IL2CPP.il2cpp_runtime_invoke(WashEquipment.NativeMethodInfoPtr_get_CrosshairVanishingPoint_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(Vector3*) IL2CPP.il2cpp_object_unbox(num);
      }
    }

    /// <summary>
    /// Native event add accessor. SpecialName marks it as an accessor method, and callers invoke it
    /// directly with a delegate wrapper.
    /// </summary>
    [SpecialName]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29982, XrefRangeEnd = 29985, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void add_Started(WashEquipmentStateChangedAction value)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // The handler's native pointer goes into the single argument slot. A null handler is
      // forwarded as zero rather than rejected here.
      nint* intPtr = stackalloc nint[1];
      *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      // Uses the add-specific method-info pointer. Swapping it for the remove pointer would detach
      // instead of attach.
      IL2CPP.il2cpp_runtime_invoke(WashEquipment.NativeMethodInfoPtr_add_Started_Public_add_Void_WashEquipmentStateChangedAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, out nint exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Mirrors add_Started but calls the native remove accessor, with identical argument packing
    /// and exception handling.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29985, XrefRangeEnd = 29988, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void remove_Started(WashEquipmentStateChangedAction value)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint* intPtr = stackalloc nint[1];
      *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IL2CPP.il2cpp_runtime_invoke(WashEquipment.NativeMethodInfoPtr_remove_Started_Public_rem_Void_WashEquipmentStateChangedAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, out nint exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Attaches a handler to the native Stopped event, using the same delegate type as Started.
    /// </summary>
    [SpecialName]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29988, XrefRangeEnd = 29991, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void add_Stopped(WashEquipmentStateChangedAction value)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint* intPtr = stackalloc nint[1];
      *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IL2CPP.il2cpp_runtime_invoke(WashEquipment.NativeMethodInfoPtr_add_Stopped_Public_add_Void_WashEquipmentStateChangedAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, out nint exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Detaches a Stopped handler through the native remove accessor.
    /// </summary>
    [SpecialName]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29991, XrefRangeEnd = 29994, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void remove_Stopped(WashEquipmentStateChangedAction value)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint* intPtr = stackalloc nint[1];
      *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IL2CPP.il2cpp_runtime_invoke(WashEquipment.NativeMethodInfoPtr_remove_Stopped_Public_rem_Void_WashEquipmentStateChangedAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, out nint exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Attaches a handler of the raycast-hit delegate type. The delegate type differs from the
    /// state-change events, but the pointer packing is the same.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29994, XrefRangeEnd = 29997, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [SpecialName]
    [CallerCount(0)]
    public unsafe void add_RaycastHit(WashEquipmentRaycastHitAction value)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint* intPtr = stackalloc nint[1];
      *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IL2CPP.il2cpp_runtime_invoke(WashEquipment.NativeMethodInfoPtr_add_RaycastHit_Public_add_Void_WashEquipmentRaycastHitAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, out nint exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Detaches a raycast-hit handler, passing its native pointer in one stack slot.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29997, XrefRangeEnd = 30000, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void remove_RaycastHit(WashEquipmentRaycastHitAction value)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint* intPtr = stackalloc nint[1];
      *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IL2CPP.il2cpp_runtime_invoke(WashEquipment.NativeMethodInfoPtr_remove_RaycastHit_Public_rem_Void_WashEquipmentRaycastHitAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, out nint exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Attaches a handler for the non-firing raycast-hit event, which has its own delegate type.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30000, XrefRangeEnd = 30003, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [SpecialName]
    [CallerCount(0)]
    public unsafe void add_NonFiringRaycastHit(WashEquipmentNonFiringRaycastHitAction value)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint* intPtr = stackalloc nint[1];
      *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IL2CPP.il2cpp_runtime_invoke(WashEquipment.NativeMethodInfoPtr_add_NonFiringRaycastHit_Public_add_Void_WashEquipmentNonFiringRaycastHitAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, out nint exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Detaches a non-firing raycast-hit handler through the matching native remove accessor.
    /// </summary>
    [SpecialName]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30003, XrefRangeEnd = 30006, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void remove_NonFiringRaycastHit(WashEquipmentNonFiringRaycastHitAction value)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint* intPtr = stackalloc nint[1];
      *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IL2CPP.il2cpp_runtime_invoke(WashEquipment.NativeMethodInfoPtr_remove_NonFiringRaycastHit_Public_rem_Void_WashEquipmentNonFiringRaycastHitAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, out nint exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Attaches a handler for the non-firing missed event. Its delegate type is separate from the
    /// hit variants, so a hit handler cannot be passed here.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30006, XrefRangeEnd = 30009, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void add_NonFiringRaycastMissed(WashEquipmentRaycastMissedAction value)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint* intPtr = stackalloc nint[1];
      *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IL2CPP.il2cpp_runtime_invoke(WashEquipment.NativeMethodInfoPtr_add_NonFiringRaycastMissed_Public_add_Void_WashEquipmentRaycastMissedAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, out nint exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Detaches a missed-event handler, with the same exception check as every other accessor.
    /// </summary>
    [SpecialName]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30009, XrefRangeEnd = 30012, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void remove_NonFiringRaycastMissed(WashEquipmentRaycastMissedAction value)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint* intPtr = stackalloc nint[1];
      *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IL2CPP.il2cpp_runtime_invoke(WashEquipment.NativeMethodInfoPtr_remove_NonFiringRaycastMissed_Public_rem_Void_WashEquipmentRaycastMissedAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, out nint exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Declared virtual so managed subclasses can override it. The native call below is still
    /// dispatched virtually on the native side.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void Start()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint* intPtr = (nint*) null;
      // il2cpp_object_get_virtual_method resolves the method slot against the runtime class of
      // this native object. A native subclass's Start override therefore runs instead of always
      // calling the base implementation. No arguments are passed, so the argument array is null.
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), WashEquipment.NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, out nint exception);
      // Rethrows a native exception raised inside Start, for example in an overriding
      // implementation, as a managed exception to the caller.
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }
  }
}
