/*
 * Exposes the fields of the native IL2CPP `NetworkTransform` object as managed properties, so code
 * on the Il2CppInterop side can read and change its networking and interpolation state.
 * Value-typed fields are read and written by pointer, at the field's offset from the object's
 * native base address. Reference fields are stored as native pointers: they are wrapped through
 * `Il2CppObjectPool` on read and written through the IL2CPP GC write barrier. Static fields go
 * through the runtime's static-field get and set calls instead. A nested wrapper for the native
 * `OnClientRequestChangeDelegate` type resolves its class and method handles once, in its static
 * constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;


#pragma warning disable IDE1006 // disable naming rule violation check

namespace Unity.Netcode.Components
{
    public partial class NetworkTransform : NetworkBehaviour
    {
        public bool m_CachedIsServer
        {
            get => ReadField<bool>(NativeFieldInfoPtr_m_CachedIsServer);
            set => WriteField(NativeFieldInfoPtr_m_CachedIsServer, value);
        }

        public NetworkManager m_CachedNetworkManager
        {
            get => ReadObjectField<NetworkManager>(NativeFieldInfoPtr_m_CachedNetworkManager);
            set => WriteObjectField(NativeFieldInfoPtr_m_CachedNetworkManager, value);
        }

        /// <summary>
        /// The getter returns a copy of the struct, so changing a member of the result leaves the
        /// native field unchanged until the whole value is assigned back.
        /// </summary>
        public NetworkTransformState m_LocalAuthoritativeNetworkState
        {
            get => ReadField<NetworkTransformState>(NativeFieldInfoPtr_m_LocalAuthoritativeNetworkState);
            set => WriteField(NativeFieldInfoPtr_m_LocalAuthoritativeNetworkState, value);
        }

        /// <summary>
        /// This property has no setter, so the field can only be read through it.
        /// </summary>
        public unsafe ClientRpcParams m_ClientRpcParams
        {
            get
            {
                // Takes the address of the struct inside the native object rather than copying it
                // through `ReadField`, because `ClientRpcParams` is exposed as a boxed wrapper,
                // not an unmanaged value.
                nint address = (nint)FieldAddress(NativeFieldInfoPtr_m_ClientRpcParams);
                // `il2cpp_value_box` copies the struct at that address into a new boxed object, so
                // changes made through the returned wrapper do not reach the field.
                return new ClientRpcParams(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ClientRpcParams>.NativeClassPtr, address));
            }
        }

        public Il2CppSystem.Collections.Generic.List<ulong> m_ClientIds
        {
            get => ReadObjectField<Il2CppSystem.Collections.Generic.List<ulong>>(NativeFieldInfoPtr_m_ClientIds);
            set => WriteObjectField(NativeFieldInfoPtr_m_ClientIds, value);
        }

        public BufferedLinearInterpolatorVector3 m_PositionInterpolator
        {
            get => ReadObjectField<BufferedLinearInterpolatorVector3>(NativeFieldInfoPtr_m_PositionInterpolator);
            set => WriteObjectField(NativeFieldInfoPtr_m_PositionInterpolator, value);
        }

        public BufferedLinearInterpolatorVector3 m_ScaleInterpolator
        {
            get => ReadObjectField<BufferedLinearInterpolatorVector3>(NativeFieldInfoPtr_m_ScaleInterpolator);
            set => WriteObjectField(NativeFieldInfoPtr_m_ScaleInterpolator, value);
        }

        public BufferedLinearInterpolatorQuaternion m_RotationInterpolator
        {
            get => ReadObjectField<BufferedLinearInterpolatorQuaternion>(NativeFieldInfoPtr_m_RotationInterpolator);
            set => WriteObjectField(NativeFieldInfoPtr_m_RotationInterpolator, value);
        }

        public Vector3 m_CurrentPosition
        {
            get => ReadField<Vector3>(NativeFieldInfoPtr_m_CurrentPosition);
            set => WriteField(NativeFieldInfoPtr_m_CurrentPosition, value);
        }

        public Vector3 m_TargetPosition
        {
            get => ReadField<Vector3>(NativeFieldInfoPtr_m_TargetPosition);
            set => WriteField(NativeFieldInfoPtr_m_TargetPosition, value);
        }

        public Vector3 m_CurrentScale
        {
            get => ReadField<Vector3>(NativeFieldInfoPtr_m_CurrentScale);
            set => WriteField(NativeFieldInfoPtr_m_CurrentScale, value);
        }

        public Vector3 m_TargetScale
        {
            get => ReadField<Vector3>(NativeFieldInfoPtr_m_TargetScale);
            set => WriteField(NativeFieldInfoPtr_m_TargetScale, value);
        }

        public Quaternion m_CurrentRotation
        {
            get => ReadField<Quaternion>(NativeFieldInfoPtr_m_CurrentRotation);
            set => WriteField(NativeFieldInfoPtr_m_CurrentRotation, value);
        }

        /// <summary>
        /// Unlike `m_CurrentRotation`, this is typed `Vector3`, so a `Quaternion` cannot be
        /// assigned to it directly.
        /// </summary>
        public Vector3 m_TargetRotation
        {
            get => ReadField<Vector3>(NativeFieldInfoPtr_m_TargetRotation);
            set => WriteField(NativeFieldInfoPtr_m_TargetRotation, value);
        }

        public NetworkDeltaPosition m_HalfPositionState
        {
            get => ReadField<NetworkDeltaPosition>(NativeFieldInfoPtr_m_HalfPositionState);
            set => WriteField(NativeFieldInfoPtr_m_HalfPositionState, value);
        }

        public NetworkTransformState SynchronizeState
        {
            get => ReadField<NetworkTransformState>(NativeFieldInfoPtr_SynchronizeState);
            set => WriteField(NativeFieldInfoPtr_SynchronizeState, value);
        }

        public bool m_DeltaSynch
        {
            get => ReadField<bool>(NativeFieldInfoPtr_m_DeltaSynch);
            set => WriteField(NativeFieldInfoPtr_m_DeltaSynch, value);
        }

        public NetworkTransformState m_OldState
        {
            get => ReadField<NetworkTransformState>(NativeFieldInfoPtr_m_OldState);
            set => WriteField(NativeFieldInfoPtr_m_OldState, value);
        }

        public NetworkVariable<NetworkTransformState> m_InternalStatNetVar
        {
            get => ReadObjectField<NetworkVariable<NetworkTransformState>>(NativeFieldInfoPtr_m_InternalStatNetVar);
            set => WriteObjectField(NativeFieldInfoPtr_m_InternalStatNetVar, value);
        }

        public int m_HalfFloatTargetTickOwnership
        {
            get => ReadField<int>(NativeFieldInfoPtr_m_HalfFloatTargetTickOwnership);
            set => WriteField(NativeFieldInfoPtr_m_HalfFloatTargetTickOwnership, value);
        }

        /// <summary>
        /// This field is static, so it is shared by every `NetworkTransform` rather than stored at
        /// an instance offset.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<NetworkManager, NetworkTransformTickRegistration> s_NetworkTickRegistration
        {
            get
            {
                nint pointer;
                // The runtime writes the field's native object pointer into the local; a zero
                // pointer becomes `null` instead of a pool lookup.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_NetworkTickRegistration, &pointer);
                return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<NetworkManager, NetworkTransformTickRegistration>>(pointer);
            }
            set
            {
                // Passes the native pointer of `value`, not a managed reference, to the runtime.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_NetworkTickRegistration, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This static int has only a getter; the runtime copies its current value into the local
        /// on each read.
        /// </summary>
        public static unsafe int s_TickSynchPosition
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_TickSynchPosition, &value);
                return value;
            }
        }

        public int m_NextTickSync
        {
            get => ReadField<int>(NativeFieldInfoPtr_m_NextTickSync);
            set => WriteField(NativeFieldInfoPtr_m_NextTickSync, value);
        }

        /// <summary>
        /// Adds the field's byte offset to the object's native address; for example, a base of
        /// 0x1000 and an offset of 0x48 give 0x1048. Every instance accessor in this file goes
        /// through this method, so it needs a live native object behind `this`.
        /// </summary>
        private unsafe byte* FieldAddress(nint fieldInfo)
        {
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }

        /// <summary>
        /// The `unmanaged` constraint limits `T` to blittable values, which can be copied straight
        /// out of native memory; the caller must pass a `T` that matches the field's native layout.
        /// </summary>
        private unsafe T ReadField<T>(nint fieldInfo) where T : unmanaged
        {
            return *(T*)FieldAddress(fieldInfo);
        }

        /// <summary>
        /// Overwrites the field's bytes in place without a GC barrier, which is only suitable for
        /// fields that hold no object references.
        /// </summary>
        private unsafe void WriteField<T>(nint fieldInfo, T value) where T : unmanaged
        {
            *(T*)FieldAddress(fieldInfo) = value;
        }

        /// <summary>
        /// The field holds a raw object pointer; zero maps to `null`, and any other value is turned
        /// into a wrapper of type `T` by the pool.
        /// </summary>
        private unsafe T ReadObjectField<T>(nint fieldInfo) where T : Il2CppObjectBase
        {
            nint pointer = *(nint*)FieldAddress(fieldInfo);
            return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
        }

        /// <summary>
        /// Stores a reference through `il2cpp_gc_wbarrier_set_field` instead of a plain pointer
        /// write, so the IL2CPP garbage collector records the new reference held by this object.
        /// </summary>
        private void WriteObjectField(nint fieldInfo, Il2CppObjectBase value)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Managed wrapper for the native nested delegate type, which takes a `Vector3`,
        /// `Quaternion` and `Vector3` and returns a tuple of the same three types.
        /// </summary>
        public sealed class OnClientRequestChangeDelegate : Il2CppSystem.MulticastDelegate
        {
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_ValueTuple_3_Vector3_Quaternion_Vector3_Vector3_Quaternion_Vector3_0;

            /// <summary>
            /// Finds the nested class under the `NetworkTransform` class pointer and registers it
            /// in `Il2CppClassPointerStore`, so later casts and conversions to this type can find
            /// it. It then resolves the constructor and `Invoke` method handles by metadata token
            /// on that class.
            /// </summary>
            static OnClientRequestChangeDelegate()
            {
                nint classPointer = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetworkTransform>.NativeClassPtr, "OnClientRequestChangeDelegate");
                Il2CppClassPointerStore<OnClientRequestChangeDelegate>.NativeClassPtr = classPointer;
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663480);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_ValueTuple_3_Vector3_Quaternion_Vector3_Vector3_Quaternion_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663481);
            }

            public OnClientRequestChangeDelegate(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Lets a managed `Func` of matching shape be assigned where this delegate is expected;
            /// `DelegateSupport` builds the native delegate around it.
            /// </summary>
            public static implicit operator OnClientRequestChangeDelegate(System.Func<UnityEngine.Vector3, UnityEngine.Quaternion, UnityEngine.Vector3, Il2CppSystem.ValueTuple<UnityEngine.Vector3, UnityEngine.Quaternion, UnityEngine.Vector3>> a) => DelegateSupport.ConvertDelegate<NetworkTransform.OnClientRequestChangeDelegate>(a);

            /// <summary>
            /// Combines the two invocation lists in the IL2CPP runtime, then casts the result back
            /// to this wrapper type.
            /// </summary>
            public static NetworkTransform.OnClientRequestChangeDelegate operator +(NetworkTransform.OnClientRequestChangeDelegate a, NetworkTransform.OnClientRequestChangeDelegate b) => Il2CppSystem.Delegate.Combine(a, b).Cast<NetworkTransform.OnClientRequestChangeDelegate>();

            /// <summary>
            /// Removes `b`'s invocation list from `a`; when `Remove` yields `null`, that is
            /// returned as is rather than cast.
            /// </summary>
            public static NetworkTransform.OnClientRequestChangeDelegate operator -(NetworkTransform.OnClientRequestChangeDelegate a, NetworkTransform.OnClientRequestChangeDelegate b)
            {
                Il2CppSystem.Delegate del = Il2CppSystem.Delegate.Remove(a, b);
                return del == null ? null : del.Cast<NetworkTransform.OnClientRequestChangeDelegate>();
            }
        }
    }
}
