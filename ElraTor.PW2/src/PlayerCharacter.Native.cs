/*
 * Exposes the native PlayerCharacter network behaviour to managed code by forwarding each property
 * getter and method to its native counterpart through il2cpp_runtime_invoke, with this.Pointer as
 * the instance and a stack-allocated array of argument pointers. After every call, a native
 * exception reported through exc is rethrown as a managed one, so callers see native failures as
 * ordinary exceptions. Object results are turned back into managed wrappers through
 * Il2CppObjectPool, a zero pointer becomes null, and the one value-type result is unboxed. Struct
 * arguments travel as pointers to their unboxed data, and reference arguments as object pointers.
 * OnDestroy is the only call resolved through the object's runtime class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
#nullable enable
namespace ElraTor.PW2
{
    public partial class PlayerCharacter : global::Unity.Netcode.NetworkBehaviour
    {
        /// <summary>
        /// Returns the managed wrapper for the native manager object, or null when the native
        /// getter yields no object.
        /// </summary>
        public unsafe global::ElraTor.PW2.PwsNetworkManager NetworkManager
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 29948, RefRangeEnd = 29949, XrefRangeStart = 29948, XrefRangeEnd = 29949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The getter takes no arguments, so null is passed as the argument array. The
                // native instance is identified only by this.Pointer.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetworkManager_Public_get_PwsNetworkManager_0, this.Pointer, null, out IntPtr exc);
                // This must run before intPtr is used. If the native getter threw, intPtr holds no
                // valid object, and this call turns the native exception into a managed one
                // instead of letting the code wrap a bad pointer.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                global::ElraTor.PW2.PwsNetworkManager result;
                // A zero pointer means the native property holds no object. Wrapping it would give
                // a wrapper around nothing, so null is returned instead.
                if (intPtr != (nint)0)
                {
                    // Il2CppObjectPool.Get maps the raw native pointer to a managed wrapper of the
                    // requested type, so callers can use the result like an ordinary object.
                    result = Il2CppObjectPool.Get<global::ElraTor.PW2.PwsNetworkManager>(intPtr);
                }
                else
                {
                    result = null;
                }

                return result;
            }
        }

        /// <summary>
        /// Follows the same steps as NetworkManager: invoke the native getter, rethrow any native
        /// exception, then wrap the pointer or return null for zero.
        /// </summary>
        public unsafe global::ElraTor.PW2.RopeController RopeController
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RopeController_Public_get_RopeController_0, this.Pointer, null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                global::ElraTor.PW2.RopeController result;
                if (intPtr != (nint)0)
                {
                    result = Il2CppObjectPool.Get<global::ElraTor.PW2.RopeController>(intPtr);
                }
                else
                {
                    result = null;
                }

                return result;
            }
        }

        public unsafe global::ElraTor.PW2.WashConfiguration WashConfig
        {
            [CallerCount(0)]
            get
            {
                // The native getter is reached by its method-info pointer alone. No arguments are
                // passed, and a zero result is mapped to null below.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WashConfig_Private_get_WashConfiguration_0, this.Pointer, null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                global::ElraTor.PW2.WashConfiguration result;
                if (intPtr != (nint)0)
                {
                    result = Il2CppObjectPool.Get<global::ElraTor.PW2.WashConfiguration>(intPtr);
                }
                else
                {
                    result = null;
                }

                return result;
            }
        }

        public unsafe global::ElraTor.PW2.WashGraphics.SoapGlobalConfiguration RuntimeSoapGlobalConfig
        {
            [CallerCount(10)]
            [CachedScanResults(RefRangeStart = 62942, RefRangeEnd = 62952, XrefRangeStart = 62932, XrefRangeEnd = 62942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The wrapper returned here has the same type that FinaliseEndNetworkQuickDry
                // takes as its second argument, so it can be passed straight through.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RuntimeSoapGlobalConfig_Private_get_SoapGlobalConfiguration_0, this.Pointer, null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                global::ElraTor.PW2.WashGraphics.SoapGlobalConfiguration result;
                if (intPtr != (nint)0)
                {
                    result = Il2CppObjectPool.Get<global::ElraTor.PW2.WashGraphics.SoapGlobalConfiguration>(intPtr);
                }
                else
                {
                    result = null;
                }

                return result;
            }
        }

        /// <summary>
        /// Unlike the object getters, this returns a value type, so the result has to be unboxed
        /// rather than wrapped.
        /// </summary>
        public unsafe ulong Id
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_UInt64_0, this.Pointer, null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native call returns the ulong boxed as an object. il2cpp_object_unbox yields
                // a pointer to its eight-byte payload, which is read directly as the result.
                return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// The property is declared virtual for managed overrides. Its getter still invokes the one
        /// native method directly and does not resolve it through the object's class, unlike
        /// OnDestroy.
        /// </summary>
        public virtual unsafe global::ElraTor.PW2.CosmeticsManager CosmeticsManager
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CosmeticsManager_Public_Virtual_Final_New_get_CosmeticsManager_0, this.Pointer, null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                global::ElraTor.PW2.CosmeticsManager result;
                if (intPtr != (nint)0)
                {
                    result = Il2CppObjectPool.Get<global::ElraTor.PW2.CosmeticsManager>(intPtr);
                }
                else
                {
                    result = null;
                }

                return result;
            }
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 62957, RefRangeEnd = 62960, XrefRangeStart = 62952, XrefRangeEnd = 62957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void add_Despawned(global::Il2CppSystem.Action<global::ElraTor.PW2.PlayerCharacter> value)
        {
            // The one-slot array holds the delegate's native object pointer. Because it is
            // stack-allocated, it lives only for the duration of this call.
            void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(value) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_Despawned_Public_add_Void_Action_1_PlayerCharacter_0, this.Pointer, (void**)ptr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62960, XrefRangeEnd = 62965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove_Despawned(global::Il2CppSystem.Action<global::ElraTor.PW2.PlayerCharacter> value)
        {
            void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(value) };
            // Uses the same single-argument layout as add_Despawned and passes the delegate's
            // native pointer to the native remover.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_Despawned_Public_rem_Void_Action_1_PlayerCharacter_0, this.Pointer, (void**)ptr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62965, XrefRangeEnd = 62976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            // Runs the native Awake body for this instance with no arguments. Start and Update
            // below share this shape and differ only in the method-info pointer they pass.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Protected_Void_0, this.Pointer, null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62976, XrefRangeEnd = 63000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            // Invokes the native Start body. Any exception raised there reaches the caller as a
            // managed exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Protected_Void_0, this.Pointer, null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63000, XrefRangeEnd = 63063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnDestroy()
        {
            // il2cpp_object_get_virtual_method looks up the method in the runtime class of the
            // object at base.Pointer. If the native object is of a subclass that overrides
            // OnDestroy, that override runs rather than this class's body.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), this.Pointer, null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63063, XrefRangeEnd = 63090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            // Invokes the native Update body once for this call. Nothing here repeats it or ties
            // it to a frame.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Protected_Void_0, this.Pointer, null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63090, XrefRangeEnd = 63110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Inject(global::VContainer.IObjectResolver container)
        {
            // The VContainer resolver is handed over as its native object pointer, the single
            // argument of the native Inject method.
            void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(container) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Inject_Private_Void_IObjectResolver_0, this.Pointer, (void**)ptr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63133, XrefRangeEnd = 63155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateExistingSoapTickets()
        {
            // This overload and the CancellationToken overload call two distinct native methods.
            // Neither managed wrapper forwards to the other.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateExistingSoapTickets_Private_Void_0, this.Pointer, null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 63159, RefRangeEnd = 63160, XrefRangeStart = 63155, XrefRangeEnd = 63159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateExistingSoapTickets(global::Il2CppSystem.Threading.CancellationToken cancellationToken)
        {
            // CancellationToken is a struct. Its wrapper is converted to the boxed native object,
            // unboxed to a pointer at the struct data, and that pointer fills the argument slot,
            // because il2cpp_runtime_invoke expects value-type arguments laid out this way. The
            // NotNull conversion is used because a box must exist before it can be unboxed.
            void** ptr = stackalloc void*[1] { (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken)) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateExistingSoapTickets_Private_Void_CancellationToken_0, this.Pointer, (void**)ptr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63160, XrefRangeEnd = 63161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::ElraTor.PW2.WashManager GetWashManager()
        {
            // Wraps the returned native WashManager, or returns null when the native method yields
            // a zero pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWashManager_Private_WashManager_0, this.Pointer, null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            global::ElraTor.PW2.WashManager result;
            if (intPtr != (nint)0)
            {
                result = Il2CppObjectPool.Get<global::ElraTor.PW2.WashManager>(intPtr);
            }
            else
            {
                result = null;
            }

            return result;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63161, XrefRangeEnd = 63162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetWashEffectsPlayerCharacter()
        {
            // A plain instance call with no arguments and no result. Only a native exception can
            // come back.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetWashEffectsPlayerCharacter_Private_Void_0, this.Pointer, null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63162, XrefRangeEnd = 63163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnSoapRecalled()
        {
            // Invokes the native handler directly. Whatever state it changes lives on the native
            // side of this object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSoapRecalled_Private_Void_0, this.Pointer, null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 63173, RefRangeEnd = 63175, XrefRangeStart = 63163, XrefRangeEnd = 63173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SyncSoapRecallServerRpc()
        {
            // Only invokes the native method on this instance. The wrapper itself adds no
            // networking, so any transport of the call happens inside the native code.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SyncSoapRecallServerRpc_Private_Void_0, this.Pointer, null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 63196, RefRangeEnd = 63198, XrefRangeStart = 63175, XrefRangeEnd = 63196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SyncSoapRecallRpc()
        {
            // Same single, argument-free native invocation as the server variant above, through a
            // different method-info pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SyncSoapRecallRpc_Private_Void_0, this.Pointer, null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 63204, RefRangeEnd = 63205, XrefRangeStart = 63198, XrefRangeEnd = 63204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RecallSoap()
        {
            // Starts the native recall logic for this instance. An exception thrown there is
            // rethrown here before control returns.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RecallSoap_Private_Void_0, this.Pointer, null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 63207, RefRangeEnd = 63208, XrefRangeStart = 63205, XrefRangeEnd = 63207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InvokeEndSoapRecall()
        {
            // Invokes the native method that ends the recall. It runs synchronously, so its native
            // effects are done once this returns.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeEndSoapRecall_Public_Void_0, this.Pointer, null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 63207, RefRangeEnd = 63208, XrefRangeStart = 63207, XrefRangeEnd = 63208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnSoapRecallEnd()
        {
            // Calls the native end handler directly, with no arguments and nothing returned.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSoapRecallEnd_Private_Void_0, this.Pointer, null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 63258, RefRangeEnd = 63261, XrefRangeStart = 63222, XrefRangeEnd = 63258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateNetworkRecallEndServerRpc(global::Unity.Netcode.RpcParams rpcParams = null)
        {
            // RpcParams is a struct, so it is passed like the CancellationToken: boxed native
            // object, unboxed to a pointer at its data, and that pointer placed in the one
            // argument slot.
            void** ptr = stackalloc void*[1] { (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(rpcParams)) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateNetworkRecallEndServerRpc_Private_Void_RpcParams_0, this.Pointer, (void**)ptr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 63265, RefRangeEnd = 63266, XrefRangeStart = 63261, XrefRangeEnd = 63265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void FinaliseEndNetworkQuickDry(global::Il2CppSystem.Threading.CancellationToken cancellationToken, global::ElraTor.PW2.WashGraphics.SoapGlobalConfiguration runtimeSoapConfig)
        {
            // The slots must follow the native parameter order: first a pointer to the token's
            // struct data, then the configuration's object pointer. The token goes through the
            // NotNull conversion and an unbox, while the configuration is passed as a plain object
            // pointer.
            void** ptr = stackalloc void*[2]
            {
                (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken)),
                (void*)IL2CPP.Il2CppObjectBaseToPtr(runtimeSoapConfig)
            };
            // Both argument pointers are read during this call only, which is why stack allocation
            // for the array is enough.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FinaliseEndNetworkQuickDry_Private_Void_CancellationToken_SoapGlobalConfiguration_0, this.Pointer, (void**)ptr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
