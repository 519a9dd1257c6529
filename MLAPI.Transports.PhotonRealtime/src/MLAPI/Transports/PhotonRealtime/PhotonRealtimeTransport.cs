/*
 * Exposes a Photon Realtime transport's events, callbacks, properties and lifecycle methods to
 * managed code by forwarding each one into the IL2CPP runtime. Calls funnel through InvokeNative,
 * which turns this wrapper into its native object pointer, runs the given native method and
 * rethrows any native exception. Virtual members first resolve the override for the object's
 * runtime class through InvokeNativeVirtual, and single-argument setters and callbacks go through
 * InvokeWithObject. Results come back as native pointers: primitive and enum getters unbox them,
 * string getters convert them to managed strings, and reference getters wrap them through the
 * object pool.
 */
using System;
using Unity.Netcode;
using Photon.Realtime;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace MLAPI.Transports.PhotonRealtime
{
    public partial class PhotonRealtimeTransport : NetworkTransport
    {
        /// <summary>
        /// Runs a native method on this object's native instance. args is null for parameterless
        /// methods, or else a pointer array with one slot per parameter. The returned native
        /// pointer is boxed for value-type results, so callers unbox or convert it.
        /// </summary>
        private unsafe IntPtr InvokeNative(IntPtr methodInfo, void** args)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // A native exception is reported through the out parameter instead of being thrown, so
            // the next line must check it or a failure would pass silently with a meaningless
            // result.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, self, args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Looks up the implementation of methodInfo that the object's actual native class uses, so
        /// an override in a derived class runs instead of the base method.
        /// </summary>
        private unsafe IntPtr InvokeNativeVirtual(IntPtr methodInfo, void** args)
        {
            // Throws when this wrapper has no live native object, before the unchecked pointer on
            // the next line is used for the lookup.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr resolved = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo);
            return InvokeNative(resolved, args);
        }

        /// <summary>
        /// Packs one pointer argument into a one-slot stack array. The call's result is discarded,
        /// which suits setters and void callbacks.
        /// </summary>
        private unsafe void InvokeWithObject(IntPtr methodInfo, IntPtr argument)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = argument;
            InvokeNative(methodInfo, (void**)args);
        }

        public event System.Action<string> CustomAuthenticationFailed
        {
            add
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed handler is converted into a native Action<string> first, because the
                // native event accepts only native delegates.
                InvokeWithObject(NativeMethodInfoPtr_add_CustomAuthenticationFailed_Public_add_Void_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Action<string>>(value)));
            }
            remove
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                InvokeWithObject(NativeMethodInfoPtr_remove_CustomAuthenticationFailed_Public_rem_Void_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Action<string>>(value)));
            }
        }

        public virtual unsafe void OnConnected()
        {
            InvokeNative(NativeMethodInfoPtr_OnConnected_Public_Virtual_Final_New_Void_0, null);
        }

        public virtual unsafe void OnConnectedToMaster()
        {
            InvokeNative(NativeMethodInfoPtr_OnConnectedToMaster_Public_Virtual_Final_New_Void_0, null);
        }

        public virtual void OnCustomAuthenticationFailed(string debugMessage)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed string is copied into a new native string before the call.
            InvokeWithObject(NativeMethodInfoPtr_OnCustomAuthenticationFailed_Public_Virtual_Final_New_Void_String_0, IL2CPP.ManagedStringToIl2Cpp(debugMessage));
        }

        public virtual void OnCustomAuthenticationResponse(Dictionary<string, Il2CppSystem.Object> data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            InvokeWithObject(NativeMethodInfoPtr_OnCustomAuthenticationResponse_Public_Virtual_Final_New_Void_Dictionary_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtr(data));
        }

        public virtual void OnRegionListReceived(RegionHandler regionHandler)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            InvokeWithObject(NativeMethodInfoPtr_OnRegionListReceived_Public_Virtual_Final_New_Void_RegionHandler_0, IL2CPP.Il2CppObjectBaseToPtr(regionHandler));
        }

        public unsafe byte BatchEventCode
        {
            get
            {
                IntPtr result = InvokeNative(NativeMethodInfoPtr_get_BatchEventCode_Internal_get_Byte_0, null);
                // The byte result arrives boxed, so the unboxed data pointer is read as a single
                // byte. The int, bool, ulong and enum getters below follow the same pattern with
                // their own widths.
                return *(byte*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe byte DataEventCode
        {
            get
            {
                IntPtr result = InvokeNative(NativeMethodInfoPtr_get_DataEventCode_Internal_get_Byte_0, null);
                return *(byte*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe Lobby CurrentLobby
        {
            get
            {
                IntPtr result = InvokeNative(NativeMethodInfoPtr_get_CurrentLobby_Public_get_Lobby_0, null);
                return *(Lobby*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe string RoomName
        {
            get
            {
                IntPtr result = InvokeNative(NativeMethodInfoPtr_get_RoomName_Public_get_String_0, null);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                InvokeWithObject(NativeMethodInfoPtr_set_RoomName_Public_set_Void_String_0, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string FullRoomName
        {
            get
            {
                IntPtr result = InvokeNative(NativeMethodInfoPtr_get_FullRoomName_Public_get_String_0, null);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        public unsafe int MaxRoomSize
        {
            get
            {
                IntPtr result = InvokeNative(NativeMethodInfoPtr_get_MaxRoomSize_Public_get_Int32_0, null);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe bool UseCheatRoomCode
        {
            get
            {
                IntPtr result = InvokeNative(NativeMethodInfoPtr_get_UseCheatRoomCode_Public_get_Boolean_0, null);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe string Region
        {
            get
            {
                IntPtr result = InvokeNative(NativeMethodInfoPtr_get_Region_Public_get_String_0, null);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        public unsafe int regionID
        {
            get
            {
                IntPtr result = InvokeNative(NativeMethodInfoPtr_get_regionID_Public_get_Int32_0, null);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe JoinedRoomData RequestedMultiplayerRoomData
        {
            get
            {
                IntPtr result = InvokeNative(NativeMethodInfoPtr_get_RequestedMultiplayerRoomData_Public_get_JoinedRoomData_0, null);
                // Copies the JoinedRoomData struct out of the returned pointer instead of wrapping
                // it as a reference object.
                return IL2CPP.PointerToValueGeneric<JoinedRoomData>(result, false, true);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The runtime takes value-type arguments by address, so a pointer to the local
                // copy of value is passed instead of a native object. That pointer stays valid
                // only for the duration of this call.
                InvokeWithObject(NativeMethodInfoPtr_set_RequestedMultiplayerRoomData_Public_set_Void_JoinedRoomData_0, (IntPtr)(&value));
            }
        }

        public unsafe LoadBalancingClient Client
        {
            get
            {
                IntPtr result = InvokeNative(NativeMethodInfoPtr_get_Client_Public_get_LoadBalancingClient_0, null);
                // A zero pointer means the native property is null. Otherwise the pool returns a
                // managed wrapper for that native object.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<LoadBalancingClient>(result);
            }
        }

        public override unsafe ulong ServerClientId
        {
            get
            {
                // This overrides the NetworkTransport property, so it dispatches virtually to
                // reach the native object's own implementation of the getter.
                IntPtr result = InvokeNativeVirtual(NativeMethodInfoPtr_get_ServerClientId_Public_Virtual_get_UInt64_0, null);
                return *(ulong*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe AuthenticationValues AuthValues
        {
            get
            {
                IntPtr result = InvokeNative(NativeMethodInfoPtr_get_AuthValues_Public_get_AuthenticationValues_0, null);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<AuthenticationValues>(result);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value becomes a zero pointer, so assigning null clears the native
                // property.
                InvokeWithObject(NativeMethodInfoPtr_set_AuthValues_Public_set_Void_AuthenticationValues_0, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe DisconnectCause LastDisconnectCause
        {
            get
            {
                IntPtr result = InvokeNative(NativeMethodInfoPtr_get_LastDisconnectCause_Public_get_DisconnectCause_0, null);
                return *(DisconnectCause*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe void Awake()
        {
            // Awake and OnDestroy call their native methods directly, with no virtual lookup.
            InvokeNative(NativeMethodInfoPtr_Awake_Protected_Void_0, null);
        }

        public unsafe void OnDestroy()
        {
            InvokeNative(NativeMethodInfoPtr_OnDestroy_Private_Void_0, null);
        }

        public unsafe void Finalize()
        {
            // Finalize dispatches virtually, so any finalizer override in the native object's
            // class is the one that runs.
            InvokeNativeVirtual(NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0, null);
        }
    }
}
