/*
 * Exposes the members of a networked equipment component to managed code by forwarding each one
 * into the IL2CPP runtime. Every getter and event accessor takes the same path. It first checks
 * that this wrapper is bound to a native object. It then packs any argument into a native pointer
 * array and calls il2cpp_runtime_invoke with the method-info pointer held in the matching
 * NativeMethodInfoPtr_ field. Finally it turns a reported native exception into a managed one.
 * Object results come back as native pointers that are mapped to managed wrappers or null, while
 * value results come back boxed and are read out of the box. This code stores no results, so each
 * read reaches the native object again.
 */
using System;
using Unity.Netcode;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.PW2
{
    public partial class EquipmentManager : Unity.Netcode.NetworkBehaviour
    {
        /// <summary>
        /// Returns the configuration object the native getter reports, or null when the native side
        /// has none.
        /// </summary>
        public unsafe ElraTor.PW2.ConfigurationManager ConfigurationManager
        {
            [CallerCount(0)]
            get
            {
                // The result is discarded: the call acts as a guard that throws before any native
                // call when this wrapper has no native object, and the same conversion is repeated
                // as the instance argument of the invoke below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                // The getter takes no parameters, so a null argument array is passed to the
                // runtime.
                IntPtr* intPtr = null;
                // The out parameter receives the native exception object, or zero when the call
                // completed normally.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConfigurationManager_Public_get_ConfigurationManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                // Throws when ptr is non-zero, so the return value below is only read after a
                // successful native call.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr intPtr3 = intPtr2;
                ElraTor.PW2.ConfigurationManager result;
                // A zero pointer means the native getter returned null, and it becomes a managed
                // null rather than a wrapper around address zero.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool supplies the managed wrapper of the requested type for this
                    // native pointer.
                    result = Il2CppObjectPool.Get<ElraTor.PW2.ConfigurationManager>(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Same invoke-and-wrap path as ConfigurationManager, giving the wash equipment object or
        /// null.
        /// </summary>
        public unsafe ElraTor.PW2.WashEquipment WashEquipment
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WashEquipment_Public_get_WashEquipment_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr intPtr3 = intPtr2;
                ElraTor.PW2.WashEquipment result;
                // A zero result maps to null here too, so callers must null-check before using the
                // equipment.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ElraTor.PW2.WashEquipment>(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Reads a flag computed by the native getter. Nothing is cached, so two reads can differ
        /// if the native state changes between them.
        /// </summary>
        public unsafe bool IsSelectedEquipmentSpawned
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12449, XrefRangeEnd = 12458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSelectedEquipmentSpawned_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The runtime returns value-type results boxed, so il2cpp_object_unbox yields a
                // pointer to the raw bool inside the box, which is read directly.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Float result read with the same box-and-unbox path as IsSelectedEquipmentSpawned. Its
        /// range is whatever the native getter produces, as nothing here clamps it.
        /// </summary>
        public unsafe float WasherUseValue
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12458, XrefRangeEnd = 12459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WasherUseValue_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The unboxed pointer is read as a four-byte float. For example, a native return
                // of 0.5 arrives in a box and is copied out as 0.5f.
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Another float getter on the same unboxing path. This code applies no scaling of its own;
        /// the value is exactly what the native getter returns.
        /// </summary>
        public unsafe float DynamicScale
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12460, XrefRangeEnd = 12461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DynamicScale_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Each read makes a fresh native call and copies the float out of the box returned
                // by that call.
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Returns the Unity Ray the native getter builds, a struct holding an origin point and a
        /// direction vector.
        /// </summary>
        public unsafe Ray WashRay
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WashRay_Public_get_Ray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The boxed bytes are reinterpreted as a Ray, so the managed struct layout has to
                // match the native one for origin and direction to come out right.
                return *(Ray*)(void*)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr2);
            }
        }

        /// <summary>
        /// Returns the player character the native getter links to this equipment, or null when
        /// there is none.
        /// </summary>
        public unsafe ElraTor.PW2.PlayerCharacter PlayerCharacter
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerCharacter_Public_get_PlayerCharacter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr intPtr3 = intPtr2;
                ElraTor.PW2.PlayerCharacter result;
                // Zero maps to null, so code that walks from equipment to player should handle the
                // unlinked case.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ElraTor.PW2.PlayerCharacter>(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Returns the equipment manifest object from the native getter, wrapped, or null.
        /// </summary>
        public unsafe ElraTor.PW2.EquipmentManifest EquipmentManifest
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EquipmentManifest_Public_get_EquipmentManifest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr intPtr3 = intPtr2;
                ElraTor.PW2.EquipmentManifest result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool provides the managed EquipmentManifest wrapper for a
                    // non-zero pointer.
                    result = Il2CppObjectPool.Get<ElraTor.PW2.EquipmentManifest>(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Subscribes a handler taking one bool to the native NozzleRotated event by calling the
        /// event's native add accessor.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 12466, RefRangeEnd = 12469, XrefRangeStart = 12461, XrefRangeEnd = 12466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void add_NozzleRotated(Il2CppSystem.Action<bool> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // A one-slot argument array on the stack holds the delegate's native pointer, and it
            // lives only for the duration of this call.
            IntPtr* intPtr = stackalloc IntPtr[(int)(UIntPtr)1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, turns a null
            // delegate into a zero pointer instead of throwing, so a null handler is passed
            // through to the native accessor. The invoke result of a void method is not used.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_NozzleRotated_Public_add_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Detaches a handler from NozzleRotated. Pass the same delegate instance that was given to
        /// add_NozzleRotated so the native event can match it.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 12474, RefRangeEnd = 12477, XrefRangeStart = 12469, XrefRangeEnd = 12474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove_NozzleRotated(Il2CppSystem.Action<bool> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* intPtr = stackalloc IntPtr[(int)(UIntPtr)1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Same single-argument layout as the add accessor, aimed at the native remove method.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_NozzleRotated_Public_rem_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Subscribes a parameterless handler to the native RefilledSoap event.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12477, XrefRangeEnd = 12480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void add_RefilledSoap(Il2CppSystem.Action value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* intPtr = stackalloc IntPtr[(int)(UIntPtr)1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Any exception raised by the native add accessor is rethrown by the next line, before
            // control returns to the caller.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_RefilledSoap_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Detaches a parameterless RefilledSoap handler through the native remove accessor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12480, XrefRangeEnd = 12483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove_RefilledSoap(Il2CppSystem.Action value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* intPtr = stackalloc IntPtr[(int)(UIntPtr)1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_RefilledSoap_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Subscribes a handler that receives the PowerWasherAssembler involved when the native
        /// WasherAssembled event fires.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12483, XrefRangeEnd = 12488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void add_WasherAssembled(Il2CppSystem.Action<ElraTor.PW2.PowerWasherAssembler> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* intPtr = stackalloc IntPtr[(int)(UIntPtr)1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The generic Action<PowerWasherAssembler> delegate crosses to native code as one
            // object pointer, like the non-generic delegates in this file.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_WasherAssembled_Public_add_Void_Action_1_PowerWasherAssembler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Detaches a WasherAssembled handler. The delegate type must be the same generic Action
        /// used when adding it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12488, XrefRangeEnd = 12493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove_WasherAssembled(Il2CppSystem.Action<ElraTor.PW2.PowerWasherAssembler> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* intPtr = stackalloc IntPtr[(int)(UIntPtr)1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_WasherAssembled_Public_rem_Void_Action_1_PowerWasherAssembler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Subscribes a WashEquipmentRaycastHitAction handler to the native WashEquipmentRaycastHit
        /// event.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 12496, RefRangeEnd = 12500, XrefRangeStart = 12493, XrefRangeEnd = 12496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void add_WashEquipmentRaycastHit(ElraTor.PW2.WashEquipmentRaycastHitAction value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* intPtr = stackalloc IntPtr[(int)(UIntPtr)1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Only the delegate pointer crosses to native code. The handler's own parameters are
            // defined by WashEquipmentRaycastHitAction and are supplied by the native side when
            // the event fires.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_WashEquipmentRaycastHit_Public_add_Void_WashEquipmentRaycastHitAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Detaches a WashEquipmentRaycastHit handler through the matching native remove accessor.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 12503, RefRangeEnd = 12507, XrefRangeStart = 12500, XrefRangeEnd = 12503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove_WashEquipmentRaycastHit(ElraTor.PW2.WashEquipmentRaycastHitAction value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* intPtr = stackalloc IntPtr[(int)(UIntPtr)1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_WashEquipmentRaycastHit_Public_rem_Void_WashEquipmentRaycastHitAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Subscribes a handler to the non-firing raycast hit event, which has its own delegate
        /// type separate from the firing hit event.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 12510, RefRangeEnd = 12512, XrefRangeStart = 12507, XrefRangeEnd = 12510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void add_WashEquipmentNonFiringRaycastHit(ElraTor.PW2.WashEquipmentNonFiringRaycastHitAction value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* intPtr = stackalloc IntPtr[(int)(UIntPtr)1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The invoke targets the non-firing add accessor, so a handler added here is not
            // attached to WashEquipmentRaycastHit.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_WashEquipmentNonFiringRaycastHit_Public_add_Void_WashEquipmentNonFiringRaycastHitAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Detaches a handler from the non-firing raycast hit event.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 12515, RefRangeEnd = 12517, XrefRangeStart = 12512, XrefRangeEnd = 12515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove_WashEquipmentNonFiringRaycastHit(ElraTor.PW2.WashEquipmentNonFiringRaycastHitAction value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* intPtr = stackalloc IntPtr[(int)(UIntPtr)1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_WashEquipmentNonFiringRaycastHit_Public_rem_Void_WashEquipmentNonFiringRaycastHitAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Subscribes a handler to the non-firing raycast missed event. Its delegate type,
        /// WashEquipmentRaycastMissedAction, is referenced without the namespace prefix the other
        /// custom delegates use.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12517, XrefRangeEnd = 12520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void add_WashEquipmentNonFiringRaycastMissed(WashEquipmentRaycastMissedAction value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* intPtr = stackalloc IntPtr[(int)(UIntPtr)1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_WashEquipmentNonFiringRaycastMissed_Public_add_Void_WashEquipmentRaycastMissedAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Detaches a handler from the non-firing raycast missed event.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12520, XrefRangeEnd = 12523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove_WashEquipmentNonFiringRaycastMissed(WashEquipmentRaycastMissedAction value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* intPtr = stackalloc IntPtr[(int)(UIntPtr)1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_WashEquipmentNonFiringRaycastMissed_Public_rem_Void_WashEquipmentRaycastMissedAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Subscribes a WashEquipmentStateChangedAction handler to WashEquipmentStarted.
        /// WashEquipmentStopped uses the same delegate type, so one handler instance can be
        /// attached to both events.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 12526, RefRangeEnd = 12531, XrefRangeStart = 12523, XrefRangeEnd = 12526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void add_WashEquipmentStarted(WashEquipmentStateChangedAction value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* intPtr = stackalloc IntPtr[(int)(UIntPtr)1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The argument slot is filled the same way as for every other event accessor, and the
            // invoke result is ignored.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_WashEquipmentStarted_Public_add_Void_WashEquipmentStateChangedAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Detaches a handler from WashEquipmentStarted. A handler also attached to
        /// WashEquipmentStopped stays attached there.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 12534, RefRangeEnd = 12538, XrefRangeStart = 12531, XrefRangeEnd = 12534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove_WashEquipmentStarted(WashEquipmentStateChangedAction value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* intPtr = stackalloc IntPtr[(int)(UIntPtr)1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_WashEquipmentStarted_Public_rem_Void_WashEquipmentStateChangedAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Subscribes a WashEquipmentStateChangedAction handler to the native WashEquipmentStopped
        /// event.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 12541, RefRangeEnd = 12546, XrefRangeStart = 12538, XrefRangeEnd = 12541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void add_WashEquipmentStopped(WashEquipmentStateChangedAction value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* intPtr = stackalloc IntPtr[(int)(UIntPtr)1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // A native exception from this add accessor is rethrown below, and in that case the
            // handler should not be assumed to be attached.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_WashEquipmentStopped_Public_add_Void_WashEquipmentStateChangedAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }
}
