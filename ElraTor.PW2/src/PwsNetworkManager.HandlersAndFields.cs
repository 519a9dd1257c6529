/*
 * Exposes a class that lives in the IL2CPP runtime to managed code, without keeping any of its
 * state on the managed side. Each method puts its arguments into a native pointer array and asks
 * the runtime to invoke the matching native method through a stored method-info pointer. It then
 * turns any native exception into a managed one. Each property reads or writes a field directly in
 * the native object's memory, at an offset the runtime reports for a stored field-info pointer.
 * Because every value lives in the native object addressed by `Pointer`, two wrappers over the
 * same pointer always see the same data.
 */
using System;
using ElraTor;
using ElraTor.PW2.PlayFab;
using ElraTor.Settings;
using Unity.Netcode;
using VContainer;

namespace ElraTor.PW2
{
    public partial class PwsNetworkManager : SingletonMonoBehaviour<PwsNetworkManager>
    {
        /// <summary>
        /// Forwards a scene event to the native handler. The argument goes through
        /// Il2CppObjectBaseToPtr, while the instance goes through the NotNull variant.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55594, XrefRangeEnd = 55675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnSceneEvent(Unity.Netcode.SceneEvent sceneEvent)
        {
            // Receives the exception object pointer that il2cpp_runtime_invoke writes out. A zero
            // value means the native call returned normally.
            nint intPtr;
            // One stack slot per native parameter. The runtime reads the argument array
            // positionally, so the slot count and order must match the native signature exactly.
            nint* intPtr2 = stackalloc nint[1];
            *intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(sceneEvent);
            // Calls the native method on this object's native pointer. The second argument is the
            // instance and the third is the argument array built above.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PwsNetworkManager.NativeMethodInfoPtr_OnSceneEvent_Private_Void_SceneEvent_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // Must run after the invoke. Without it, an exception thrown inside the native method
            // would be dropped and execution would continue as if the call had succeeded.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Hands a newly spawned network object to the native handler. It uses the same
        /// single-argument invoke sequence as OnSceneEvent, with a different method-info pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 55739, RefRangeEnd = 55740, XrefRangeStart = 55675, XrefRangeEnd = 55739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnPlayerObjectSpawned(NetworkObject spawnedObject)
        {
            // Out slot for a native exception, checked after the invoke.
            nint intPtr;
            nint* intPtr2 = stackalloc nint[1];
            *intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(spawnedObject);
            // The method-info pointer picks the exact native overload that takes a NetworkObject.
            // Passing a pointer to a different type's object would not be caught here.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PwsNetworkManager.NativeMethodInfoPtr_OnPlayerObjectSpawned_Private_Void_NetworkObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes a PlayerCharacter, not a NetworkObject, to the native despawn handler. The spawn
        /// and despawn handlers therefore take different argument types.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55740, XrefRangeEnd = 55818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnPlayerObjectDespawned(PlayerCharacter playerCharacter)
        {
            nint intPtr;
            nint* intPtr2 = stackalloc nint[1];
            *intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(playerCharacter);
            // Same invoke pattern. Only the method-info pointer and the argument differ from the
            // handlers above.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PwsNetworkManager.NativeMethodInfoPtr_OnPlayerObjectDespawned_Private_Void_PlayerCharacter_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the spawned object to the native save-data spawn handler as a raw NetworkObject
        /// pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55818, XrefRangeEnd = 55821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnMultiplayerServerSaveDataSpawned(NetworkObject obj)
        {
            nint intPtr;
            nint* intPtr2 = stackalloc nint[1];
            *intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
            // The exception pointer from this call is checked on the next line before control
            // returns.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PwsNetworkManager.NativeMethodInfoPtr_OnMultiplayerServerSaveDataSpawned_Private_Void_NetworkObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The despawn counterpart receives a MultiplayerServerSaveData rather than the
        /// NetworkObject that the spawn handler gets.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55821, XrefRangeEnd = 55840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnMultiplayerServerSaveDataDespawned(MultiplayerServerSaveData serverSaveData)
        {
            nint intPtr;
            nint* intPtr2 = stackalloc nint[1];
            *intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(serverSaveData);
            // Invokes the native despawn handler with the single argument slot filled above.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PwsNetworkManager.NativeMethodInfoPtr_OnMultiplayerServerSaveDataDespawned_Private_Void_MultiplayerServerSaveData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Sends to the given client ids through the native method. The list is an Il2CppSystem
        /// collection, so callers must build it inside the IL2CPP runtime; a System.Collections
        /// list cannot be passed here.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 55869, RefRangeEnd = 55873, XrefRangeStart = 55840, XrefRangeEnd = 55869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SendKeepAlive(Il2CppSystem.Collections.Generic.IReadOnlyList<ulong> clientIds)
        {
            // Exception slot for the keep-alive call.
            nint intPtr;
            nint* intPtr2 = stackalloc nint[1];
            *intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(clientIds);
            // Only the list object's pointer crosses into native code. The ids inside it are read
            // on the native side.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PwsNetworkManager.NativeMethodInfoPtr_SendKeepAlive_Public_Void_IReadOnlyList_1_UInt64_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes the player character to the native DelayedSpawnRemotePlayers method. This wrapper
        /// only forwards the call and waits for nothing itself.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 55920, RefRangeEnd = 55921, XrefRangeStart = 55916, XrefRangeEnd = 55920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DelayedSpawnRemotePlayers(PlayerCharacter playerCharacter)
        {
            nint intPtr;
            nint* intPtr2 = stackalloc nint[1];
            *intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(playerCharacter);
            // The single argument slot holds the player character's native pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PwsNetworkManager.NativeMethodInfoPtr_DelayedSpawnRemotePlayers_Public_Void_PlayerCharacter_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a new native instance of the class through il2cpp_object_new and hands it to
        /// the pointer constructor to be wrapped. The native parameterless constructor then runs in
        /// the body.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55937, XrefRangeEnd = 55951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PwsNetworkManager() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PwsNetworkManager>.NativeClassPtr))
        {
            // Exception slot for the native constructor call.
            nint intPtr;
            // The argument array is null because the native constructor takes no parameters. This
            // must follow the allocation, because it needs `Pointer` to be set.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PwsNetworkManager.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// Il2CppObjectPool.Get relies on this form when it turns a raw pointer from a field read
        /// into a managed object.
        /// </summary>
        public PwsNetworkManager(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Backing field of an auto-property, accessed as one bool at the object's base address
        /// plus the runtime-reported field offset. The offset is looked up again on every get and
        /// set.
        /// </summary>
        public unsafe bool _OverrideCrossplayPermission_k__BackingField
        {
            get
            {
                // Reads the byte at base pointer plus offset as a bool. The NotNull conversion
                // requires the instance pointer to be set.
                return (*(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PwsNetworkManager.NativeFieldInfoPtr__OverrideCrossplayPermission_k__BackingField)));
            }

            // Writes the bool in place. No write barrier is used because a bool holds no object
            // reference for the garbage collector to track.
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PwsNetworkManager.NativeFieldInfoPtr__OverrideCrossplayPermission_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// A separate bool field at its own offset. Reads and writes of it do not touch the flag
        /// above.
        /// </summary>
        public unsafe bool _OverrideCrossplayPermissionValue_k__BackingField
        {
            get
            {
                // Same offset-based read as the previous property, using this field's field-info
                // pointer.
                return (*(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PwsNetworkManager.NativeFieldInfoPtr__OverrideCrossplayPermissionValue_k__BackingField)));
            }

            // In-place write of the bool value at this field's offset.
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PwsNetworkManager.NativeFieldInfoPtr__OverrideCrossplayPermissionValue_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Static field with no setter here. Each get copies the current native value into a local,
        /// so a change made on the native side shows up on the next read.
        /// </summary>
        public static unsafe int MAX_PLAYERS
        {
            get
            {
                int val;
                // il2cpp_field_static_get_value copies the field into `val` through its address.
                // Static fields have no instance, so no object pointer is involved.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(PwsNetworkManager.NativeFieldInfoPtr_MAX_PLAYERS, (void*)(&val));
                return val;
            }
        }

        /// <summary>
        /// Reference field. The getter reads the stored object pointer and wraps it, and the setter
        /// stores a new pointer under a write barrier. The same pattern repeats for every reference
        /// field below.
        /// </summary>
        public unsafe NetworkManager m_networkManager
        {
            get
            {
                // Reads the raw object pointer stored in the field slot at this field's offset.
                nint intPtr = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PwsNetworkManager.NativeFieldInfoPtr_m_networkManager));
                // A zero pointer becomes null. Any other pointer is turned into a managed wrapper
                // by Il2CppObjectPool.Get.
                return ((!(intPtr == IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NetworkManager>(intPtr) : null);
            }

            // The setter uses `this.Pointer` directly rather than the NotNull conversion used by
            // the getters.
            set
            {
                // il2cpp_gc_wbarrier_set_field stores the reference and informs the IL2CPP garbage
                // collector of it. A plain pointer write would bypass that.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PwsNetworkManager.NativeFieldInfoPtr_m_networkManager)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field holding a PwsNetworkConfig, read and written like m_networkManager.
        /// </summary>
        public unsafe PwsNetworkConfig m_networkConfig
        {
            get
            {
                // Reads the stored pointer at the m_networkConfig offset.
                nint intPtr = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PwsNetworkManager.NativeFieldInfoPtr_m_networkConfig));
                return ((!(intPtr == IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PwsNetworkConfig>(intPtr) : null);
            }

            set
            {
                // Stores the new reference through the write barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PwsNetworkManager.NativeFieldInfoPtr_m_networkConfig)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field holding the GameDataManifest. The pattern is identical to the fields
        /// above; only the field-info pointer and the type given to the pool differ.
        /// </summary>
        public unsafe GameDataManifest m_gameDataManifest
        {
            get
            {
                nint intPtr = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PwsNetworkManager.NativeFieldInfoPtr_m_gameDataManifest));
                // Zero maps to null; otherwise the pool returns a GameDataManifest wrapper.
                return ((!(intPtr == IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameDataManifest>(intPtr) : null);
            }

            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PwsNetworkManager.NativeFieldInfoPtr_m_gameDataManifest)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field for the PwsScreenManager, accessed through the same offset and
        /// write-barrier pattern.
        /// </summary>
        public unsafe PwsScreenManager m_screenManager
        {
            get
            {
                nint intPtr = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PwsNetworkManager.NativeFieldInfoPtr_m_screenManager));
                return ((!(intPtr == IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PwsScreenManager>(intPtr) : null);
            }

            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PwsNetworkManager.NativeFieldInfoPtr_m_screenManager)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field typed SaveManagerWashMap. The type is singular even though the member
        /// name is plural.
        /// </summary>
        public unsafe SaveManagerWashMap m_saveManagerWashMaps
        {
            get
            {
                nint intPtr = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PwsNetworkManager.NativeFieldInfoPtr_m_saveManagerWashMaps));
                // Pool lookup typed as SaveManagerWashMap.
                return ((!(intPtr == IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SaveManagerWashMap>(intPtr) : null);
            }

            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PwsNetworkManager.NativeFieldInfoPtr_m_saveManagerWashMaps)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field for the SaveManager, separate from m_saveManagerWashMaps and stored at
        /// its own offset.
        /// </summary>
        public unsafe SaveManager m_saveManager
        {
            get
            {
                nint intPtr = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PwsNetworkManager.NativeFieldInfoPtr_m_saveManager));
                return ((!(intPtr == IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SaveManager>(intPtr) : null);
            }

            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PwsNetworkManager.NativeFieldInfoPtr_m_saveManager)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field for the PlatformInitializer, using the same getter and setter pattern.
        /// </summary>
        public unsafe PlatformInitializer m_platformInitializer
        {
            get
            {
                nint intPtr = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PwsNetworkManager.NativeFieldInfoPtr_m_platformInitializer));
                return ((!(intPtr == IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlatformInitializer>(intPtr) : null);
            }

            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PwsNetworkManager.NativeFieldInfoPtr_m_platformInitializer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field for the PlayFabSession. A null assignment writes a zero pointer through
        /// the write barrier.
        /// </summary>
        public unsafe PlayFabSession m_playFabSession
        {
            get
            {
                nint intPtr = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PwsNetworkManager.NativeFieldInfoPtr_m_playFabSession));
                return ((!(intPtr == IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlayFabSession>(intPtr) : null);
            }

            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PwsNetworkManager.NativeFieldInfoPtr_m_playFabSession)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field for the SettingsManager from the ElraTor.Settings namespace.
        /// </summary>
        public unsafe SettingsManager m_settingsManager
        {
            get
            {
                nint intPtr = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PwsNetworkManager.NativeFieldInfoPtr_m_settingsManager));
                return ((!(intPtr == IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SettingsManager>(intPtr) : null);
            }

            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PwsNetworkManager.NativeFieldInfoPtr_m_settingsManager)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field typed as the VContainer IObjectResolver interface. The pool is asked for
        /// the interface type, so callers get an interface wrapper rather than a concrete resolver
        /// class.
        /// </summary>
        public unsafe VContainer.IObjectResolver m_container
        {
            get
            {
                nint intPtr = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PwsNetworkManager.NativeFieldInfoPtr_m_container));
                // Zero maps to null; otherwise Il2CppObjectPool.Get returns the IObjectResolver
                // wrapper.
                return ((!(intPtr == IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VContainer.IObjectResolver>(intPtr) : null);
            }

            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PwsNetworkManager.NativeFieldInfoPtr_m_container)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field for the NetworkPlayerList, stored and read like the other object
        /// references.
        /// </summary>
        public unsafe NetworkPlayerList m_playerList
        {
            get
            {
                nint intPtr = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PwsNetworkManager.NativeFieldInfoPtr_m_playerList));
                // Pool lookup typed as NetworkPlayerList.
                return ((!(intPtr == IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NetworkPlayerList>(intPtr) : null);
            }

            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PwsNetworkManager.NativeFieldInfoPtr_m_playerList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field for the NetworkWashSystem. Like every reference field here, it is read
        /// through the pool and written through the write barrier.
        /// </summary>
        public unsafe NetworkWashSystem m_washSystem
        {
            get
            {
                nint intPtr = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PwsNetworkManager.NativeFieldInfoPtr_m_washSystem));
                return ((!(intPtr == IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NetworkWashSystem>(intPtr) : null);
            }

            set
            {
                // Stores the new NetworkWashSystem reference with the GC write barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PwsNetworkManager.NativeFieldInfoPtr_m_washSystem)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
