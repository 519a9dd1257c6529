/*
 * Exposes a set of lifecycle members of the networking manager (connection, start and stop events,
 * time values, the shared instance and several sub-managers) as thin wrappers that forward each
 * call into the native runtime. Every member follows the same path. It resolves its own native
 * pointer (static members pass a zero instance instead), packs any argument into a one-slot
 * pointer array, and invokes a stored native method handle through il2cpp_runtime_invoke. It then
 * rethrows any native exception as a managed one and converts the returned pointer back into a
 * managed value or wrapper. No state is kept here beyond the method handles these calls read.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Unity.Netcode
{
    public partial class NetworkManager : MonoBehaviour
    {
        /// <summary>
        /// Adds a handler to the native connection event; SpecialName marks this as an event
        /// accessor, so it pairs with remove_OnConnectionEvent below and is reached through the
        /// event's += syntax.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 957653, XrefRangeEnd = 957658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void add_OnConnectionEvent(Il2CppSystem.Action<Unity.Netcode.NetworkManager, Unity.Netcode.ConnectionEventData> value)
        {
            // Called only for its check: it throws if this wrapper has no native object, so the
            // native call below never runs against a null instance.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot per native argument; stack memory is enough because il2cpp_runtime_invoke
            // finishes before this method returns.
            IntPtr* il2CppMethodInfoPtr = stackalloc IntPtr[1];
            // The native side receives the delegate's native object pointer, not the managed
            // wrapper; a null handler becomes a zero pointer.
            il2CppMethodInfoPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exceptionPtr;
            // The third argument is the argument array cast to void**, as the runtime invoke
            // expects; exceptionPtr receives a native exception object, or zero when the call
            // succeeded.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnConnectionEvent_Public_add_Void_Action_2_NetworkManager_ConnectionEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2CppMethodInfoPtr, out exceptionPtr);
            // Turns a nonzero native exception into a thrown managed exception; without this step
            // a native failure would go unnoticed and the method would return as if it had
            // succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Takes a handler off the native connection event using the same argument layout as
        /// add_OnConnectionEvent.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 957658, XrefRangeEnd = 957663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove_OnConnectionEvent(Il2CppSystem.Action<Unity.Netcode.NetworkManager, Unity.Netcode.ConnectionEventData> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* il2CppMethodInfoPtr = stackalloc IntPtr[1];
            il2CppMethodInfoPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exceptionPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnConnectionEvent_Public_rem_Void_Action_2_NetworkManager_ConnectionEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2CppMethodInfoPtr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Read-only; there is no setter here, so the value can only change on the native side.
        /// </summary>
        public unsafe string ConnectedHostname
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IntPtr exceptionPtr;
                // A null argument array is passed because the getter takes no parameters.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConnectedHostname_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // Copies the native string into a managed string; a zero result pointer yields
                // null rather than an empty string.
                return IL2CPP.Il2CppStringToManaged(__result);
            }
        }

        /// <summary>
        /// Reads a native flag on every access; nothing is cached, so two reads may differ while
        /// the native manager is changing state.
        /// </summary>
        public unsafe bool ShutdownInProgress
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IntPtr exceptionPtr;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShutdownInProgress_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // The runtime invoke returns value types boxed, so the flag is read by unboxing
                // and dereferencing the data pointer.
                return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// NetworkTime is a struct, so the getter returns a copy; changing the returned value does
        /// not change native state.
        /// </summary>
        public unsafe Unity.Netcode.NetworkTime LocalTime
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IntPtr exceptionPtr;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalTime_Public_get_NetworkTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // Unboxes the returned object and copies the whole struct out of it.
                return *(Unity.Netcode.NetworkTime*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Same unboxing path as LocalTime, but it calls a different native getter, so the two
        /// values are read independently.
        /// </summary>
        public unsafe Unity.Netcode.NetworkTime ServerTime
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 957663, RefRangeEnd = 957664, XrefRangeStart = 957663, XrefRangeEnd = 957663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IntPtr exceptionPtr;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ServerTime_Public_get_NetworkTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return *(Unity.Netcode.NetworkTime*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Static accessor: both the getter and the setter pass IntPtr.Zero as the instance because
        /// no object is involved.
        /// </summary>
        public static unsafe Unity.Netcode.NetworkManager Singleton
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 957664, XrefRangeEnd = 957668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exceptionPtr;
                // With no instance and no arguments, only the method handle selects what runs.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Singleton_Public_Static_get_NetworkManager_0, IntPtr.Zero, null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // A zero pointer maps to null, so callers must null-check before use; otherwise
                // the object pool supplies a managed wrapper for the native pointer.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Unity.Netcode.NetworkManager>(__result);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 957668, XrefRangeEnd = 957673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // The new instance goes into the single argument slot; assigning null passes a
                // zero pointer.
                IntPtr* __params = stackalloc IntPtr[1];
                __params[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exceptionPtr;
                // The handle's name marks this setter as private on the native side, yet the
                // wrapper is reachable like any other public setter.
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Singleton_Private_Static_set_Void_NetworkManager_0, IntPtr.Zero, (void**)__params, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }

        /// <summary>
        /// Static event accessor: handlers attach to the type rather than to an instance, so they
        /// can be registered before any manager exists.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 957673, XrefRangeEnd = 957683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void add_OnSingletonReady(Il2CppSystem.Action value)
        {
            IntPtr* __params = stackalloc IntPtr[1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exceptionPtr;
            // The returned pointer is discarded because the native add accessor returns nothing.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnSingletonReady_Internal_Static_add_Void_Action_0, IntPtr.Zero, (void**)__params, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 957683, XrefRangeEnd = 957693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void remove_OnSingletonReady(Il2CppSystem.Action value)
        {
            IntPtr* __params = stackalloc IntPtr[1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exceptionPtr;
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnSingletonReady_Internal_Static_rem_Void_Action_0, IntPtr.Zero, (void**)__params, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Registers a handler for server start on this instance; the remove pair follows and takes
        /// the same delegate type.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 957693, XrefRangeEnd = 957696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void add_OnServerStarted(Il2CppSystem.Action value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* il2CppMethodInfoPtr = stackalloc IntPtr[1];
            il2CppMethodInfoPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exceptionPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnServerStarted_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2CppMethodInfoPtr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Detaches a server-start handler; it is the mirror of add_OnServerStarted with a
        /// different method handle.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 957696, XrefRangeEnd = 957699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove_OnServerStarted(Il2CppSystem.Action value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* il2CppMethodInfoPtr = stackalloc IntPtr[1];
            il2CppMethodInfoPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exceptionPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnServerStarted_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2CppMethodInfoPtr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Registers a handler for client start; the call pattern is the same as
        /// add_OnServerStarted, only the handle differs.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 957699, XrefRangeEnd = 957702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void add_OnClientStarted(Il2CppSystem.Action value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* il2CppMethodInfoPtr = stackalloc IntPtr[1];
            il2CppMethodInfoPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exceptionPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnClientStarted_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2CppMethodInfoPtr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Detaches a client-start handler; it mirrors add_OnClientStarted and differs only in the
        /// method handle it invokes.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 957702, XrefRangeEnd = 957705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove_OnClientStarted(Il2CppSystem.Action value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* il2CppMethodInfoPtr = stackalloc IntPtr[1];
            il2CppMethodInfoPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exceptionPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnClientStarted_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2CppMethodInfoPtr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// The handler takes one bool. The native event supplies its value; this wrapper only
        /// forwards the delegate.
        /// </summary>
        [SpecialName]
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 957710, RefRangeEnd = 957711, XrefRangeStart = 957705, XrefRangeEnd = 957710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void add_OnServerStopped(Il2CppSystem.Action<bool> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* il2CppMethodInfoPtr = stackalloc IntPtr[1];
            il2CppMethodInfoPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exceptionPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnServerStopped_Public_add_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2CppMethodInfoPtr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Detaches a server-stop handler; the delegate type must match the Action&lt;bool&gt; used
        /// when adding.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 957711, XrefRangeEnd = 957716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove_OnServerStopped(Il2CppSystem.Action<bool> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* il2CppMethodInfoPtr = stackalloc IntPtr[1];
            il2CppMethodInfoPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exceptionPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnServerStopped_Public_rem_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2CppMethodInfoPtr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Registers a client-stop handler taking a bool; the layout is the same as
        /// add_OnServerStopped.
        /// </summary>
        [SpecialName]
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 957721, RefRangeEnd = 957724, XrefRangeStart = 957716, XrefRangeEnd = 957721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void add_OnClientStopped(Il2CppSystem.Action<bool> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* il2CppMethodInfoPtr = stackalloc IntPtr[1];
            il2CppMethodInfoPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exceptionPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnClientStopped_Public_add_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2CppMethodInfoPtr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Detaches a client-stop handler; it mirrors add_OnClientStopped with its own method
        /// handle.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 957724, XrefRangeEnd = 957729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove_OnClientStopped(Il2CppSystem.Action<bool> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* il2CppMethodInfoPtr = stackalloc IntPtr[1];
            il2CppMethodInfoPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exceptionPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnClientStopped_Public_rem_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2CppMethodInfoPtr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Read-only getter; each access goes through the native call and the object pool rather
        /// than a field in this class.
        /// </summary>
        public unsafe Unity.Netcode.NetworkPrefabHandler PrefabHandler
        {
            [CallerCount(23)]
            [CachedScanResults(RefRangeStart = 957743, RefRangeEnd = 957766, XrefRangeStart = 957729, XrefRangeEnd = 957743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IntPtr exceptionPtr;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PrefabHandler_Public_get_NetworkPrefabHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // A zero pointer returns null, for example before the native manager has created
                // its handler; otherwise a pooled wrapper is returned.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Unity.Netcode.NetworkPrefabHandler>(__result);
            }
        }

        /// <summary>
        /// The getter is public while the native setter is marked private by its handle name; both
        /// forward through the same invoke pattern.
        /// </summary>
        public unsafe Unity.Netcode.NetworkSpawnManager SpawnManager
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IntPtr exceptionPtr;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpawnManager_Public_get_NetworkSpawnManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // Null when the native field is unset; otherwise the pool supplies a managed
                // wrapper around the native pointer.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Unity.Netcode.NetworkSpawnManager>(__result);
            }
            // Replaces the native reference. The wrapper keeps no copy of its own, so later getter
            // calls reflect the new value at once.
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 46773, RefRangeEnd = 46787, XrefRangeStart = 46773, XrefRangeEnd = 46787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* il2CppMethodInfoPtr = stackalloc IntPtr[1];
                il2CppMethodInfoPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exceptionPtr;
                // The instance pointer is resolved again here, after the null check above, and
                // passed as the call's target.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SpawnManager_Private_set_Void_NetworkSpawnManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2CppMethodInfoPtr, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }

        /// <summary>
        /// The property type is an interface, so the pool wraps whatever native object implements
        /// it under that interface type.
        /// </summary>
        public unsafe Unity.Netcode.IDeferredNetworkMessageManager DeferredMessageManager
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IntPtr exceptionPtr;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeferredMessageManager_Internal_get_IDeferredNetworkMessageManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // A zero result maps to null, as with SpawnManager; callers cannot assume a
                // deferred message manager is present.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Unity.Netcode.IDeferredNetworkMessageManager>(__result);
            }
            // The setter forwards the interface object's native pointer; passing null clears the
            // native reference through a zero pointer.
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 37666, RefRangeEnd = 37672, XrefRangeStart = 37666, XrefRangeEnd = 37672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* il2CppMethodInfoPtr = stackalloc IntPtr[1];
                il2CppMethodInfoPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exceptionPtr;
                // Any native exception raised while storing the value surfaces on the next line as
                // a managed exception.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DeferredMessageManager_Private_set_Void_IDeferredNetworkMessageManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2CppMethodInfoPtr, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }
    }
}
