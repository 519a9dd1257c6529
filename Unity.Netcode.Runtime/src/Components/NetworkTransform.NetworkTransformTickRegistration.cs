/*
 * Wraps native IL2CPP objects so managed code can read the native constants of
 * NetworkTransformState, drive a native NetworkTransformTickRegistration, and reach two generic
 * serialization methods for a chosen type argument. Each constant getter copies a native static
 * int into a local on every call. Each instance field accessor finds its slot from the object's
 * native address plus a field offset, and each method wrapper forwards to a native method handle,
 * then rethrows any native exception as a managed one. The tick registration's static constructor
 * resolves every handle before any member can run. The generic stores build one closed native
 * method pointer for each type argument the first time it is used.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Netcode.Components
{
    public partial class NetworkTransform : NetworkBehaviour
    {
        public partial struct NetworkTransformState
        {
            /// <summary>
            /// Reads the native static field afresh on each access rather than caching it, so the
            /// getter always returns what native storage holds at that moment.
            /// </summary>
            public static unsafe int k_InLocalSpaceBit
            {
                get
                {
                    int value;
                    // The runtime writes the field's four bytes to the address of the local, which
                    // is why the getter is unsafe and the local's address is taken.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_InLocalSpaceBit, &value);
                    return value;
                }
            }

            /// <summary>
            /// Uses the same copy-on-read pattern as k_InLocalSpaceBit, each getter with its own
            /// native field handle; the meaning of each value is not spelled out here, so callers
            /// should treat them as opaque ints.
            /// </summary>
            public static unsafe int k_PositionXBit
            {
                get
                {
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_PositionXBit, &value);
                    return value;
                }
            }

            public static unsafe int k_PositionYBit
            {
                get
                {
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_PositionYBit, &value);
                    return value;
                }
            }

            public static unsafe int k_PositionZBit
            {
                get
                {
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_PositionZBit, &value);
                    return value;
                }
            }

            public static unsafe int k_RotAngleXBit
            {
                get
                {
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_RotAngleXBit, &value);
                    return value;
                }
            }

            public static unsafe int k_RotAngleYBit
            {
                get
                {
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_RotAngleYBit, &value);
                    return value;
                }
            }

            public static unsafe int k_RotAngleZBit
            {
                get
                {
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_RotAngleZBit, &value);
                    return value;
                }
            }

            public static unsafe int k_ScaleXBit
            {
                get
                {
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_ScaleXBit, &value);
                    return value;
                }
            }

            public static unsafe int k_ScaleYBit
            {
                get
                {
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_ScaleYBit, &value);
                    return value;
                }
            }

            public static unsafe int k_ScaleZBit
            {
                get
                {
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_ScaleZBit, &value);
                    return value;
                }
            }

            public static unsafe int k_TeleportingBit
            {
                get
                {
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_TeleportingBit, &value);
                    return value;
                }
            }

            /// <summary>
            /// Reads its value from a separate native field handle, exactly as the getters above
            /// do.
            /// </summary>
            public static unsafe int k_Interpolate
            {
                get
                {
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_Interpolate, &value);
                    return value;
                }
            }

            public static unsafe int k_QuaternionSync
            {
                get
                {
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_QuaternionSync, &value);
                    return value;
                }
            }

            public static unsafe int k_QuaternionCompress
            {
                get
                {
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_QuaternionCompress, &value);
                    return value;
                }
            }

            public static unsafe int k_UseHalfFloats
            {
                get
                {
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_UseHalfFloats, &value);
                    return value;
                }
            }

            /// <summary>
            /// Like every constant in this struct, no managed setter exists, so these values can
            /// only be read from managed code.
            /// </summary>
            public static unsafe int k_Synchronization
            {
                get
                {
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_Synchronization, &value);
                    return value;
                }
            }

            public static unsafe int k_PositionSlerp
            {
                get
                {
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_PositionSlerp, &value);
                    return value;
                }
            }

            public static unsafe int k_IsParented
            {
                get
                {
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_IsParented, &value);
                    return value;
                }
            }

            public static unsafe int k_SynchBaseHalfFloat
            {
                get
                {
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_SynchBaseHalfFloat, &value);
                    return value;
                }
            }

            public static unsafe int k_ReliableSequenced
            {
                get
                {
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_ReliableSequenced, &value);
                    return value;
                }
            }

            public static unsafe int k_UseUnreliableDeltas
            {
                get
                {
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_UseUnreliableDeltas, &value);
                    return value;
                }
            }

            public static unsafe int k_UnreliableFrameSync
            {
                get
                {
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_UnreliableFrameSync, &value);
                    return value;
                }
            }

            /// <summary>
            /// This is the last of the native static constants; it follows the same read path as
            /// k_InLocalSpaceBit.
            /// </summary>
            public static unsafe int k_TrackStateId
            {
                get
                {
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_TrackStateId, &value);
                    return value;
                }
            }

            /// <summary>
            /// Holds one native method pointer for each closed T. The CLR runs the static
            /// initializer once per T, so MethodInfoStoreGeneric_…&lt;A&gt;.Pointer and
            /// …&lt;B&gt;.Pointer are separate values, each computed on first access. The
            /// initializer takes a reflection object for the open generic NetworkSerialize on
            /// NetworkTransformState, closes it with T's runtime type from its class pointer, and
            /// turns the result back into a native method pointer.
            /// </summary>
            private sealed class MethodInfoStoreGeneric_NetworkSerialize_Public_Virtual_Final_New_Void_BufferSerializer_1_T_0<T>
            {
                internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(
                        new Il2CppSystem.Reflection.MethodInfo(
                            IL2CPP.il2cpp_method_get_object(
                                NativeMethodInfoPtr_NetworkSerialize_Public_Virtual_Final_New_Void_BufferSerializer_1_T_0,
                                Il2CppClassPointerStore<NetworkTransformState>.NativeClassPtr))
                        .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                        {
                            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                        }))));
            }
        }

        /// <summary>
        /// Manages a native tick registration object that holds a NetworkManager, a set of
        /// NetworkTransforms, a tick callback and the last tick value, and forwards its methods to
        /// the native side.
        /// </summary>
        public class NetworkTransformTickRegistration : Il2CppSystem.Object
        {
            /// <summary>
            /// These handles start at zero and are filled only by the static constructor; every
            /// field accessor below depends on them.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_m_NetworkTickUpdate;
            private static readonly nint NativeFieldInfoPtr_m_NetworkManager;
            private static readonly nint NativeFieldInfoPtr_NetworkTransforms;
            private static readonly nint NativeFieldInfoPtr_m_LastTick;
            /// <summary>
            /// These method handles are resolved by metadata token, not by name, and are passed to
            /// il2cpp_runtime_invoke.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_OnNetworkManagerStopped_Private_Void_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_Remove_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr_TickUpdate_Private_Void_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_NetworkManager_0;

            /// <summary>
            /// The CLR runs this before the first instance is created or any static member is used,
            /// so every accessor and wrapper sees resolved handles.
            /// </summary>
            static NetworkTransformTickRegistration()
            {
                // Looks up the nested class by name inside NetworkTransform's native class, so
                // NetworkTransform's class pointer must already be stored.
                nint classPointer = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetworkTransform>.NativeClassPtr, "NetworkTransformTickRegistration");
                // Stored here because the NetworkManager constructor allocates through
                // Il2CppClassPointerStore<NetworkTransformTickRegistration>.NativeClassPtr.
                Il2CppClassPointerStore<NetworkTransformTickRegistration>.NativeClassPtr = classPointer;
                // Has the runtime initialize the native class before any field or method handle is
                // taken from it.
                IL2CPP.il2cpp_runtime_class_init(classPointer);
                // Field handles are matched by their native names; these names must match the
                // native field names exactly.
                NativeFieldInfoPtr_m_NetworkTickUpdate = IL2CPP.GetIl2CppField(classPointer, "m_NetworkTickUpdate");
                NativeFieldInfoPtr_m_NetworkManager = IL2CPP.GetIl2CppField(classPointer, "m_NetworkManager");
                NativeFieldInfoPtr_NetworkTransforms = IL2CPP.GetIl2CppField(classPointer, "NetworkTransforms");
                NativeFieldInfoPtr_m_LastTick = IL2CPP.GetIl2CppField(classPointer, "m_LastTick");
                // Each method handle comes from its token within this class pointer.
                NativeMethodInfoPtr_OnNetworkManagerStopped_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663542);
                NativeMethodInfoPtr_Remove_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663543);
                NativeMethodInfoPtr_TickUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663544);
                NativeMethodInfoPtr__ctor_Public_Void_NetworkManager_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663545);
            }

            /// <summary>
            /// Holds the native delegate used as the tick callback. The getter reads the raw object
            /// pointer stored at the field's slot. A zero pointer becomes null, and any other
            /// pointer is wrapped through Il2CppObjectPool.
            /// </summary>
            public unsafe Il2CppSystem.Action m_NetworkTickUpdate
            {
                get
                {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NetworkTickUpdate);
                    nint objectPointer = *(nint*)fieldAddress;
                    return objectPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(objectPointer);
                }
                set
                {
                    nint selfPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through the runtime's GC write barrier so the native collector
                    // records the new reference. A null value is stored as a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(selfPointer, selfPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NetworkTickUpdate), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Accesses the NetworkManager reference using the same offset-and-barrier pattern as
            /// m_NetworkTickUpdate.
            /// </summary>
            public unsafe NetworkManager m_NetworkManager
            {
                get
                {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NetworkManager);
                    nint objectPointer = *(nint*)fieldAddress;
                    return objectPointer == 0 ? null : Il2CppObjectPool.Get<NetworkManager>(objectPointer);
                }
                set
                {
                    nint selfPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(selfPointer, selfPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NetworkManager), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The native HashSet is exposed as a wrapper, not copied, so changes made through it
            /// act on the native set itself.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.HashSet<NetworkTransform> NetworkTransforms
            {
                get
                {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NetworkTransforms);
                    nint objectPointer = *(nint*)fieldAddress;
                    return objectPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<NetworkTransform>>(objectPointer);
                }
                set
                {
                    nint selfPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(selfPointer, selfPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NetworkTransforms), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds a plain int, so it is read and written directly at its offset with no write
            /// barrier, because the slot holds no object reference.
            /// </summary>
            public unsafe int m_LastTick
            {
                get
                {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LastTick);
                    return *(int*)fieldAddress;
                }
                set
                {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LastTick);
                    *(int*)fieldAddress = value;
                }
            }

            /// <summary>
            /// Calls the native Remove on this object with no arguments. If the native side throws,
            /// the runtime stores the exception pointer in `exception`, and
            /// RaiseExceptionIfNecessary turns it into a managed exception.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 1225588, RefRangeEnd = 1225590, XrefRangeStart = 1225569, XrefRangeEnd = 1225588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Remove()
            {
                // Its result is discarded; the call only makes a wrapper with no native object
                // fail before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// The native method is private, but this wrapper is public, so callers can trigger a
            /// tick update directly; errors surface the same way as in Remove.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1225590, XrefRangeEnd = 1225601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void TickUpdate()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TickUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native object without running any native constructor; the object
            /// pool and the other constructor both use this.
            /// </summary>
            public NetworkTransformTickRegistration(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Creation happens in two steps: il2cpp_object_new allocates an uninitialized native
            /// object, which the pointer constructor wraps, and then the native constructor runs on
            /// it with the manager as its argument.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 1225621, RefRangeEnd = 1225622, XrefRangeStart = 1225601, XrefRangeEnd = 1225621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe NetworkTransformTickRegistration(NetworkManager networkManager)
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkTransformTickRegistration>.NativeClassPtr))
            {
                nint exception = default;
                // Holds one slot for the single argument. For a reference type the slot holds the
                // object pointer itself, so a null networkManager is passed as zero.
                nint* arguments = stackalloc nint[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(networkManager);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_NetworkManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Works like the NetworkSerialize store but for NetworkTransform's generic OnSynchronize.
        /// It caches one closed native method pointer for each T, which is needed because a generic
        /// method has no single native handle that serves every type argument.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_OnSynchronize_Protected_Virtual_Void_byref_BufferSerializer_1_T_0<T>
        {
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(
                        IL2CPP.il2cpp_method_get_object(
                            NativeMethodInfoPtr_OnSynchronize_Protected_Virtual_Void_byref_BufferSerializer_1_T_0,
                            Il2CppClassPointerStore<NetworkTransform>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))));
        }
    }
}
