/*
 * Exposes a native ScissorLift object to managed code. Every property and method here is a thin
 * bridge that finds data or code in the IL2CPP runtime and forwards to it; the proxy keeps no
 * instance state of its own beyond the native pointer it wraps. The static constructor resolves
 * the native class and runs its class initializer. It then looks up each field by name and each
 * method by metadata token, and stores the handles in the static IntPtr fields that every other
 * member reads. Field properties add a field's offset to the object's native address and read or
 * write that memory directly: value types by dereference, strings through IL2CPP string
 * conversion, and object references through the object pool and a GC write barrier. Method
 * wrappers pass the native object and no arguments to il2cpp_runtime_invoke, rethrow any native
 * exception as a managed one, and unbox bool or enum results; the virtual ones first resolve the
 * override for the object's runtime class.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using FMOD.Studio;
using FMODUnity;
using ElraTor.Network;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Netcode;
using UnityEngine;
using UnityEngine.Assertions;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;

namespace ElraTor.PW2;

/// <summary>
/// Proxy whose identity is a pointer to a native object, handed to the PickableItem base by the
/// IntPtr constructor. Members below recover that pointer with Il2CppObjectBaseToPtrNotNull or
/// Il2CppObjectBaseToPtr. Field data lives in native memory, so two proxies built over the same
/// pointer read and write the same fields. A change made through one proxy is visible through the
/// other without any managed copy.
/// </summary>
public unsafe class ScissorLift : PickableItem
{
    /// <summary>
    /// Native field handles, one per field of the native class, assigned once in the static
    /// constructor by name lookup and never reassigned because they are readonly. Instance-field
    /// properties turn a handle into a byte offset with il2cpp_field_get_offset on every access.
    /// Static-field properties pass the handle straight to il2cpp_field_static_get_value or
    /// il2cpp_field_static_set_value.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_GROUP_CATEGORY;
    private static readonly IntPtr NativeFieldInfoPtr_GROUP_PATH_AUDIO;
    private static readonly IntPtr NativeFieldInfoPtr_GROUP_PATH_DEBUG;
    private static readonly IntPtr NativeFieldInfoPtr_GROUP_PATH_REFERENCES;
    private static readonly IntPtr NativeFieldInfoPtr_s_speed;
    private static readonly IntPtr NativeFieldInfoPtr_ANIMATOR_PARAMETER_NAME;
    private static readonly IntPtr NativeFieldInfoPtr_ANIMATOR_STATE_NAME;
    private static readonly IntPtr NativeFieldInfoPtr_m_requirementTriggerDefaultPosition;
    private static readonly IntPtr NativeFieldInfoPtr_m_platformRaiseEvent;
    private static readonly IntPtr NativeFieldInfoPtr_m_platformLowerEvent;
    private static readonly IntPtr NativeFieldInfoPtr_m_platformStopEvent;
    private static readonly IntPtr NativeFieldInfoPtr_m_limitReachedEvent;
    private static readonly IntPtr NativeFieldInfoPtr_m_collisionDetectedEvent;
    private static readonly IntPtr NativeFieldInfoPtr_m_animator;
    private static readonly IntPtr NativeFieldInfoPtr_m_rootMotionAnimatorRelayer;
    private static readonly IntPtr NativeFieldInfoPtr_m_scissorLiftPlatformTrigger;
    private static readonly IntPtr NativeFieldInfoPtr_m_obstructionTriggers;
    private static readonly IntPtr NativeFieldInfoPtr_m_mechanismBlocker;
    private static readonly IntPtr NativeFieldInfoPtr_m_climbables;
    private static readonly IntPtr NativeFieldInfoPtr_m_audioPosition;
    private static readonly IntPtr NativeFieldInfoPtr_m_requirementTrigger;
    private static readonly IntPtr NativeFieldInfoPtr_m_pickableBox;
    private static readonly IntPtr NativeFieldInfoPtr_m_platformControlsInUse;
    private static readonly IntPtr NativeFieldInfoPtr_m_isFullyCompact;
    private static readonly IntPtr NativeFieldInfoPtr_m_isFullyExtended;
    private static readonly IntPtr NativeFieldInfoPtr_m_isRecalling;
    private static readonly IntPtr NativeFieldInfoPtr_m_normalizedPosition;
    private static readonly IntPtr NativeFieldInfoPtr_m_liftState;
    private static readonly IntPtr NativeFieldInfoPtr_m_gameplayAudioManager;
    private static readonly IntPtr NativeFieldInfoPtr_m_raiseEventInstance;
    private static readonly IntPtr NativeFieldInfoPtr_m_lowerEventInstance;
    /// <summary>
    /// Native method handles, assigned once in the static constructor from metadata tokens. A
    /// non-virtual wrapper hands its handle directly to il2cpp_runtime_invoke. A virtual wrapper
    /// first passes the handle through il2cpp_object_get_virtual_method together with the receiver,
    /// so the receiver's own override is the one that runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_PlatformControlsInUse_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsPlatformObstructed_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsOccupiedByPlayer_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsBeingCarried_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsFullyCompact_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsFullyExtended_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsRecalling_Private_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentLiftState_Private_get_LiftState_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CanRecall_Private_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsInSingleplayerOrHosting_Private_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsAMultiplayerClient_Private_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnNetworkSpawn_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnRootMotionAnimatorRelayer_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnValueChanged_Private_Void_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_PlayLimitReachedAudioEventClientRPC_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_PlayLimitReachedAudioEvent_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CanInteract_Public_Virtual_Boolean_PlayerCharacter_ItemInteraction_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnStateChanged_Protected_Virtual_Void_MovableItemState_MovableItemState_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnCarried_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnPlaced_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RepositionRequirementTrigger_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryInteractWithRecallButton_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryInteractWithPlatformButton_Public_Boolean_ScissorLiftDirection_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryInteractWithPlatformUpButton_Private_Boolean_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryInteractWithPlatformDownButton_Private_Boolean_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryCancelInteractWithPlatformButton_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_HandleCollisionDetected_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_PlayCollisionDetectedAudioEventClientRPC_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_PlayCollisionDetectedAudioEvent_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnLiftStateChanged_Private_Void_LiftState_LiftState_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetPlatformControlsInUseRPC_Private_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetPlatformControlsInUse_Private_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetLiftRecallingRPC_Private_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetLiftRecalling_Private_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_RaisePlatformServerRPC_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RaisePlatform_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_LowerPlatformServerRPC_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_LowerPlatform_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_StopPlatformServerRPC_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_StopPlatform_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryStopAudioEvent_Private_Void_LiftState_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetPlatformStateToNormalizedPosition_Private_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsRaising_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_AreClimbablesObstructed_Private_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryPlayAudioEvent_Private_Void_EventReference_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryPlayAudioEvent_Private_Void_EventReference_byref_EventInstance_GameObject_0;
    /// <summary>
    /// Handle that the parameterless constructor invokes right after allocation, so the native
    /// constructor body runs on the freshly allocated object before the proxy is handed back to the
    /// caller.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Handles for the two virtual initialisation hooks; their wrappers resolve the receiver's
    /// override before invoking, like Start and OnDestroy.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr___rpc_handler_1854561323_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0;
    private static readonly IntPtr NativeMethodInfoPtr___rpc_handler_4282361183_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0;
    private static readonly IntPtr NativeMethodInfoPtr___rpc_handler_2991768869_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0;
    private static readonly IntPtr NativeMethodInfoPtr___rpc_handler_1146091260_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0;
    private static readonly IntPtr NativeMethodInfoPtr___rpc_handler_3664607272_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0;
    private static readonly IntPtr NativeMethodInfoPtr___rpc_handler_365100193_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0;
    private static readonly IntPtr NativeMethodInfoPtr___rpc_handler_1101039153_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0;
    /// <summary>
    /// Handle for a virtual method whose native string result the wrapper converts into a managed
    /// string.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0;

    /// <summary>
    /// Members take the C# defaults Stationary = 0, Raising = 1 and Lowering = 2, with int as the
    /// underlying type. CurrentLiftState and the m_liftState variable reinterpret native values as
    /// this enum, so the order and underlying type must stay in step with the native declaration.
    /// For example, a native value of 2 reads back as Lowering only while Lowering remains third.
    /// </summary>
    public enum LiftState
    {
        Stationary,
        Raising,
        Lowering
    }

    /// <summary>
    /// The new modifier hides an inherited static of the same name. This accessor reads and writes
    /// the field resolved on ScissorLift's own class, so the value seen here can differ from the
    /// one the base declaration exposes.
    /// </summary>
    public static new string GROUP_CATEGORY
    {
        get
        {
            // Receives the raw pointer that il2cpp_field_static_get_value copies out of the static
            // field. The call writes exactly one pointer-sized value, which matches the IntPtr
            // local.
            IntPtr stringPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GROUP_CATEGORY, &stringPtr);
            // Builds a managed string from the native one, so later edits to the returned string
            // do not reach the native field.
            return IL2CPP.Il2CppStringToManaged(stringPtr);
        }
        set
        {
            // Converts the managed string into a new native string and stores its pointer in the
            // static field. The change is visible to native code and to every proxy, since statics
            // are shared by the class.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GROUP_CATEGORY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same read and write path as GROUP_CATEGORY, bound to its own field handle.
    /// </summary>
    public static string GROUP_PATH_AUDIO
    {
        get
        {
            IntPtr stringPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GROUP_PATH_AUDIO, &stringPtr);
            return IL2CPP.Il2CppStringToManaged(stringPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GROUP_PATH_AUDIO, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same string path, reading and writing the field resolved under this name in the static
    /// constructor.
    /// </summary>
    public static string GROUP_PATH_DEBUG
    {
        get
        {
            IntPtr stringPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GROUP_PATH_DEBUG, &stringPtr);
            return IL2CPP.Il2CppStringToManaged(stringPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GROUP_PATH_DEBUG, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same string path, bound to its own handle.
    /// </summary>
    public static string GROUP_PATH_REFERENCES
    {
        get
        {
            IntPtr stringPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GROUP_PATH_REFERENCES, &stringPtr);
            return IL2CPP.Il2CppStringToManaged(stringPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GROUP_PATH_REFERENCES, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Read-only from managed code: there is no setter, so changing this static has to happen
    /// natively. The getter copies four bytes from the native static into a C# int, so the value is
    /// meaningful only while the native field is a 32-bit integer.
    /// </summary>
    public static int s_speed
    {
        get
        {
            // The runtime writes the field's value into this local through its address, so the
            // local's size must match the field's.
            int speed;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_speed, &speed);
            return speed;
        }
    }

    /// <summary>
    /// String static read and written through the same conversion path as the GROUP_ constants.
    /// </summary>
    public static string ANIMATOR_PARAMETER_NAME
    {
        get
        {
            IntPtr stringPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ANIMATOR_PARAMETER_NAME, &stringPtr);
            return IL2CPP.Il2CppStringToManaged(stringPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ANIMATOR_PARAMETER_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same string path as ANIMATOR_PARAMETER_NAME, bound to a separate field handle.
    /// </summary>
    public static string ANIMATOR_STATE_NAME
    {
        get
        {
            IntPtr stringPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ANIMATOR_STATE_NAME, &stringPtr);
            return IL2CPP.Il2CppStringToManaged(stringPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ANIMATOR_STATE_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Value-type field read and written in place in native memory. The getter returns a copy of
    /// the three floats, so changing a component on the returned Vector3 leaves the native field
    /// untouched. To change it, read the value, modify the copy, then assign it back.
    /// </summary>
    public Vector3 m_requirementTriggerDefaultPosition
    {
        get
        {
            // The field's address is the object's native address plus its offset. For example, an
            // object at 0x1000 with a field offset of 0x40 puts the Vector3 at 0x1040.
            // Il2CppObjectBaseToPtrNotNull makes the access throw instead of adding the offset to
            // a zero base when the proxy has no native object.
            var reference = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_requirementTriggerDefaultPosition);
            return *(Vector3*)reference;
        }
        set
        {
            // The setter overwrites the struct bytes directly. A Vector3 holds only floats, so no
            // GC write barrier is involved here, unlike the reference fields below.
            var reference = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_requirementTriggerDefaultPosition);
            *(Vector3*)reference = value;
        }
    }

    /// <summary>
    /// First of five EventReference fields that share this pattern. Each getter returns a struct
    /// copy taken from the object's memory, and each setter writes a whole struct back at the same
    /// address.
    /// </summary>
    public EventReference m_platformRaiseEvent
    {
        get
        {
            var reference = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_platformRaiseEvent);
            return *(EventReference*)reference;
        }
        set
        {
            var reference = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_platformRaiseEvent);
            *(EventReference*)reference = value;
        }
    }

    public EventReference m_platformLowerEvent
    {
        get
        {
            var reference = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_platformLowerEvent);
            return *(EventReference*)reference;
        }
        set
        {
            var reference = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_platformLowerEvent);
            *(EventReference*)reference = value;
        }
    }

    /// <summary>
    /// Same in-place struct access as the raise and lower events, at its own offset.
    /// </summary>
    public EventReference m_platformStopEvent
    {
        get
        {
            var reference = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_platformStopEvent);
            return *(EventReference*)reference;
        }
        set
        {
            var reference = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_platformStopEvent);
            *(EventReference*)reference = value;
        }
    }

    public EventReference m_limitReachedEvent
    {
        get
        {
            var reference = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_limitReachedEvent);
            return *(EventReference*)reference;
        }
        set
        {
            var reference = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_limitReachedEvent);
            *(EventReference*)reference = value;
        }
    }

    /// <summary>
    /// Last EventReference field; same copy-out getter and write-in-place setter.
    /// </summary>
    public EventReference m_collisionDetectedEvent
    {
        get
        {
            var reference = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_collisionDetectedEvent);
            return *(EventReference*)reference;
        }
        set
        {
            var reference = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_collisionDetectedEvent);
            *(EventReference*)reference = value;
        }
    }

    /// <summary>
    /// Reference-field pattern shared by every object-typed property below: read the stored native
    /// pointer, then return null for zero or a pool-built proxy otherwise. Callers must check for
    /// null, since an unassigned native field comes back as null rather than throwing.
    /// </summary>
    public Animator m_animator
    {
        get
        {
            var reference = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animator);
            var intPtr = *(IntPtr*)reference;
            Animator result;
            // A zero pointer means the native field holds no object; returning null here avoids
            // handing the pool an address it cannot wrap.
            if (!(intPtr == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Animator>(intPtr);
            }
            else
            {
                result = null;
            }

            return result;
        }
        set
        {
            // The setter stores the new object's native pointer through
            // il2cpp_gc_wbarrier_set_field instead of a raw write, so the collector is told this
            // object now references it. Il2CppObjectBaseToPtr yields zero for a null value, so
            // assigning null clears the native field.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animator), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same nullable reference read and barrier-guarded write as m_animator, typed to the relayer
    /// proxy.
    /// </summary>
    public ScissorLiftRootMotionAnimatorRelayer m_rootMotionAnimatorRelayer
    {
        get
        {
            var reference = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rootMotionAnimatorRelayer);
            var intPtr = *(IntPtr*)reference;
            ScissorLiftRootMotionAnimatorRelayer result;
            if (!(intPtr == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<ScissorLiftRootMotionAnimatorRelayer>(intPtr);
            }
            else
            {
                result = null;
            }

            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rootMotionAnimatorRelayer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same reference pattern; the proxy type named here only decides how the pool wraps the
    /// pointer, not what object the field actually holds.
    /// </summary>
    public ScissorLiftPlatformObstructionTrigger m_scissorLiftPlatformTrigger
    {
        get
        {
            var reference = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scissorLiftPlatformTrigger);
            var intPtr = *(IntPtr*)reference;
            ScissorLiftPlatformObstructionTrigger result;
            if (!(intPtr == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<ScissorLiftPlatformObstructionTrigger>(intPtr);
            }
            else
            {
                result = null;
            }

            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scissorLiftPlatformTrigger), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Returns a proxy over the native list, not a managed copy. Adding or removing entries through
    /// it changes the list the native object uses, while assigning this property replaces the list
    /// reference itself.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<InteractionObstructionTrigger> m_obstructionTriggers
    {
        get
        {
            var reference = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_obstructionTriggers);
            var intPtr = *(IntPtr*)reference;
            Il2CppSystem.Collections.Generic.List<InteractionObstructionTrigger> result;
            if (!(intPtr == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<InteractionObstructionTrigger>>(intPtr);
            }
            else
            {
                result = null;
            }

            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_obstructionTriggers), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Nullable reference read and barrier-guarded write, typed as a Collider proxy.
    /// </summary>
    public Collider m_mechanismBlocker
    {
        get
        {
            var reference = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mechanismBlocker);
            var intPtr = *(IntPtr*)reference;
            Collider result;
            if (!(intPtr == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Collider>(intPtr);
            }
            else
            {
                result = null;
            }

            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mechanismBlocker), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Proxy over a native array whose length is fixed when the array is created. Elements are
    /// replaced through the proxy's indexer, while resizing needs a new array assigned through the
    /// setter.
    /// </summary>
    public Il2CppReferenceArray<Climbable> m_climbables
    {
        get
        {
            var reference = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_climbables);
            var intPtr = *(IntPtr*)reference;
            Il2CppReferenceArray<Climbable> result;
            if (!(intPtr == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<Climbable>>(intPtr);
            }
            else
            {
                result = null;
            }

            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_climbables), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same reference pattern, returning a GameObject proxy or null.
    /// </summary>
    public GameObject m_audioPosition
    {
        get
        {
            var reference = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_audioPosition);
            var intPtr = *(IntPtr*)reference;
            GameObject result;
            if (!(intPtr == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<GameObject>(intPtr);
            }
            else
            {
                result = null;
            }

            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_audioPosition), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// One of two BoxCollider fields. Its handle differs from m_pickableBox's, so the two
    /// properties read separate offsets even though their types match.
    /// </summary>
    public BoxCollider m_requirementTrigger
    {
        get
        {
            var reference = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_requirementTrigger);
            var intPtr = *(IntPtr*)reference;
            BoxCollider result;
            if (!(intPtr == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<BoxCollider>(intPtr);
            }
            else
            {
                result = null;
            }

            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_requirementTrigger), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second BoxCollider field, read and written at its own offset.
    /// </summary>
    public BoxCollider m_pickableBox
    {
        get
        {
            var reference = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pickableBox);
            var intPtr = *(IntPtr*)reference;
            BoxCollider result;
            if (!(intPtr == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<BoxCollider>(intPtr);
            }
            else
            {
                result = null;
            }

            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pickableBox), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Networked flag held in a native BeldarenNetworkVariable. Replacing the variable object itself,
    /// rather than its value, detaches it from whatever synchronisation was set up around the old
    /// instance.
    /// </summary>
    public BeldarenNetworkVariable<bool> m_platformControlsInUse
    {
        get
        {
            var reference = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_platformControlsInUse);
            var intPtr = *(IntPtr*)reference;
            BeldarenNetworkVariable<bool> result;
            if (!(intPtr == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<BeldarenNetworkVariable<bool>>(intPtr);
            }
            else
            {
                result = null;
            }

            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_platformControlsInUse), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Returns the network variable object, not its bool. Reading or setting the flag goes through
    /// that object, while this setter replaces the whole variable as described for
    /// m_platformControlsInUse.
    /// </summary>
    public BeldarenNetworkVariable<bool> m_isFullyCompact
    {
        get
        {
            var reference = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isFullyCompact);
            var intPtr = *(IntPtr*)reference;
            BeldarenNetworkVariable<bool> result;
            if (!(intPtr == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<BeldarenNetworkVariable<bool>>(intPtr);
            }
            else
            {
                result = null;
            }

            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isFullyCompact), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same network-variable reference pattern as m_isFullyCompact.
    /// </summary>
    public BeldarenNetworkVariable<bool> m_isFullyExtended
    {
        get
        {
            var reference = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isFullyExtended);
            var intPtr = *(IntPtr*)reference;
            BeldarenNetworkVariable<bool> result;
            if (!(intPtr == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<BeldarenNetworkVariable<bool>>(intPtr);
            }
            else
            {
                result = null;
            }

            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isFullyExtended), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Network-variable reference; the IsRecalling getter further down goes through a native method
    /// instead of reading this object.
    /// </summary>
    public BeldarenNetworkVariable<bool> m_isRecalling
    {
        get
        {
            var reference = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isRecalling);
            var intPtr = *(IntPtr*)reference;
            BeldarenNetworkVariable<bool> result;
            if (!(intPtr == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<BeldarenNetworkVariable<bool>>(intPtr);
            }
            else
            {
                result = null;
            }

            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isRecalling), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float network variable. The generic argument only shapes the proxy, so it has to match the
    /// native variable's value type for reads through the proxy to be meaningful.
    /// </summary>
    public BeldarenNetworkVariable<float> m_normalizedPosition
    {
        get
        {
            var reference = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_normalizedPosition);
            var intPtr = *(IntPtr*)reference;
            BeldarenNetworkVariable<float> result;
            if (!(intPtr == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<BeldarenNetworkVariable<float>>(intPtr);
            }
            else
            {
                result = null;
            }

            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_normalizedPosition), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The pool builds a BeldarenNetworkVariable&lt;LiftState&gt; proxy over whatever pointer the
    /// field holds. Because the argument is this file's LiftState, values line up with the native
    /// enum only while the two declarations match.
    /// </summary>
    public BeldarenNetworkVariable<LiftState> m_liftState
    {
        get
        {
            var reference = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_liftState);
            var intPtr = *(IntPtr*)reference;
            BeldarenNetworkVariable<LiftState> result;
            if (!(intPtr == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<BeldarenNetworkVariable<LiftState>>(intPtr);
            }
            else
            {
                result = null;
            }

            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_liftState), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Nullable reference to the audio manager object, read and written like the other object
    /// fields.
    /// </summary>
    public GameplayAudioManager m_gameplayAudioManager
    {
        get
        {
            var reference = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameplayAudioManager);
            var intPtr = *(IntPtr*)reference;
            GameplayAudioManager result;
            if (!(intPtr == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<GameplayAudioManager>(intPtr);
            }
            else
            {
                result = null;
            }

            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameplayAudioManager), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// EventInstance is a struct, so the getter returns a copy of the handle stored in the object.
    /// Writing a new instance back requires the setter, since changing a copy does not reach native
    /// memory.
    /// </summary>
    public EventInstance m_raiseEventInstance
    {
        get
        {
            var reference = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_raiseEventInstance);
            return *(EventInstance*)reference;
        }
        set
        {
            var reference = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_raiseEventInstance);
            *(EventInstance*)reference = value;
        }
    }

    /// <summary>
    /// Same struct copy-out and write-in-place as m_raiseEventInstance, at its own offset.
    /// </summary>
    public EventInstance m_lowerEventInstance
    {
        get
        {
            var reference = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lowerEventInstance);
            return *(EventInstance*)reference;
        }
        set
        {
            var reference = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lowerEventInstance);
            *(EventInstance*)reference = value;
        }
    }

    /// <summary>
    /// Calls the native getter rather than reading m_platformControlsInUse. The result is whatever
    /// that getter computes, returned as a plain bool instead of the network variable object.
    /// </summary>
    public bool PlatformControlsInUse
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17344, XrefRangeEnd = 17345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded; the call only makes the getter throw early when the proxy
            // has no native object, before il2cpp_runtime_invoke is reached.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null argument array matches the native getter's empty parameter list. Any
            // exception thrown natively comes back through ex instead of unwinding into managed
            // code.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlatformControlsInUse_Public_get_Boolean_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            // Turns a captured native exception into a managed one; when none occurred, execution
            // continues to the unbox.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // il2cpp_runtime_invoke returns value-type results boxed. il2cpp_object_unbox gives
            // the address of the value inside the box, and dereferencing it reads one byte as the
            // bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Native getter invoked through the same guard, invoke, rethrow and unbox sequence as
    /// PlatformControlsInUse.
    /// </summary>
    public bool IsPlatformObstructed
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 17346, RefRangeEnd = 17347, XrefRangeStart = 17345, XrefRangeEnd = 17346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPlatformObstructed_Public_get_Boolean_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Read-only bool computed natively on each access; nothing is cached on the managed side, so
    /// repeated reads re-run the native getter.
    /// </summary>
    public bool IsOccupiedByPlayer
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 17348, RefRangeEnd = 17352, XrefRangeStart = 17347, XrefRangeEnd = 17348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsOccupiedByPlayer_Public_get_Boolean_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Same native bool getter pattern; the value reflects native state at the moment of the call.
    /// </summary>
    public bool IsBeingCarried
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsBeingCarried_Public_get_Boolean_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Goes through the native getter rather than m_isFullyCompact, so it returns a bool instead of
    /// the network variable object.
    /// </summary>
    public bool IsFullyCompact
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17352, XrefRangeEnd = 17353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsFullyCompact_Public_get_Boolean_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Native bool getter; reads m_isFullyExtended's meaning only as far as the native getter
    /// chooses to.
    /// </summary>
    public bool IsFullyExtended
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17353, XrefRangeEnd = 17354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsFullyExtended_Public_get_Boolean_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// The handle names a private native getter. il2cpp_runtime_invoke does not apply C#
    /// accessibility, so it is callable through this public property.
    /// </summary>
    public bool IsRecalling
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17354, XrefRangeEnd = 17355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsRecalling_Private_get_Boolean_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Unboxes the result straight into LiftState, so a native value outside 0 to 2 still comes
    /// back as an unnamed LiftState value rather than failing.
    /// </summary>
    public LiftState CurrentLiftState
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17355, XrefRangeEnd = 17356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr =
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentLiftState_Private_get_LiftState_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(LiftState*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Private native getter exposed as a public bool; same invoke and unbox path as the others.
    /// </summary>
    public bool CanRecall
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17356, XrefRangeEnd = 17357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanRecall_Private_get_Boolean_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Bool computed by a private native getter on every read.
    /// </summary>
    public bool IsInSingleplayerOrHosting
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsInSingleplayerOrHosting_Private_get_Boolean_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Same private-getter bridge; the value is computed natively at call time.
    /// </summary>
    public bool IsAMultiplayerClient
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsAMultiplayerClient_Private_get_Boolean_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

    }

    /// <summary>
    /// Virtual bridge: il2cpp_object_get_virtual_method picks the Start implementation for this
    /// object's actual native class before invoking it. A native subclass that overrides Start
    /// therefore gets its own version, not ScissorLift's.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17357, XrefRangeEnd = 17410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The lookup uses Il2CppObjectBaseToPtr, while the receiver argument uses the NotNull
        // variant. The guard call just above already ensures the pointer is non-zero by this
        // point.
        var intPtr =
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null, out var ex);
        // A void method has nothing to unbox, so after this check the wrapper simply returns.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Virtual dispatch like Start, so the override on the object's runtime class runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17410, XrefRangeEnd = 17461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr =
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Virtual dispatch; the native override receives the same object this proxy wraps.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17461, XrefRangeEnd = 17469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void OnNetworkSpawn()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr =
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_OnNetworkSpawn_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Non-virtual bridge: the stored handle is invoked as is, so a native subclass override, if
    /// one existed, would be bypassed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17469, XrefRangeEnd = 17471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnRootMotionAnimatorRelayer()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRootMotionAnimatorRelayer_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Invoking this runs one pass of the native method immediately, independent of any engine
    /// timing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17475, XrefRangeEnd = 17482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void FixedUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Protected_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Bridge to the native method with no arguments. Any effect comes entirely from native code,
    /// with only exceptions surfacing here.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 17492, RefRangeEnd = 17494, XrefRangeStart = 17482, XrefRangeEnd = 17492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void PlayLimitReachedAudioEventClientRPC()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayLimitReachedAudioEventClientRPC_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Separate handle from the ClientRPC variant above, so the two run different native bodies.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 17495, RefRangeEnd = 17497, XrefRangeStart = 17494, XrefRangeEnd = 17495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void PlayLimitReachedAudioEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayLimitReachedAudioEvent_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Runs the native method directly; any checks on carry state happen natively, not in this
    /// wrapper.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 17530, RefRangeEnd = 17531, XrefRangeStart = 17513, XrefRangeEnd = 17530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnCarried()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCarried_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Same direct bridge as OnCarried, bound to a different handle.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 17559, RefRangeEnd = 17560, XrefRangeStart = 17531, XrefRangeEnd = 17559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnPlaced()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPlaced_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Direct native call; it takes no position argument, so any placement it performs comes from
    /// native fields such as m_requirementTrigger.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 17588, RefRangeEnd = 17590, XrefRangeStart = 17560, XrefRangeEnd = 17588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void RepositionRequirementTrigger()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RepositionRequirementTrigger_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Returns the native method's bool result through the same unbox path as the getters.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17590, XrefRangeEnd = 17593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public bool TryInteractWithRecallButton()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryInteractWithRecallButton_Public_Boolean_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Bool-returning bridge; a native exception is rethrown before any result is read.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17599, XrefRangeEnd = 17600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public bool TryCancelInteractWithPlatformButton()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr =
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryCancelInteractWithPlatformButton_Public_Boolean_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Void bridge with no arguments; nothing is returned or cached in managed code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17600, XrefRangeEnd = 17603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void HandleCollisionDetected()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr =
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleCollisionDetected_Private_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Separate handle from PlayCollisionDetectedAudioEvent, so the two run distinct native bodies.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 17613, RefRangeEnd = 17615, XrefRangeStart = 17603, XrefRangeEnd = 17613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void PlayCollisionDetectedAudioEventClientRPC()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr =
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayCollisionDetectedAudioEventClientRPC_Private_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Direct bridge to the non-RPC variant of the collision audio method.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 17616, RefRangeEnd = 17618, XrefRangeStart = 17615, XrefRangeEnd = 17616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void PlayCollisionDetectedAudioEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr =
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayCollisionDetectedAudioEvent_Private_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Handle distinct from RaisePlatform, so calling one does not run the other unless native code
    /// chains them.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 17679, RefRangeEnd = 17680, XrefRangeStart = 17669, XrefRangeEnd = 17679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void RaisePlatformServerRPC()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RaisePlatformServerRPC_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Direct native call with no arguments.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 17688, RefRangeEnd = 17689, XrefRangeStart = 17680, XrefRangeEnd = 17688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void RaisePlatform()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RaisePlatform_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Same invoke-and-rethrow bridge, bound to the lower server RPC handle.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 17699, RefRangeEnd = 17702, XrefRangeStart = 17689, XrefRangeEnd = 17699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void LowerPlatformServerRPC()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LowerPlatformServerRPC_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Bridge to the plain lower method, separate from the RPC handle above.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 17710, RefRangeEnd = 17712, XrefRangeStart = 17702, XrefRangeEnd = 17710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void LowerPlatform()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LowerPlatform_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Void bridge with no arguments; native exceptions are rethrown here.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 17722, RefRangeEnd = 17728, XrefRangeStart = 17712, XrefRangeEnd = 17722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void StopPlatformServerRPC()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopPlatformServerRPC_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Direct native call, distinct from StopPlatformServerRPC's handle.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 17737, RefRangeEnd = 17743, XrefRangeStart = 17728, XrefRangeEnd = 17737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void StopPlatform()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopPlatform_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Bool result unboxed from the native call, as with the other bool wrappers.
    /// </summary>
    [CallerCount(0)]
    public bool IsRaising()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsRaising_Public_Boolean_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Bool result computed natively on each call; nothing is stored managed-side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17762, XrefRangeEnd = 17769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public bool AreClimbablesObstructed()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr =
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AreClimbablesObstructed_Private_Boolean_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor. The
    /// pointer must address a live native ScissorLift for the field offsets and method handles to
    /// make sense.
    /// </summary>
    public ScissorLift(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The chained constructor first allocates a native object of this class through
    /// il2cpp_object_new. Allocation alone runs no constructor code, so the body then invokes the
    /// native constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17806, XrefRangeEnd = 17842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ScissorLift() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScissorLift>.NativeClassPtr))
    {
        // Runs the native constructor on the new object; a native failure is rethrown below,
        // leaving the allocated object behind without a completed constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Virtual dispatch so the runtime class's own variable initialisation runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17842, XrefRangeEnd = 17922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void __initializeVariables()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr =
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Virtual dispatch to the runtime class's RPC initialisation.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17922, XrefRangeEnd = 17980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void __initializeRpcs()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr =
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Virtual dispatch, so a native subclass can report its own type name.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18030, XrefRangeEnd = 18032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override string __getTypeName()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr =
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // Converts the returned native string into a managed one.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// C# runs this type initializer before the first ScissorLift instance is created or any of its
    /// static members is accessed. That means no wrapper can reach a handle before it is assigned.
    /// </summary>
    static ScissorLift()
    {
        // Finds the native class by assembly file, namespace and type name, and records it in the
        // pointer store the parameterless constructor reads when allocating.
        Il2CppClassPointerStore<ScissorLift>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "ScissorLift");
        // Runs the native class's static initialisation before any handle is used, so the static
        // string getters and s_speed read initialised values.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScissorLift>.NativeClassPtr);
        // Field handles are found by name, so each string must match the native field name
        // exactly; the handle alone decides which memory a property touches.
        NativeFieldInfoPtr_GROUP_CATEGORY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScissorLift>.NativeClassPtr, "GROUP_CATEGORY");
        NativeFieldInfoPtr_GROUP_PATH_AUDIO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScissorLift>.NativeClassPtr, "GROUP_PATH_AUDIO");
        NativeFieldInfoPtr_GROUP_PATH_DEBUG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScissorLift>.NativeClassPtr, "GROUP_PATH_DEBUG");
        NativeFieldInfoPtr_GROUP_PATH_REFERENCES = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScissorLift>.NativeClassPtr, "GROUP_PATH_REFERENCES");
        NativeFieldInfoPtr_s_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScissorLift>.NativeClassPtr, "s_speed");
        NativeFieldInfoPtr_ANIMATOR_PARAMETER_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScissorLift>.NativeClassPtr, "ANIMATOR_PARAMETER_NAME");
        NativeFieldInfoPtr_ANIMATOR_STATE_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScissorLift>.NativeClassPtr, "ANIMATOR_STATE_NAME");
        NativeFieldInfoPtr_m_requirementTriggerDefaultPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScissorLift>.NativeClassPtr, "m_requirementTriggerDefaultPosition");
        NativeFieldInfoPtr_m_platformRaiseEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScissorLift>.NativeClassPtr, "m_platformRaiseEvent");
        NativeFieldInfoPtr_m_platformLowerEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScissorLift>.NativeClassPtr, "m_platformLowerEvent");
        NativeFieldInfoPtr_m_platformStopEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScissorLift>.NativeClassPtr, "m_platformStopEvent");
        NativeFieldInfoPtr_m_limitReachedEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScissorLift>.NativeClassPtr, "m_limitReachedEvent");
        NativeFieldInfoPtr_m_collisionDetectedEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScissorLift>.NativeClassPtr, "m_collisionDetectedEvent");
        NativeFieldInfoPtr_m_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScissorLift>.NativeClassPtr, "m_animator");
        NativeFieldInfoPtr_m_rootMotionAnimatorRelayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScissorLift>.NativeClassPtr, "m_rootMotionAnimatorRelayer");
        NativeFieldInfoPtr_m_scissorLiftPlatformTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScissorLift>.NativeClassPtr, "m_scissorLiftPlatformTrigger");
        NativeFieldInfoPtr_m_obstructionTriggers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScissorLift>.NativeClassPtr, "m_obstructionTriggers");
        NativeFieldInfoPtr_m_mechanismBlocker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScissorLift>.NativeClassPtr, "m_mechanismBlocker");
        NativeFieldInfoPtr_m_climbables = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScissorLift>.NativeClassPtr, "m_climbables");
        NativeFieldInfoPtr_m_audioPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScissorLift>.NativeClassPtr, "m_audioPosition");
        NativeFieldInfoPtr_m_requirementTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScissorLift>.NativeClassPtr, "m_requirementTrigger");
        NativeFieldInfoPtr_m_pickableBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScissorLift>.NativeClassPtr, "m_pickableBox");
        NativeFieldInfoPtr_m_platformControlsInUse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScissorLift>.NativeClassPtr, "m_platformControlsInUse");
        NativeFieldInfoPtr_m_isFullyCompact = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScissorLift>.NativeClassPtr, "m_isFullyCompact");
        NativeFieldInfoPtr_m_isFullyExtended = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScissorLift>.NativeClassPtr, "m_isFullyExtended");
        NativeFieldInfoPtr_m_isRecalling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScissorLift>.NativeClassPtr, "m_isRecalling");
        NativeFieldInfoPtr_m_normalizedPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScissorLift>.NativeClassPtr, "m_normalizedPosition");
        NativeFieldInfoPtr_m_liftState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScissorLift>.NativeClassPtr, "m_liftState");
        NativeFieldInfoPtr_m_gameplayAudioManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScissorLift>.NativeClassPtr, "m_gameplayAudioManager");
        NativeFieldInfoPtr_m_raiseEventInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScissorLift>.NativeClassPtr, "m_raiseEventInstance");
        NativeFieldInfoPtr_m_lowerEventInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScissorLift>.NativeClassPtr, "m_lowerEventInstance");
        // Method handles come from metadata tokens rather than names. The token stored in each
        // field, not that field's name, decides which native method its wrapper calls.
        NativeMethodInfoPtr_get_PlatformControlsInUse_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScissorLift>.NativeClassPtr, 100664901);
        NativeMethodInfoPtr_get_IsPlatformObstructed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScissorLift>.NativeClassPtr, 100664902);
        NativeMethodInfoPtr_get_IsOccupiedByPlayer_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScissorLift>.NativeClassPtr, 100664903);
        NativeMethodInfoPtr_get_IsBeingCarried_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScissorLift>.NativeClassPtr, 100664904);
        NativeMethodInfoPtr_get_IsFullyCompact_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScissorLift>.NativeClassPtr, 100664905);
        NativeMethodInfoPtr_get_IsFullyExtended_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScissorLift>.NativeClassPtr, 100664906);
        NativeMethodInfoPtr_get_IsRecalling_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScissorLift>.NativeClassPtr, 100664907);
        NativeMethodInfoPtr_get_CurrentLiftState_Private_get_LiftState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScissorLift>.NativeClassPtr, 100664908);
        NativeMethodInfoPtr_get_CanRecall_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScissorLift>.NativeClassPtr, 100664909);
        NativeMethodInfoPtr_get_IsInSingleplayerOrHosting_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScissorLift>.NativeClassPtr, 100664910);
        NativeMethodInfoPtr_get_IsAMultiplayerClient_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScissorLift>.NativeClassPtr, 100664911);
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScissorLift>.NativeClassPtr, 100664912);
        NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScissorLift>.NativeClassPtr, 100664913);
        NativeMethodInfoPtr_OnNetworkSpawn_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScissorLift>.NativeClassPtr, 100664914);
        NativeMethodInfoPtr_OnRootMotionAnimatorRelayer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScissorLift>.NativeClassPtr, 100664915);
        NativeMethodInfoPtr_OnValueChanged_Private_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScissorLift>.NativeClassPtr, 100664916);
        NativeMethodInfoPtr_FixedUpdate_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScissorLift>.NativeClassPtr, 100664917);
        NativeMethodInfoPtr_PlayLimitReachedAudioEventClientRPC_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScissorLift>.NativeClassPtr, 100664918);
        NativeMethodInfoPtr_PlayLimitReachedAudioEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScissorLift>.NativeClassPtr, 100664919);
        NativeMethodInfoPtr_CanInteract_Public_Virtual_Boolean_PlayerCharacter_ItemInteraction_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScissorLift>.NativeClassPtr, 100664920);
        NativeMethodInfoPtr_OnStateChanged_Protected_Virtual_Void_MovableItemState_MovableItemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScissorLift>.NativeClassPtr, 100664921);
        NativeMethodInfoPtr_OnCarried_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScissorLift>.NativeClassPtr, 100664922);
        NativeMethodInfoPtr_OnPlaced_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScissorLift>.NativeClassPtr, 100664923);
        NativeMethodInfoPtr_RepositionRequirementTrigger_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScissorLift>.NativeClassPtr, 100664924);
        NativeMethodInfoPtr_TryInteractWithRecallButton_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScissorLift>.NativeClassPtr, 100664925);
        NativeMethodInfoPtr_TryInteractWithPlatformButton_Public_Boolean_ScissorLiftDirection_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScissorLift>.NativeClassPtr, 100664926);
        NativeMethodInfoPtr_TryInteractWithPlatformUpButton_Private_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScissorLift>.NativeClassPtr, 100664927);
        NativeMethodInfoPtr_TryInteractWithPlatformDownButton_Private_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScissorLift>.NativeClassPtr, 100664928);
        NativeMethodInfoPtr_TryCancelInteractWithPlatformButton_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScissorLift>.NativeClassPtr, 100664929);
        NativeMethodInfoPtr_HandleCollisionDetected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScissorLift>.NativeClassPtr, 100664930);
        NativeMethodInfoPtr_PlayCollisionDetectedAudioEventClientRPC_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScissorLift>.NativeClassPtr, 100664931);
        NativeMethodInfoPtr_PlayCollisionDetectedAudioEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScissorLift>.NativeClassPtr, 100664932);
        NativeMethodInfoPtr_OnLiftStateChanged_Private_Void_LiftState_LiftState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScissorLift>.NativeClassPtr, 100664933);
        NativeMethodInfoPtr_SetPlatformControlsInUseRPC_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScissorLift>.NativeClassPtr, 100664934);
        NativeMethodInfoPtr_SetPlatformControlsInUse_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScissorLift>.NativeClassPtr, 100664935);
        NativeMethodInfoPtr_SetLiftRecallingRPC_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScissorLift>.NativeClassPtr, 100664936);
        NativeMethodInfoPtr_SetLiftRecalling_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScissorLift>.NativeClassPtr, 100664937);
        NativeMethodInfoPtr_RaisePlatformServerRPC_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScissorLift>.NativeClassPtr, 100664938);
        NativeMethodInfoPtr_RaisePlatform_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScissorLift>.NativeClassPtr, 100664939);
        NativeMethodInfoPtr_LowerPlatformServerRPC_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScissorLift>.NativeClassPtr, 100664940);
        NativeMethodInfoPtr_LowerPlatform_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScissorLift>.NativeClassPtr, 100664941);
        NativeMethodInfoPtr_StopPlatformServerRPC_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScissorLift>.NativeClassPtr, 100664942);
        NativeMethodInfoPtr_StopPlatform_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScissorLift>.NativeClassPtr, 100664943);
        NativeMethodInfoPtr_TryStopAudioEvent_Private_Void_LiftState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScissorLift>.NativeClassPtr, 100664944);
        NativeMethodInfoPtr_SetPlatformStateToNormalizedPosition_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScissorLift>.NativeClassPtr, 100664945);
        NativeMethodInfoPtr_IsRaising_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScissorLift>.NativeClassPtr, 100664946);
        NativeMethodInfoPtr_AreClimbablesObstructed_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScissorLift>.NativeClassPtr, 100664947);
        NativeMethodInfoPtr_TryPlayAudioEvent_Private_Void_EventReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScissorLift>.NativeClassPtr, 100664948);
        NativeMethodInfoPtr_TryPlayAudioEvent_Private_Void_EventReference_byref_EventInstance_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScissorLift>.NativeClassPtr, 100664949);
        // Constructor handle used by the parameterless constructor after allocation.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScissorLift>.NativeClassPtr, 100664950);
        NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScissorLift>.NativeClassPtr, 100664952);
        NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScissorLift>.NativeClassPtr, 100664953);
        NativeMethodInfoPtr___rpc_handler_1854561323_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScissorLift>.NativeClassPtr, 100664954);
        NativeMethodInfoPtr___rpc_handler_4282361183_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScissorLift>.NativeClassPtr, 100664955);
        NativeMethodInfoPtr___rpc_handler_2991768869_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScissorLift>.NativeClassPtr, 100664956);
        NativeMethodInfoPtr___rpc_handler_1146091260_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScissorLift>.NativeClassPtr, 100664957);
        NativeMethodInfoPtr___rpc_handler_3664607272_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScissorLift>.NativeClassPtr, 100664958);
        NativeMethodInfoPtr___rpc_handler_365100193_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScissorLift>.NativeClassPtr, 100664959);
        NativeMethodInfoPtr___rpc_handler_1101039153_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScissorLift>.NativeClassPtr, 100664960);
        // The last handle assigned; after this the static constructor returns and every wrapper
        // has its handle.
        NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScissorLift>.NativeClassPtr, 100664961);
    }
}
