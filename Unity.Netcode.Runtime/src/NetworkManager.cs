/*
 * Exposes a Unity Netcode NetworkManager, which lives as a native IL2CPP object, to managed code,
 * so that each property, method and event accessor here forwards to its native counterpart. Every
 * member follows the same path: it turns this wrapper into a native object pointer and passes the
 * pointer and any arguments to il2cpp_runtime_invoke with a stored method-info pointer. It then
 * rethrows any native exception and converts the returned pointer back into a managed value,
 * wrapper, string or null. No state is kept on the managed side; each read makes a fresh native
 * call.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;


namespace Unity.Netcode
{
    public partial class NetworkManager : MonoBehaviour
    {
        /// <summary>
        /// Runs the native shutdown routine. It passes no arguments, and because the return is
        /// void, the pointer that il2cpp_runtime_invoke returns is never read.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 957519, XrefRangeEnd = 957550, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ProcessServerShutdown()
        {
            // Il2CppObjectBaseToPtrNotNull throws when this wrapper no longer refers to a native
            // object, so a stale wrapper fails here before any native code runs.
            var cppObj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null argument array matches the empty parameter list. The runtime does not throw a
            // native exception across this boundary; it writes it to the out parameter instead.
            var vmethodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessServerShutdown_Internal_Void_0, cppObj, null, out var exc_ProcessServerShutdown_Internal_Void_0);
            // This check must stay right after the invoke. Without it, a failed native shutdown
            // would return as if it had succeeded.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_ProcessServerShutdown_Internal_Void_0);
        }

        public unsafe ulong LocalClientId
        {
            // The native getter returns a boxed ulong, so the getter unboxes the pointer before
            // reading the value.
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                var cppObj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var vmethodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalClientId_Public_get_UInt64_0, cppObj, null, out var exc_get_LocalClientId_Public_get_UInt64_0);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_get_LocalClientId_Public_get_UInt64_0);
                // il2cpp_object_unbox points past the object header at the raw 8-byte payload, and
                // casting to ulong* reads it. For example, a boxed client id of 3 yields 3UL here.
                return *(ulong*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(vmethodPtr);
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.IReadOnlyDictionary<ulong, NetworkClient> ConnectedClients
        {
            // Returns the native id-to-client map as a managed wrapper. Each read makes a new
            // native call, so store the result in a local rather than reading the property inside
            // a loop.
            [Il2CppInterop.Common.Attributes.CallerCount(22)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 957550, RefRangeEnd = 957572, XrefRangeStart = 957550, XrefRangeEnd = 957550, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var cppObj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var vmethodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConnectedClients_Public_get_IReadOnlyDictionary_2_UInt64_NetworkClient_0, cppObj, null, out var exc_get_ConnectedClients_Public_get_IReadOnlyDictionary_2_UInt64_NetworkClient_0);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_get_ConnectedClients_Public_get_IReadOnlyDictionary_2_UInt64_NetworkClient_0);
                var ptrTemp_2 = vmethodPtr;
                // A zero pointer becomes null, so callers must handle a null map. Any other
                // pointer goes through Il2CppObjectPool.Get, which yields a managed wrapper typed
                // as the read-only dictionary interface.
                return ptrTemp_2 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyDictionary<ulong, NetworkClient>>(ptrTemp_2);
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<NetworkClient> ConnectedClientsList
        {
            // Reads the connected clients as a native read-only list. The conversion of the result
            // mirrors ConnectedClients.
            [Il2CppInterop.Common.Attributes.CallerCount(20)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 957572, RefRangeEnd = 957592, XrefRangeStart = 957572, XrefRangeEnd = 957572, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var cppObj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var vmethodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConnectedClientsList_Public_get_IReadOnlyList_1_NetworkClient_0, cppObj, null, out var exc_get_ConnectedClientsList_Public_get_IReadOnlyList_1_NetworkClient_0);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_get_ConnectedClientsList_Public_get_IReadOnlyList_1_NetworkClient_0);
                var ptrTemp_2 = vmethodPtr;
                // A zero result means null; any other pointer becomes a pooled wrapper of
                // IReadOnlyList<NetworkClient>.
                return ptrTemp_2 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<NetworkClient>>(ptrTemp_2);
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ulong> ConnectedClientsIds
        {
            // Returns only the ulong ids of connected clients, as a native read-only list, without
            // the NetworkClient objects.
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                var cppObj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var vmethodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConnectedClientsIds_Public_get_IReadOnlyList_1_UInt64_0, cppObj, null, out var exc_get_ConnectedClientsIds_Public_get_IReadOnlyList_1_UInt64_0);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_get_ConnectedClientsIds_Public_get_IReadOnlyList_1_UInt64_0);
                var ptrTemp_2 = vmethodPtr;
                // The element type is the value type ulong, but the list itself is a reference, so
                // a null check on the pointer still applies.
                return ptrTemp_2 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<ulong>>(ptrTemp_2);
            }
        }

        public unsafe NetworkClient LocalClient
        {
            // Fetches the NetworkClient for this process. The result can be null when the native
            // getter returns a zero pointer, so check it before use.
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                var cppObj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var vmethodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalClient_Public_get_NetworkClient_0, cppObj, null, out var exc_get_LocalClient_Public_get_NetworkClient_0);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_get_LocalClient_Public_get_NetworkClient_0);
                var ptrTemp_2 = vmethodPtr;
                // A non-zero pointer is wrapped through the object pool, just as the collection
                // getters do.
                return ptrTemp_2 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NetworkClient>(ptrTemp_2);
            }
        }

        public unsafe bool IsServer
        {
            // IsServer and the other bool getters below come back boxed. Each one unboxes the
            // result and reads a single byte as bool.
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                var cppObj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var vmethodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsServer_Public_get_Boolean_0, cppObj, null, out var exc_get_IsServer_Public_get_Boolean_0);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_get_IsServer_Public_get_Boolean_0);
                // Reading through bool* takes the first byte of the unboxed payload: a zero byte
                // is false and any other value is true.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(vmethodPtr);
            }
        }

        public unsafe bool ServerIsHost
        {
            // Queries the native ServerIsHost flag. The unboxing is the same as for IsServer.
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 957593, RefRangeEnd = 957595, XrefRangeStart = 957592, XrefRangeEnd = 957593, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var cppObj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var vmethodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ServerIsHost_Public_get_Boolean_0, cppObj, null, out var exc_get_ServerIsHost_Public_get_Boolean_0);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_get_ServerIsHost_Public_get_Boolean_0);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(vmethodPtr);
            }
        }

        public unsafe bool IsClient
        {
            // Reports the native IsClient flag through the same invoke-then-unbox steps.
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                var cppObj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var vmethodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsClient_Public_get_Boolean_0, cppObj, null, out var exc_get_IsClient_Public_get_Boolean_0);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_get_IsClient_Public_get_Boolean_0);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(vmethodPtr);
            }
        }

        public unsafe bool IsHost
        {
            // IsHost reads its flag from the native getter on every call, so its value can change
            // between two reads in the same frame if native state changes.
            [Il2CppInterop.Common.Attributes.CallerCount(18)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 957595, RefRangeEnd = 957613, XrefRangeStart = 957595, XrefRangeEnd = 957595, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var cppObj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var vmethodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsHost_Public_get_Boolean_0, cppObj, null, out var exc_get_IsHost_Public_get_Boolean_0);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_get_IsHost_Public_get_Boolean_0);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(vmethodPtr);
            }
        }

        public unsafe string DisconnectReason
        {
            // Returns the native disconnect reason as a managed string, copied into managed memory
            // rather than kept as a reference.
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                var cppObj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var vmethodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DisconnectReason_Public_get_String_0, cppObj, null, out var exc_get_DisconnectReason_Public_get_String_0);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_get_DisconnectReason_Public_get_String_0);
                // Il2CppStringToManaged turns a zero pointer into null, so a missing reason
                // arrives as null rather than as an empty string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(vmethodPtr);
            }
        }

        public unsafe bool IsListening
        {
            // Reports the native IsListening flag, read fresh on each access.
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                var cppObj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var vmethodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsListening_Public_get_Boolean_0, cppObj, null, out var exc_get_IsListening_Public_get_Boolean_0);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_get_IsListening_Public_get_Boolean_0);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(vmethodPtr);
            }
        }

        public unsafe bool IsConnectedClient
        {
            // Reports whether the native side counts this process as a connected client.
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                var cppObj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var vmethodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsConnectedClient_Public_get_Boolean_0, cppObj, null, out var exc_get_IsConnectedClient_Public_get_Boolean_0);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_get_IsConnectedClient_Public_get_Boolean_0);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(vmethodPtr);
            }
        }

        public unsafe bool IsApproved
        {
            // Reports the native approval flag for this connection. It uses the same boxed-bool
            // handling as the other flag getters.
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                var cppObj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var vmethodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsApproved_Public_get_Boolean_0, cppObj, null, out var exc_get_IsApproved_Public_get_Boolean_0);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_get_IsApproved_Public_get_Boolean_0);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(vmethodPtr);
            }
        }

        /// <summary>
        /// Subscribes a handler to the native OnTransportFailure event, taking an IL2CPP Action
        /// rather than a managed System.Action.
        /// </summary>
        [SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 957613, XrefRangeEnd = 957616, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void add_OnTransportFailure(Il2CppSystem.Action value)
        {
            var cppObj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Unlike this, the argument goes through Il2CppObjectBaseToPtr, which maps a null
            // delegate to IntPtr.Zero instead of throwing. The null then reaches the native add
            // accessor.
            var _param0Ptr_1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Native invoke takes its arguments as an array of pointers. One stack slot holds the
            // delegate pointer and is freed when the method returns.
            var param0Ptr = stackalloc IntPtr[] { _param0Ptr_1 };
            // The stack array is passed as void**, which is how il2cpp_runtime_invoke receives
            // reference-type arguments.
            var vmethodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnTransportFailure_Public_add_Void_Action_0, cppObj, (void**)param0Ptr, out var exc_add_OnTransportFailure_Public_add_Void_Action_0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_add_OnTransportFailure_Public_add_Void_Action_0);
        }

        /// <summary>
        /// Unsubscribes a handler from OnTransportFailure. Whether anything is removed depends on
        /// the native event comparing the given delegate pointer with those already subscribed.
        /// </summary>
        [SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 957616, XrefRangeEnd = 957619, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void remove_OnTransportFailure(Il2CppSystem.Action value)
        {
            var cppObj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var _param0Ptr_1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // The one-slot argument layout matches the add accessor, so both accessors pass the
            // delegate in the same way.
            var param0Ptr = stackalloc IntPtr[] { _param0Ptr_1 };
            var vmethodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnTransportFailure_Public_rem_Void_Action_0, cppObj, (void**)param0Ptr, out var exc_remove_OnTransportFailure_Public_rem_Void_Action_0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_remove_OnTransportFailure_Public_rem_Void_Action_0);
        }

        /// <summary>
        /// Subscribes a ReanticipateDelegate to the native OnReanticipate event, marshalled with
        /// the same single-pointer argument pattern.
        /// </summary>
        [SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 957619, XrefRangeEnd = 957622, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void add_OnReanticipate(ReanticipateDelegate value)
        {
            var cppObj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null delegate becomes IntPtr.Zero, and the native accessor then decides what to do
            // with it.
            var _param0Ptr_1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            var param0Ptr = stackalloc IntPtr[] { _param0Ptr_1 };
            var vmethodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnReanticipate_Public_add_Void_ReanticipateDelegate_0, cppObj, (void**)param0Ptr, out var exc_add_OnReanticipate_Public_add_Void_ReanticipateDelegate_0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_add_OnReanticipate_Public_add_Void_ReanticipateDelegate_0);
        }

        /// <summary>
        /// Removes a ReanticipateDelegate from OnReanticipate. Pass the delegate object that was
        /// given to add_OnReanticipate.
        /// </summary>
        [SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 957622, XrefRangeEnd = 957625, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void remove_OnReanticipate(ReanticipateDelegate value)
        {
            var cppObj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var _param0Ptr_1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            var param0Ptr = stackalloc IntPtr[] { _param0Ptr_1 };
            var vmethodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnReanticipate_Public_rem_Void_ReanticipateDelegate_0, cppObj, (void**)param0Ptr, out var exc_remove_OnReanticipate_Public_rem_Void_ReanticipateDelegate_0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_remove_OnReanticipate_Public_rem_Void_ReanticipateDelegate_0);
        }

        /// <summary>
        /// The approval callback is an IL2CPP Action of two arguments, a request and a response.
        /// The getter and the setter each make their own native call.
        /// </summary>
        public unsafe Il2CppSystem.Action<ConnectionApprovalRequest, ConnectionApprovalResponse> ConnectionApprovalCallback
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                var cppObj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var vmethodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConnectionApprovalCallback_Public_get_Action_2_ConnectionApprovalRequest_ConnectionApprovalResponse_0, cppObj, null, out var exc_get_ConnectionApprovalCallback_Public_get_Action_2_ConnectionApprovalRequest_ConnectionApprovalResponse_0);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_get_ConnectionApprovalCallback_Public_get_Action_2_ConnectionApprovalRequest_ConnectionApprovalResponse_0);
                var ptrTemp_2 = vmethodPtr;
                // When no callback is set, the zero pointer becomes null. Otherwise the pool
                // returns a typed Action wrapper.
                return ptrTemp_2 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<ConnectionApprovalRequest, ConnectionApprovalResponse>>(ptrTemp_2);
            }

            // The setter passes the new callback as the single argument. A null value goes through
            // as IntPtr.Zero.
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 957625, RefRangeEnd = 957627, XrefRangeStart = 957625, XrefRangeEnd = 957625, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set {
                var cppObj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var _param0Ptr_1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // The argument array holds the delegate pointer only, because the instance pointer
                // travels separately as cppObj.
                var param0Ptr = stackalloc IntPtr[] { _param0Ptr_1 };
                var vmethodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ConnectionApprovalCallback_Public_set_Void_Action_2_ConnectionApprovalRequest_ConnectionApprovalResponse_0, cppObj, (void**)param0Ptr, out var exc_set_ConnectionApprovalCallback_Public_set_Void_Action_2_ConnectionApprovalRequest_ConnectionApprovalResponse_0);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_set_ConnectionApprovalCallback_Public_set_Void_Action_2_ConnectionApprovalRequest_ConnectionApprovalResponse_0);
            }
        }

        /// <summary>
        /// Subscribes to the native client-connected event with an Action&lt;ulong&gt;. The ulong
        /// the handler receives is the client id passed by the native event.
        /// </summary>
        [SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 957627, XrefRangeEnd = 957632, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void add_OnClientConnectedCallback(Il2CppSystem.Action<ulong> value)
        {
            var cppObj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var _param0Ptr_1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Builds the argument list exactly as the other event accessors do, with one
            // stack-held pointer to the IL2CPP delegate.
            var param0Ptr = stackalloc IntPtr[] { _param0Ptr_1 };
            var vmethodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnClientConnectedCallback_Public_add_Void_Action_1_UInt64_0, cppObj, (void**)param0Ptr, out var exc_add_OnClientConnectedCallback_Public_add_Void_Action_1_UInt64_0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_add_OnClientConnectedCallback_Public_add_Void_Action_1_UInt64_0);
        }

        /// <summary>
        /// Removes a handler from the native client-connected event. Give it the same
        /// Action&lt;ulong&gt; object that was used to subscribe.
        /// </summary>
        [SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 957632, XrefRangeEnd = 957637, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void remove_OnClientConnectedCallback(Il2CppSystem.Action<ulong> value)
        {
            var cppObj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var _param0Ptr_1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            var param0Ptr = stackalloc IntPtr[] { _param0Ptr_1 };
            var vmethodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnClientConnectedCallback_Public_rem_Void_Action_1_UInt64_0, cppObj, (void**)param0Ptr, out var exc_remove_OnClientConnectedCallback_Public_rem_Void_Action_1_UInt64_0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_remove_OnClientConnectedCallback_Public_rem_Void_Action_1_UInt64_0);
        }

        /// <summary>
        /// Subscribes to the native client-disconnect event. The handler receives the id of the
        /// departing client as a ulong.
        /// </summary>
        [SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 957642, RefRangeEnd = 957645, XrefRangeStart = 957637, XrefRangeEnd = 957642, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void add_OnClientDisconnectCallback(Il2CppSystem.Action<ulong> value)
        {
            var cppObj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var _param0Ptr_1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // The delegate pointer is captured before the invoke. Any failure is reported through
            // the out exception, and the next line rethrows it.
            var param0Ptr = stackalloc IntPtr[] { _param0Ptr_1 };
            var vmethodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnClientDisconnectCallback_Public_add_Void_Action_1_UInt64_0, cppObj, (void**)param0Ptr, out var exc_add_OnClientDisconnectCallback_Public_add_Void_Action_1_UInt64_0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_add_OnClientDisconnectCallback_Public_add_Void_Action_1_UInt64_0);
        }

        /// <summary>
        /// Unsubscribes from the native client-disconnect event. It marshals its argument like the
        /// add accessor above.
        /// </summary>
        [SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 957650, RefRangeEnd = 957653, XrefRangeStart = 957645, XrefRangeEnd = 957650, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void remove_OnClientDisconnectCallback(Il2CppSystem.Action<ulong> value)
        {
            var cppObj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var _param0Ptr_1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            var param0Ptr = stackalloc IntPtr[] { _param0Ptr_1 };
            var vmethodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnClientDisconnectCallback_Public_rem_Void_Action_1_UInt64_0, cppObj, (void**)param0Ptr, out var exc_remove_OnClientDisconnectCallback_Public_rem_Void_Action_1_UInt64_0);
            // The exception check runs last, so if native removal fails, the caller gets a managed
            // exception instead of silently leaving the handler subscribed.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_remove_OnClientDisconnectCallback_Public_rem_Void_Action_1_UInt64_0);
        }
    }
}
