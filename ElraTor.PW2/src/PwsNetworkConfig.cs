/*
 * Exposes a native runtime object of the ElraTor.PW2 PwsNetworkConfig class to managed code as a
 * ScriptableObject wrapper. The static constructor runs first: it resolves the native class
 * pointer, initialises the class, and then caches a field-info pointer for each stored field and a
 * method-info pointer for each accessor and for the constructor. The read-only properties pass
 * those method pointers to il2cpp_runtime_invoke and turn the boxed or object result back into a
 * managed value. The underscore-named properties skip the native methods entirely: they read and
 * write the object's memory at the offset that the cached field-info pointer reports. Every member
 * needs this wrapper to hold a live native object pointer.
 */
using System;
using UnityEngine;
using UnityEngine.AddressableAssets;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using ElraTor.PW2;

namespace ElraTor.PW2
{
    /// <summary>
    /// A thin view over a native object that this wrapper does not own. The wrapper holds the
    /// object's pointer, and each member reads it through Il2CppObjectBaseToPtrNotNull, so a
    /// wrapper with no native object fails on first use.
    /// </summary>
    public unsafe class PwsNetworkConfig : UnityEngine.ScriptableObject
    {
        /// <summary>
        /// Field-info handles are filled once by the static constructor and never reassigned. The
        /// field accessors near the end of the class only use them to ask the runtime for a byte
        /// offset inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_forceLegacyWashParamSerialization;
        private static readonly IntPtr NativeFieldInfoPtr__AllowPlayFabAuthentication_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__PlayerListUpdateFrequency_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__FileTransferMaxBufferedSize_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__FileTransferChunkSize_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__JobDataTransferFormat_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__WashMapTransferCompression_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__MultiplayerWashUpdateRate_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__MultiplayerWashUpdateRate2P_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__MultiplayerServerSaveDataPrefab_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__NetworkSimulationEnabled_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__NetworkSimulationSettings_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__DisableWashParamsDeltas_k__BackingField;
        /// <summary>
        /// Method-info handles are resolved by metadata token in the static constructor. Several
        /// native setters are cached here, but no wrapper member invokes them: only the
        /// MultiplayerServerSaveDataPrefab setter, the getters and the constructor call through
        /// these handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_AllowPlayFabAuthentication_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_AllowPlayFabAuthentication_Private_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_PlayerListUpdateFrequency_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_PlayerListUpdateFrequency_Private_set_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_FileTransferMaxBufferedSize_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_FileTransferMaxBufferedSize_Private_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_FileTransferChunkSize_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_FileTransferChunkSize_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_JobDataTransferFormat_Public_get_GameJobDataTransferFormat_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_JobDataTransferFormat_Public_set_Void_GameJobDataTransferFormat_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_WashMapTransferCompression_Public_get_CompressionLevel_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_WashMapTransferCompression_Public_set_Void_CompressionLevel_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_MultiplayerWashUpdateRate_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_MultiplayerWashUpdateRate_Public_set_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_MultiplayerWashUpdateRate2P_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_MultiplayerWashUpdateRate2P_Public_set_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_MultiplayerServerSaveDataPrefab_Public_get_AssetReferenceGameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_MultiplayerServerSaveDataPrefab_Private_set_Void_AssetReferenceGameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_NetworkSimulationEnabled_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_NetworkSimulationEnabled_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_NetworkSimulationSettings_Public_get_NetworkSimulationSet_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ForceLegacyWashParamSerialisation_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ForceLegacyWashParamSerialisation_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DisableWashParamsDeltas_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_DisableWashParamsDeltas_Public_set_Void_Boolean_0;
        /// <summary>
        /// Handle for the native parameterless constructor, which the public parameterless wrapper
        /// constructor runs after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// The order inside this constructor matters. The class pointer must be stored and the
        /// class initialised before any field or method lookup, because every lookup takes classPtr
        /// as its first argument.
        /// </summary>
        static PwsNetworkConfig()
        {
            // The class is found by assembly file name, namespace and class name. If any of the
            // three does not match the loaded metadata, the pointer is not usable, and every
            // lookup below depends on it.
            Il2CppClassPointerStore<PwsNetworkConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "PwsNetworkConfig");
            // Runs the native class's static initialisation before any instance member can be
            // reached through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PwsNetworkConfig>.NativeClassPtr);
            // Reads the stored pointer back into a local so the long run of lookups below does not
            // repeat the generic store access.
            IntPtr classPtr = Il2CppClassPointerStore<PwsNetworkConfig>.NativeClassPtr;
            // Field lookups go by exact native field name. The angle-bracket names on the next
            // lines must match character for character, or the handle is unusable and the matching
            // accessor below breaks.
            NativeFieldInfoPtr_m_forceLegacyWashParamSerialization = IL2CPP.GetIl2CppField(classPtr, "m_forceLegacyWashParamSerialization");
            NativeFieldInfoPtr__AllowPlayFabAuthentication_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<AllowPlayFabAuthentication>k__BackingField");
            NativeFieldInfoPtr__PlayerListUpdateFrequency_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<PlayerListUpdateFrequency>k__BackingField");
            NativeFieldInfoPtr__FileTransferMaxBufferedSize_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<FileTransferMaxBufferedSize>k__BackingField");
            NativeFieldInfoPtr__FileTransferChunkSize_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<FileTransferChunkSize>k__BackingField");
            NativeFieldInfoPtr__JobDataTransferFormat_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<JobDataTransferFormat>k__BackingField");
            NativeFieldInfoPtr__WashMapTransferCompression_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<WashMapTransferCompression>k__BackingField");
            NativeFieldInfoPtr__MultiplayerWashUpdateRate_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<MultiplayerWashUpdateRate>k__BackingField");
            NativeFieldInfoPtr__MultiplayerWashUpdateRate2P_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<MultiplayerWashUpdateRate2P>k__BackingField");
            NativeFieldInfoPtr__MultiplayerServerSaveDataPrefab_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<MultiplayerServerSaveDataPrefab>k__BackingField");
            NativeFieldInfoPtr__NetworkSimulationEnabled_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<NetworkSimulationEnabled>k__BackingField");
            NativeFieldInfoPtr__NetworkSimulationSettings_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<NetworkSimulationSettings>k__BackingField");
            NativeFieldInfoPtr__DisableWashParamsDeltas_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<DisableWashParamsDeltas>k__BackingField");
            // Method lookups use metadata tokens instead of names, so these numbers are tied to
            // the exact assembly loaded at run time. A token that points at a different method
            // would make the wrapper invoke the wrong code while keeping its declared return type.
            NativeMethodInfoPtr_get_AllowPlayFabAuthentication_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667731);
            NativeMethodInfoPtr_set_AllowPlayFabAuthentication_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667732);
            NativeMethodInfoPtr_get_PlayerListUpdateFrequency_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667733);
            NativeMethodInfoPtr_set_PlayerListUpdateFrequency_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667734);
            NativeMethodInfoPtr_get_FileTransferMaxBufferedSize_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667735);
            NativeMethodInfoPtr_set_FileTransferMaxBufferedSize_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667736);
            NativeMethodInfoPtr_get_FileTransferChunkSize_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667737);
            NativeMethodInfoPtr_set_FileTransferChunkSize_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667738);
            NativeMethodInfoPtr_get_JobDataTransferFormat_Public_get_GameJobDataTransferFormat_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667739);
            NativeMethodInfoPtr_set_JobDataTransferFormat_Public_set_Void_GameJobDataTransferFormat_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667740);
            NativeMethodInfoPtr_get_WashMapTransferCompression_Public_get_CompressionLevel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667741);
            NativeMethodInfoPtr_set_WashMapTransferCompression_Public_set_Void_CompressionLevel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667742);
            NativeMethodInfoPtr_get_MultiplayerWashUpdateRate_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667743);
            NativeMethodInfoPtr_set_MultiplayerWashUpdateRate_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667744);
            NativeMethodInfoPtr_get_MultiplayerWashUpdateRate2P_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667745);
            NativeMethodInfoPtr_set_MultiplayerWashUpdateRate2P_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667746);
            NativeMethodInfoPtr_get_MultiplayerServerSaveDataPrefab_Public_get_AssetReferenceGameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667747);
            NativeMethodInfoPtr_set_MultiplayerServerSaveDataPrefab_Private_set_Void_AssetReferenceGameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667748);
            NativeMethodInfoPtr_get_NetworkSimulationEnabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667749);
            NativeMethodInfoPtr_set_NetworkSimulationEnabled_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667750);
            NativeMethodInfoPtr_get_NetworkSimulationSettings_Public_get_NetworkSimulationSet_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667751);
            NativeMethodInfoPtr_get_ForceLegacyWashParamSerialisation_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667752);
            NativeMethodInfoPtr_set_ForceLegacyWashParamSerialisation_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667753);
            NativeMethodInfoPtr_get_DisableWashParamsDeltas_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667754);
            NativeMethodInfoPtr_set_DisableWashParamsDeltas_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667755);
            // The constructor handle is resolved the same way and is used only by the public
            // parameterless constructor.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667756);
        }
        
        /// <summary>
        /// Exposed as get-only even though a native setter handle is cached above. Code that needs
        /// to change the value can write the backing-field accessor further down instead, which
        /// does not run any native setter logic.
        /// </summary>
        public bool AllowPlayFabAuthentication
        {
            [CallerCount(0)]
            get
            {
                // A zero-length argument block, because the native getter takes no parameters. The
                // call still needs a valid pointer for the args argument.
                IntPtr* __args = stackalloc IntPtr[0]{};
                // Invokes the native getter on this object's pointer. Any managed exception raised
                // natively is returned through __exception instead of being thrown here.
                IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllowPlayFabAuthentication_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out IntPtr __exception);
                // Must run before __ret is used. When the native call throws, __ret carries no
                // valid boxed value, so unboxing first would read invalid memory instead of
                // surfacing the real error.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Value-type results come back boxed. Unboxing yields a pointer to the payload,
                // which is read here as a one-byte C# bool.
                return *(bool*) IL2CPP.il2cpp_object_unbox(__ret);
            }
        }
        
        /// <summary>
        /// Same invoke, check and unbox pattern as above, reading a four-byte float from the boxed
        /// result.
        /// </summary>
        public float PlayerListUpdateFrequency
        {
            [CallerCount(0)]
            get
            {
                IntPtr* __args = stackalloc IntPtr[0]{};
                // The float comes back boxed just like the bool above, so the exception check on
                // the next line must still run before the value is read.
                IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerListUpdateFrequency_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out IntPtr __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(float*) IL2CPP.il2cpp_object_unbox(__ret);
            }
        }
        
        /// <summary>
        /// Returns a boxed Int32 from the native getter, unboxed to int. No range check is made
        /// here, so zero or negative values pass through unchanged.
        /// </summary>
        public int FileTransferMaxBufferedSize
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 3781, RefRangeEnd = 3782, XrefRangeStart = 3781, XrefRangeEnd = 3782, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr* __args = stackalloc IntPtr[0]{};
                IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FileTransferMaxBufferedSize_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out IntPtr __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(int*) IL2CPP.il2cpp_object_unbox(__ret);
            }
        }
        
        /// <summary>
        /// Same pattern as FileTransferMaxBufferedSize, with its own native getter. The public
        /// native setter cached for it is not wrapped.
        /// </summary>
        public int FileTransferChunkSize
        {
            [CallerCount(0)]
            get
            {
                IntPtr* __args = stackalloc IntPtr[0]{};
                IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FileTransferChunkSize_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out IntPtr __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(int*) IL2CPP.il2cpp_object_unbox(__ret);
            }
        }
        
        /// <summary>
        /// The enum comes back boxed and is reinterpreted through a pointer to
        /// GameJobDataTransferFormat. This is only correct while the managed enum's underlying size
        /// matches the native one.
        /// </summary>
        public GameJobDataTransferFormat JobDataTransferFormat
        {
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 20356, RefRangeEnd = 20364, XrefRangeStart = 20356, XrefRangeEnd = 20364, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr* __args = stackalloc IntPtr[0]{};
                IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_JobDataTransferFormat_Public_get_GameJobDataTransferFormat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out IntPtr __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(GameJobDataTransferFormat*) IL2CPP.il2cpp_object_unbox(__ret);
            }
        }
        
        /// <summary>
        /// Uses the runtime's own Il2CppSystem compression enum rather than the managed
        /// System.IO.Compression type, because the unboxed bytes belong to the native type.
        /// </summary>
        public Il2CppSystem.IO.Compression.CompressionLevel WashMapTransferCompression
        {
            [CallerCount(0)]
            get
            {
                IntPtr* __args = stackalloc IntPtr[0]{};
                IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WashMapTransferCompression_Public_get_CompressionLevel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out IntPtr __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(Il2CppSystem.IO.Compression.CompressionLevel*) IL2CPP.il2cpp_object_unbox(__ret);
            }
        }
        
        /// <summary>
        /// Float read through the native getter. No unit or range is enforced on this side.
        /// </summary>
        public float MultiplayerWashUpdateRate
        {
            [CallerCount(0)]
            get
            {
                IntPtr* __args = stackalloc IntPtr[0]{};
                IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MultiplayerWashUpdateRate_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out IntPtr __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(float*) IL2CPP.il2cpp_object_unbox(__ret);
            }
        }
        
        /// <summary>
        /// A separate native getter and backing field from MultiplayerWashUpdateRate above. The two
        /// values are read independently and never combined here.
        /// </summary>
        public float MultiplayerWashUpdateRate2P
        {
            [CallerCount(0)]
            get
            {
                IntPtr* __args = stackalloc IntPtr[0]{};
                IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MultiplayerWashUpdateRate2P_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out IntPtr __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(float*) IL2CPP.il2cpp_object_unbox(__ret);
            }
        }
        
        /// <summary>
        /// A reference-typed property, so unlike the value getters nothing is unboxed: the returned
        /// pointer is the object itself.
        /// </summary>
        public AssetReferenceGameObject MultiplayerServerSaveDataPrefab
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 4277, RefRangeEnd = 4278, XrefRangeStart = 4277, XrefRangeEnd = 4278, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr* __args = stackalloc IntPtr[0]{};
                IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MultiplayerServerSaveDataPrefab_Public_get_AssetReferenceGameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out IntPtr __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // A zero pointer maps to C# null. Any other pointer is turned into a managed
                // AssetReferenceGameObject wrapper by Il2CppObjectPool.Get, so callers must handle
                // null.
                return  __ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<AssetReferenceGameObject>(__ret);
            }
            
            [CallerCount(57)]
            [CachedScanResults(RefRangeStart = 4278, RefRangeEnd = 4335, XrefRangeStart = 4278, XrefRangeEnd = 4335, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                // One argument slot for the new value.
                IntPtr* __args = stackalloc IntPtr[1];
                // Uses the null-tolerant conversion, so assigning null passes a zero pointer to
                // the native setter instead of throwing on the managed side.
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Calls the native setter handle cached as private, which gives managed code a
                // public way to reach it. The return value is a void result and is ignored.
                IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MultiplayerServerSaveDataPrefab_Private_set_Void_AssetReferenceGameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out IntPtr __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }
        
        /// <summary>
        /// Boolean read through the native getter. The matching native setter handle is cached but
        /// not wrapped here.
        /// </summary>
        public bool NetworkSimulationEnabled
        {
            [CallerCount(0)]
            get
            {
                IntPtr* __args = stackalloc IntPtr[0]{};
                IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetworkSimulationEnabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out IntPtr __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(bool*) IL2CPP.il2cpp_object_unbox(__ret);
            }
        }
        
        /// <summary>
        /// The Photon NetworkSimulationSet object is returned by reference. A zero pointer becomes
        /// null, as with the prefab getter.
        /// </summary>
        public ExitGames.Client.Photon.NetworkSimulationSet NetworkSimulationSettings
        {
            [CallerCount(0)]
            get
            {
                IntPtr* __args = stackalloc IntPtr[0]{};
                IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetworkSimulationSettings_Public_get_NetworkSimulationSet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out IntPtr __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The wrapper is obtained from Il2CppObjectPool, so a non-zero pointer turns into
                // a managed NetworkSimulationSet view over that native object.
                return  __ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<ExitGames.Client.Photon.NetworkSimulationSet>(__ret);
            }
        }
        
        /// <summary>
        /// The getter handle is resolved under the name ForceLegacyWashParamSerialisation, while
        /// the stored field looked up in the static constructor is
        /// m_forceLegacyWashParamSerialization. Each is used exactly as spelled.
        /// </summary>
        public bool ForceLegacyWashParamSerialisation
        {
            [CallerCount(0)]
            get
            {
                IntPtr* __args = stackalloc IntPtr[0]{};
                IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ForceLegacyWashParamSerialisation_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out IntPtr __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(bool*) IL2CPP.il2cpp_object_unbox(__ret);
            }
        }
        
        /// <summary>
        /// Last of the read-only native getters. The public native setter handle cached for it is
        /// left unused by this wrapper.
        /// </summary>
        public bool DisableWashParamsDeltas
        {
            [CallerCount(0)]
            get
            {
                IntPtr* __args = stackalloc IntPtr[0]{};
                IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DisableWashParamsDeltas_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out IntPtr __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(bool*) IL2CPP.il2cpp_object_unbox(__ret);
            }
        }
        
        /// <summary>
        /// Creates a brand-new native object. il2cpp_object_new allocates it, the chained pointer
        /// constructor binds this wrapper to it, and only then is the native constructor invoked.
        /// The ordering is required because the invoke needs a non-null this pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52889, XrefRangeEnd = 52895, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe PwsNetworkConfig() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PwsNetworkConfig>.NativeClassPtr))
        {
            IntPtr* __args = stackalloc IntPtr[0]{};
            // Runs the native parameterless constructor on the freshly allocated object, so native
            // field initialisers apply before the wrapper is handed back.
            IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out IntPtr __exception);
            // Errors thrown by the native constructor surface here. The object has already been
            // allocated by then and stays bound to this wrapper.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native code. Il2CppObjectPool.Get
        /// and the constructor above both end up here, and the pointer is trusted as given.
        /// </summary>
        public PwsNetworkConfig(IntPtr pointer) : base(pointer) {}
        
        /// <summary>
        /// Direct field access. The address is the object pointer plus the runtime-reported offset,
        /// so no native method runs and no exception check happens. Writes made here skip any logic
        /// a native setter might have.
        /// </summary>
        public bool m_forceLegacyWashParamSerialization
        {
            // The offset is fetched from the runtime on every access rather than cached. For
            // example, with an offset of 24, this reads one byte at the object address plus 24 and
            // treats it as a bool.
            get => *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PwsNetworkConfig.NativeFieldInfoPtr_m_forceLegacyWashParamSerialization));
            set => *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PwsNetworkConfig.NativeFieldInfoPtr_m_forceLegacyWashParamSerialization)) = value;
        }
        
        /// <summary>
        /// Raw storage behind AllowPlayFabAuthentication. Writing it is the only way this wrapper
        /// can change the value, since the getter-only property above offers no setter.
        /// </summary>
        public bool _AllowPlayFabAuthentication_k__BackingField
        {
            get => *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PwsNetworkConfig.NativeFieldInfoPtr__AllowPlayFabAuthentication_k__BackingField));
            set => *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PwsNetworkConfig.NativeFieldInfoPtr__AllowPlayFabAuthentication_k__BackingField)) = value;
        }
        
        /// <summary>
        /// Four-byte float stored at its offset. Writes take effect immediately in native memory
        /// with no validation.
        /// </summary>
        public float _PlayerListUpdateFrequency_k__BackingField
        {
            get => *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PwsNetworkConfig.NativeFieldInfoPtr__PlayerListUpdateFrequency_k__BackingField));
            set => *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PwsNetworkConfig.NativeFieldInfoPtr__PlayerListUpdateFrequency_k__BackingField)) = value;
        }
        
        /// <summary>
        /// Int32 field written in place. Zero, negative or very large values are stored exactly as
        /// given.
        /// </summary>
        public int _FileTransferMaxBufferedSize_k__BackingField
        {
            get => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PwsNetworkConfig.NativeFieldInfoPtr__FileTransferMaxBufferedSize_k__BackingField));
            set => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PwsNetworkConfig.NativeFieldInfoPtr__FileTransferMaxBufferedSize_k__BackingField)) = value;
        }
        
        /// <summary>
        /// Raw int storage read by the FileTransferChunkSize getter's native side. Same unchecked
        /// read and write as the field above.
        /// </summary>
        public int _FileTransferChunkSize_k__BackingField
        {
            get => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PwsNetworkConfig.NativeFieldInfoPtr__FileTransferChunkSize_k__BackingField));
            set => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PwsNetworkConfig.NativeFieldInfoPtr__FileTransferChunkSize_k__BackingField)) = value;
        }
        
        /// <summary>
        /// Enum written through a typed pointer. The write width equals the managed enum's size, so
        /// it must match the native field's size to avoid touching neighbouring bytes.
        /// </summary>
        public GameJobDataTransferFormat _JobDataTransferFormat_k__BackingField
        {
            get => *(GameJobDataTransferFormat*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PwsNetworkConfig.NativeFieldInfoPtr__JobDataTransferFormat_k__BackingField));
            set => *(GameJobDataTransferFormat*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PwsNetworkConfig.NativeFieldInfoPtr__JobDataTransferFormat_k__BackingField)) = value;
        }
        
        /// <summary>
        /// Compression enum stored in place, using the runtime's Il2CppSystem enum type so the
        /// written width matches the native field.
        /// </summary>
        public Il2CppSystem.IO.Compression.CompressionLevel _WashMapTransferCompression_k__BackingField
        {
            get => *(Il2CppSystem.IO.Compression.CompressionLevel*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PwsNetworkConfig.NativeFieldInfoPtr__WashMapTransferCompression_k__BackingField));
            set => *(Il2CppSystem.IO.Compression.CompressionLevel*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PwsNetworkConfig.NativeFieldInfoPtr__WashMapTransferCompression_k__BackingField)) = value;
        }
        
        /// <summary>
        /// Float field read and written directly, bypassing both the native getter and the native
        /// setter.
        /// </summary>
        public float _MultiplayerWashUpdateRate_k__BackingField
        {
            get => *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PwsNetworkConfig.NativeFieldInfoPtr__MultiplayerWashUpdateRate_k__BackingField));
            set => *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PwsNetworkConfig.NativeFieldInfoPtr__MultiplayerWashUpdateRate_k__BackingField)) = value;
        }
        
        /// <summary>
        /// Separate float storage for the 2P variant, handled exactly like the field above.
        /// </summary>
        public float _MultiplayerWashUpdateRate2P_k__BackingField
        {
            get => *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PwsNetworkConfig.NativeFieldInfoPtr__MultiplayerWashUpdateRate2P_k__BackingField));
            set => *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PwsNetworkConfig.NativeFieldInfoPtr__MultiplayerWashUpdateRate2P_k__BackingField)) = value;
        }
        
        /// <summary>
        /// Reference field: the stored value is a pointer to another native object, not inline
        /// data.
        /// </summary>
        public AssetReferenceGameObject _MultiplayerServerSaveDataPrefab_k__BackingField
        {
            get
            {
                // Reads the raw object pointer stored at the field's offset.
                IntPtr __fieldValue = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PwsNetworkConfig.NativeFieldInfoPtr__MultiplayerServerSaveDataPrefab_k__BackingField));
                // A zero pointer becomes null. Any other pointer is wrapped through
                // Il2CppObjectPool, as in the property getters.
                return __fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<AssetReferenceGameObject>(__fieldValue);
            }
            set
            {
                // The null-checked pointer of this object is needed twice, as the owner for the
                // write barrier and as the base for the field address.
                IntPtr __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the garbage collector's write barrier so the
                // collector records the new reference. A plain pointer write would skip it. A null
                // value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, __thisPtr + (int) IL2CPP.il2cpp_field_get_offset(PwsNetworkConfig.NativeFieldInfoPtr__MultiplayerServerSaveDataPrefab_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Boolean stored in place, one byte at the reported offset.
        /// </summary>
        public bool _NetworkSimulationEnabled_k__BackingField
        {
            get => *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PwsNetworkConfig.NativeFieldInfoPtr__NetworkSimulationEnabled_k__BackingField));
            set => *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PwsNetworkConfig.NativeFieldInfoPtr__NetworkSimulationEnabled_k__BackingField)) = value;
        }
        
        /// <summary>
        /// Reference field holding the network simulation settings object. Reads and writes follow
        /// the same pointer and write-barrier rules as the prefab field.
        /// </summary>
        public ExitGames.Client.Photon.NetworkSimulationSet _NetworkSimulationSettings_k__BackingField
        {
            get
            {
                // Raw pointer read, so a field never assigned natively comes back as zero and then
                // as null below.
                IntPtr __fieldValue = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PwsNetworkConfig.NativeFieldInfoPtr__NetworkSimulationSettings_k__BackingField));
                return __fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<ExitGames.Client.Photon.NetworkSimulationSet>(__fieldValue);
            }
            set
            {
                // Owner pointer for the barrier call. It throws if this wrapper is not bound to a
                // native object.
                IntPtr __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new object pointer through the write barrier, which keeps the garbage
                // collector aware of the reference. Assigning null clears the field to zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, __thisPtr + (int) IL2CPP.il2cpp_field_get_offset(PwsNetworkConfig.NativeFieldInfoPtr__NetworkSimulationSettings_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Final stored boolean, written directly at its offset with no native setter involved.
        /// </summary>
        public bool _DisableWashParamsDeltas_k__BackingField
        {
            get => *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PwsNetworkConfig.NativeFieldInfoPtr__DisableWashParamsDeltas_k__BackingField));
            set => *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PwsNetworkConfig.NativeFieldInfoPtr__DisableWashParamsDeltas_k__BackingField)) = value;
        }
    }
}
