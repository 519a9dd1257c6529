/*
 * Exposes the fields and methods of a native Il2Cpp PlayerCharacter object, a Unity Netcode
 * NetworkBehaviour, to managed code through Il2CppInterop. Field properties find the native
 * address as the object pointer plus the offset from il2cpp_field_get_offset: bools are read and
 * written in place, and the object reference is stored through the GC write barrier. Methods pack
 * reference arguments into a stack array of native pointers, call il2cpp_runtime_invoke with a
 * method-info handle, and rethrow any native exception as a managed one. Results are converted
 * back: bools are unboxed, object pointers become pooled wrappers or null, and strings become
 * managed strings. Overrides first resolve the virtual slot on the object's runtime class.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Netcode;
using UnityEngine;

namespace ElraTor.PW2;

public partial class PlayerCharacter : NetworkBehaviour
{
    /// <summary>
    /// The bool lives in the native object's memory, not in this wrapper, so each get and set goes
    /// straight to that memory. The offset is looked up again on every access instead of being
    /// cached.
    /// </summary>
    public unsafe bool m_isFinalizingQuickDry
    {
        get
        {
            // The address is the object pointer plus the field offset. For example, an object at
            // 0x1000 with an offset of 0x40 reads the byte at 0x1040. The NotNull conversion stops
            // the access before any pointer arithmetic when the wrapper has no native object.
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCharacter.NativeFieldInfoPtr_m_isFinalizingQuickDry));
        }
        // A bool holds no reference, so a plain memory write is enough here and no GC write
        // barrier is needed, unlike the m_equipmentManager setter.
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCharacter.NativeFieldInfoPtr_m_isFinalizingQuickDry)) = value;
        }
    }

    /// <summary>
    /// Uses the same direct-memory pattern as m_isFinalizingQuickDry, with its own field-info
    /// handle. Two wrappers over the same native object see each other's writes at once.
    /// </summary>
    public unsafe bool m_isWaitingForNetworkQuickDry
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCharacter.NativeFieldInfoPtr_m_isWaitingForNetworkQuickDry));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCharacter.NativeFieldInfoPtr_m_isWaitingForNetworkQuickDry)) = value;
        }
    }

    /// <summary>
    /// Reference-typed field: the native memory holds an object pointer, so reads must turn that
    /// pointer back into a managed wrapper, and writes must go through the runtime so the collector
    /// sees the new reference.
    /// </summary>
    public unsafe global::ElraTor.PW2.EquipmentManager m_equipmentManager
    {
        get
        {
            // Reads the raw pointer-sized slot at the field's offset. A zero value means the
            // native field is null.
            nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCharacter.NativeFieldInfoPtr_m_equipmentManager));
            global::ElraTor.PW2.EquipmentManager equipmentManager;
            // A zero pointer maps to a managed null instead of a wrapper around address zero,
            // which would fault on first use.
            if ((long)pointer == 0L)
            {
                global::ElraTor.PW2.EquipmentManager nullManager = null;
                equipmentManager = nullManager;
            }
            else
            {
                // Il2CppObjectPool returns an existing wrapper for this native pointer or creates
                // one, so repeated reads of the same object can share one managed instance.
                global::ElraTor.PW2.EquipmentManager pooledManager = Il2CppObjectPool.Get<global::ElraTor.PW2.EquipmentManager>(pointer);
                equipmentManager = pooledManager;
            }
            return equipmentManager;
        }
        set
        {
            // The setter computes the object base and the field offset separately because the
            // write-barrier call takes both the owning object and the exact slot address.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            nint fieldOffset = IL2CPP.il2cpp_field_get_offset(PlayerCharacter.NativeFieldInfoPtr_m_equipmentManager);
            // il2cpp_gc_wbarrier_set_field stores the pointer and informs the collector of the new
            // reference; a raw write could leave the collector unaware of it.
            // Il2CppObjectBaseToPtr yields zero for a null value, so assigning null clears the
            // field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)fieldOffset, IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Takes no arguments, so a null argument array is passed. The method-info handle is used
    /// directly with no virtual lookup, so exactly that native method runs.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 63286, RefRangeEnd = 63287, XrefRangeStart = 63266, XrefRangeEnd = 63286, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ReleaseNetworkRecallOverrideRpc()
    {
        // This result is discarded. The call exists only to fail on a null wrapper before the
        // invoke is set up.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr exc;
        // The return pointer is unused because the native method returns void. Any native
        // exception comes back through exc instead of unwinding into managed code.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerCharacter.NativeMethodInfoPtr_ReleaseNetworkRecallOverrideRpc_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
        // Turns a non-zero exc into a thrown managed exception. Without this line, native failures
        // would pass silently.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless void call with the same shape as ReleaseNetworkRecallOverrideRpc: null check,
    /// direct invoke, then rethrow.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63287, XrefRangeEnd = 63298, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void DisableCameras()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerCharacter.NativeMethodInfoPtr_DisableCameras_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Both arguments are reference types, so each is passed as its native object pointer. A null
    /// input or viewport is passed as zero and is not rejected on the managed side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63298, XrefRangeEnd = 63315, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void InitializeWithInput(BaseInput input, global::ElraTor.PW2.PwsScreenViewport viewport)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr exc;
        // il2cpp_runtime_invoke takes a void** array with one slot per parameter, in declaration
        // order. Slot 0 holds input, and slot 1, at byte offset sizeof(IntPtr) (8 on a 64-bit
        // process), holds viewport.
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) input);
        *(nint*) ((nuint) ((nint) intPtr) + checked ((nuint) 1U * (nuint) sizeof (IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) viewport);
        // The array lives on the stack and is only read during this synchronous call, so it does
        // not need to outlive the method.
        IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(PlayerCharacter.NativeMethodInfoPtr_InitializeWithInput_Private_Void_BaseInput_PwsScreenViewport_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Another parameterless void call. Only the method-info handle differs from DisableCameras.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63315, XrefRangeEnd = 63362, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void InitializeForFirstPerson()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerCharacter.NativeMethodInfoPtr_InitializeForFirstPerson_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// For a bool return, il2cpp_runtime_invoke hands back a boxed native object rather than the
    /// raw value, so the result must be unboxed.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 63395, RefRangeEnd = 63397, XrefRangeStart = 63381, XrefRangeEnd = 63395, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool TryInitializeForXR()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerCharacter.NativeMethodInfoPtr_TryInitializeForXR_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_object_unbox gives a pointer to the box's payload, and reading one byte there as
        // a bool yields the native return value.
        return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Shares the boxed-bool return path of TryInitializeForXR and differs only in the method-info
    /// handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63397, XrefRangeEnd = 63411, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool TrySetXRInput()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerCharacter.NativeMethodInfoPtr_TrySetXRInput_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Marked override, so the native method is resolved through the object's runtime class and a
    /// native subclass override runs instead of the base body.
    /// </summary>
    [CallerCount(0)]
    public override unsafe void OnNetworkDespawn()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr exc;
        // il2cpp_object_get_virtual_method maps the declared method info to the implementation for
        // this object's actual class, and that resolved method is then invoked.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), PlayerCharacter.NativeMethodInfoPtr_OnNetworkDespawn_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Non-virtual, parameterless void call. The exception check after the invoke is the only
    /// managed-side behavior beyond the null check.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 63481, RefRangeEnd = 63482, XrefRangeStart = 63454, XrefRangeEnd = 63481, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void EnteredPlay()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerCharacter.NativeMethodInfoPtr_EnteredPlay_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same call shape as EnteredPlay, with its own method-info handle. Nothing here enforces any
    /// order between the two.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 63500, RefRangeEnd = 63501, XrefRangeStart = 63482, XrefRangeEnd = 63500, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ExitingPlay()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerCharacter.NativeMethodInfoPtr_ExitingPlay_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Resolved through the virtual slot like OnNetworkDespawn, so a native override on a derived
    /// class is the code that runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63501, XrefRangeEnd = 63517, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnNetworkSpawn()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), PlayerCharacter.NativeMethodInfoPtr_OnNetworkSpawn_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The native result is an object pointer, not a boxed value, so it is wrapped directly without
    /// unboxing.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 63574, RefRangeEnd = 63575, XrefRangeStart = 63573, XrefRangeEnd = 63574, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe global::ElraTor.PW2.PowerWasherAssembler GetCurrentPlayerPowerWasherAssembler()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr exc;
        IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(PlayerCharacter.NativeMethodInfoPtr_GetCurrentPlayerPowerWasherAssembler_Public_PowerWasherAssembler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr pointer = intPtr1;
        global::ElraTor.PW2.PowerWasherAssembler washerAssembler;
        // A zero result means the native method returned null, which is passed on as a managed
        // null.
        if (intPtr1 == IntPtr.Zero)
        {
            global::ElraTor.PW2.PowerWasherAssembler powerWasherAssembler = (global::ElraTor.PW2.PowerWasherAssembler) null;
            washerAssembler = powerWasherAssembler;
        }
        else
        {
            // A non-zero pointer is wrapped through the object pool, the same conversion the
            // m_equipmentManager getter uses.
            global::ElraTor.PW2.PowerWasherAssembler powerWasherAssembler1 = Il2CppObjectPool.Get<global::ElraTor.PW2.PowerWasherAssembler>(pointer);
            washerAssembler = powerWasherAssembler1;
        }
        return washerAssembler;
    }

    /// <summary>
    /// Parameterless void call. No state on the managed side changes; every effect happens inside
    /// the native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63577, XrefRangeEnd = 63581, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetCharacterVisualsTimeLapseVisibility()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerCharacter.NativeMethodInfoPtr_SetCharacterVisualsTimeLapseVisibility_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless void call that follows the same invoke-then-rethrow sequence as the other void
    /// methods.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 63583, RefRangeEnd = 63586, XrefRangeStart = 63581, XrefRangeEnd = 63583, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RotateNozzles()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerCharacter.NativeMethodInfoPtr_RotateNozzles_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Two reference arguments are marshalled into a two-slot pointer array, in the same order as
    /// InitializeWithInput.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63586, XrefRangeEnd = 63589, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnCurrentConfigurationChanged(global::ElraTor.PW2.ConfigurationManager configurationManager, global::ElraTor.PW2.WasherConfiguration currentConfiguration)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr exc;
        // Slot 0 holds configurationManager and slot 1 holds currentConfiguration. Swapping them
        // would pass each object where the native method expects the other type.
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) configurationManager);
        *(nint*) ((nuint) ((nint) intPtr) + checked ((nuint) 1U * (nuint) sizeof (IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) currentConfiguration);
        IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(PlayerCharacter.NativeMethodInfoPtr_OnCurrentConfigurationChanged_Private_Void_ConfigurationManager_WasherConfiguration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Takes a single reference argument, so the argument array has one slot.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63610, XrefRangeEnd = 63614, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnCurrentCosmeticChanged(global::ElraTor.PW2.CosmeticsManager cosmeticsManager)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr exc;
        // The one-slot array still has to be passed as a pointer; il2cpp_runtime_invoke does not
        // take the argument by value.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) cosmeticsManager);
        IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(PlayerCharacter.NativeMethodInfoPtr_OnCurrentCosmeticChanged_Private_Void_CosmeticsManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Marshals its argument exactly like OnCurrentCosmeticChanged and differs only in the
    /// method-info handle it invokes.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63614, XrefRangeEnd = 63616, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void TriggerCosmeticRPC(global::ElraTor.PW2.CosmeticsManager cosmeticsManager)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) cosmeticsManager);
        IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(PlayerCharacter.NativeMethodInfoPtr_TriggerCosmeticRPC_Private_Void_CosmeticsManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless void call following the standard invoke-then-rethrow sequence.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63647, XrefRangeEnd = 63648, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void EnterEndCutscene()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerCharacter.NativeMethodInfoPtr_EnterEndCutscene_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless void call with a non-virtual method-info handle, so exactly that native method
    /// runs.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 63666, RefRangeEnd = 63669, XrefRangeStart = 63648, XrefRangeEnd = 63666, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void StartCutsceneRpc()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerCharacter.NativeMethodInfoPtr_StartCutsceneRpc_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// il2cpp_object_new in the chained constructor only allocates the native object. The native
    /// constructor is run separately below, so the object is fully built only after both steps
    /// succeed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63669, XrefRangeEnd = 63679, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PlayerCharacter()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerCharacter>.NativeClassPtr))
    {
        IntPtr exc;
        // Runs the native parameterless constructor on the newly allocated object that the chained
        // constructor wrapped. If it throws, the allocation has already happened and the exception
        // is rethrown from here.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerCharacter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual-dispatched void call, so an override on the object's runtime class is the one
    /// executed.
    /// </summary>
    [CallerCount(0)]
    public override unsafe void __initializeVariables()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr exc;
        IntPtr il2CppException = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), PlayerCharacter.NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Resolved through the virtual slot like __initializeVariables; only the method-info handle
    /// differs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63679, XrefRangeEnd = 63744, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void __initializeRpcs()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr exc;
        IntPtr il2CppException = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), PlayerCharacter.NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns a native string pointer, which has to be converted into a managed string before it
    /// is returned.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63800, XrefRangeEnd = 63802, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe string __getTypeName()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr exc;
        IntPtr il2CppException = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), PlayerCharacter.NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Il2CppStringToManaged copies the native string's characters into a new managed string; a
        // zero pointer yields null.
        return IL2CPP.Il2CppStringToManaged(il2CppException);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything.
    /// Il2CppObjectPool.Get relies on this to build wrappers for pointers read from fields and
    /// return values.
    /// </summary>
    public PlayerCharacter(IntPtr pointer)
      : base(pointer)
    {
    }
}
