using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

// ReSharper disable once CheckNamespace
namespace Unity.Netcode;

public partial class NetworkSceneManager : Il2CppSystem.Object
{
#if REPEATED_COPY // left out: native copy of SceneUnloadEventHandler; the plain one of NetworkSceneManager.UnloadHandlerAndDelegates.cs is built
    public partial class SceneUnloadEventHandler : Il2CppSystem.Object
    {
        static SceneUnloadEventHandler()
        {
            // The nested type is resolved through the outer NetworkSceneManager class pointer, so
            // the outer type's static setup must already have stored that pointer; if it is zero,
            // every lookup below fails.
            nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetworkSceneManager>.NativeClassPtr, "SceneUnloadEventHandler");
            Il2CppClassPointerStore<SceneUnloadEventHandler>.NativeClassPtr = classPtr;
            // Runs the native static constructor before any field or method handle is used, so
            // static state such as s_Instances exists when first read.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_s_Instances = IL2CPP.GetIl2CppField(classPtr, "s_Instances");
            NativeFieldInfoPtr_m_NetworkSceneManager = IL2CPP.GetIl2CppField(classPtr, "m_NetworkSceneManager");
            NativeFieldInfoPtr_m_AsyncOperation = IL2CPP.GetIl2CppField(classPtr, "m_AsyncOperation");
            NativeFieldInfoPtr_m_LoadSceneMode = IL2CPP.GetIl2CppField(classPtr, "m_LoadSceneMode");
            NativeFieldInfoPtr_m_ClientId = IL2CPP.GetIl2CppField(classPtr, "m_ClientId");
            NativeFieldInfoPtr_m_Scene = IL2CPP.GetIl2CppField(classPtr, "m_Scene");
            NativeFieldInfoPtr_m_ShuttingDown = IL2CPP.GetIl2CppField(classPtr, "m_ShuttingDown");
            // Methods are looked up by metadata token, not by name, so these numbers only match
            // the exact native assembly they were taken from; a different build needs new tokens.
            NativeMethodInfoPtr_RegisterScene_Internal_Static_Void_NetworkSceneManager_Scene_LoadSceneMode_SceneAsyncOperation_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664413);
            NativeMethodInfoPtr_SceneUnloadComplete_Private_Static_Void_SceneUnloadEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664414);
            NativeMethodInfoPtr_Shutdown_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664415);
            NativeMethodInfoPtr_OnShutdown_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664416);
            NativeMethodInfoPtr_SceneUnloaded_Private_Void_Scene_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664417);
            NativeMethodInfoPtr__ctor_Private_Void_NetworkSceneManager_Scene_UInt64_LoadSceneMode_SceneAsyncOperation_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664418);
        }

        public SceneUnloadEventHandler(nint pointer) : base(pointer)
        {
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 965827, RefRangeEnd = 965828, XrefRangeStart = 965792, XrefRangeEnd = 965827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void SceneUnloadComplete(NetworkSceneManager.SceneUnloadEventHandler sceneUnloadEventHandler)
        {
            nint* arguments = stackalloc nint[1];
            // A null handler is passed as a zero pointer rather than rejected here; how that is
            // handled is left to the native method.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(sceneUnloadEventHandler);
            // Static native method, so the instance argument is zero.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SceneUnloadComplete_Private_Static_Void_SceneUnloadEventHandler_0, 0, (void**)arguments, out nint exception);
            // Turns any managed exception thrown on the native side into a managed exception on
            // this side, so failures are not silently lost.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 965858, RefRangeEnd = 965859, XrefRangeStart = 965828, XrefRangeEnd = 965858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Shutdown()
        {
            // No arguments, so the argument array is null.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Shutdown_Internal_Static_Void_0, 0, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 965869, RefRangeEnd = 965870, XrefRangeStart = 965859, XrefRangeEnd = 965869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnShutdown()
        {
            // The NotNull conversion throws if this wrapper no longer points at a native object,
            // instead of invoking with a zero instance.
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnShutdown_Private_Void_0, instance, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Maps each NetworkManager to the list of unload handlers that belong to it; the backing
        /// field is static, so it is shared by every NetworkSceneManager.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<NetworkManager, Il2CppSystem.Collections.Generic.List<NetworkSceneManager.SceneUnloadEventHandler>> s_Instances
        {
            get
            {
                nint pointer;
                // Static fields have no instance address, so the value is copied out through the
                // runtime instead of read at an offset.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_Instances, &pointer);
                // A zero pointer means the native dictionary has not been created; it comes back
                // as null rather than as an empty dictionary.
                return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<NetworkManager, Il2CppSystem.Collections.Generic.List<NetworkSceneManager.SceneUnloadEventHandler>>>(pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_Instances, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe NetworkSceneManager m_NetworkSceneManager
        {
            get
            {
                // Field offsets are asked of the runtime on each access instead of being fixed, so
                // the layout follows the loaded native class.
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NetworkSceneManager));
                nint pointer = *(nint*)fieldAddress;
                return pointer == 0 ? null : Il2CppObjectPool.Get<NetworkSceneManager>(pointer);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through il2cpp_gc_wbarrier_set_field rather than a raw store so
                // the native garbage collector sees the new reference; a plain pointer write here
                // could let the referenced object be collected or moved unnoticed.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NetworkSceneManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe SceneAsyncOperation m_AsyncOperation
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AsyncOperation));
                nint pointer = *(nint*)fieldAddress;
                return pointer == 0 ? null : Il2CppObjectPool.Get<SceneAsyncOperation>(pointer);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AsyncOperation)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEngine.SceneManagement.LoadSceneMode m_LoadSceneMode
        {
            get
            {
                // Value-type fields are read and written directly in the object's memory; no write
                // barrier is needed because they hold no references.
                return *(UnityEngine.SceneManagement.LoadSceneMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LoadSceneMode));
            }
            set
            {
                *(UnityEngine.SceneManagement.LoadSceneMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LoadSceneMode)) = value;
            }
        }

        public unsafe ulong m_ClientId
        {
            get
            {
                return *(ulong*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ClientId));
            }
            set
            {
                *(ulong*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ClientId)) = value;
            }
        }

        public unsafe UnityEngine.SceneManagement.Scene m_Scene
        {
            get
            {
                return *(UnityEngine.SceneManagement.Scene*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Scene));
            }
            set
            {
                *(UnityEngine.SceneManagement.Scene*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Scene)) = value;
            }
        }

        public unsafe bool m_ShuttingDown
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ShuttingDown));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ShuttingDown)) = value;
            }
        }
    }
#endif

    /// <summary>
    /// Although a value type natively, this wrapper holds a boxed copy, so changes affect only that
    /// box and not any struct it was copied from.
    /// </summary>
    public sealed class DeferredObjectsMovedEvent : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr_ObjectsMigratedTable;

        static DeferredObjectsMovedEvent()
        {
            nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetworkSceneManager>.NativeClassPtr, "DeferredObjectsMovedEvent");
            Il2CppClassPointerStore<DeferredObjectsMovedEvent>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_ObjectsMigratedTable = IL2CPP.GetIl2CppField(classPtr, "ObjectsMigratedTable");
        }

        public DeferredObjectsMovedEvent(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed native instance with every field zeroed, so ObjectsMigratedTable
        /// starts as null.
        /// </summary>
        public DeferredObjectsMovedEvent() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeferredObjectsMovedEvent>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Keyed by int, each entry holding a list of ulong identifiers.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<ulong>> ObjectsMigratedTable
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ObjectsMigratedTable));
                nint pointer = *(nint*)fieldAddress;
                return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<ulong>>>(pointer);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ObjectsMigratedTable)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Holds what is needed to create an object later: the sender, the message size, the scene
    /// object and the reader positioned on its data.
    /// </summary>
    public sealed class DeferredObjectCreation : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr_SenderId;
        private static readonly nint NativeFieldInfoPtr_MessageSize;
        private static readonly nint NativeFieldInfoPtr_SceneObject;
        private static readonly nint NativeFieldInfoPtr_FastBufferReader;

        static DeferredObjectCreation()
        {
            nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetworkSceneManager>.NativeClassPtr, "DeferredObjectCreation");
            Il2CppClassPointerStore<DeferredObjectCreation>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_SenderId = IL2CPP.GetIl2CppField(classPtr, "SenderId");
            NativeFieldInfoPtr_MessageSize = IL2CPP.GetIl2CppField(classPtr, "MessageSize");
            NativeFieldInfoPtr_SceneObject = IL2CPP.GetIl2CppField(classPtr, "SceneObject");
            NativeFieldInfoPtr_FastBufferReader = IL2CPP.GetIl2CppField(classPtr, "FastBufferReader");
        }

        public DeferredObjectCreation(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// New instances start with all fields zeroed, including SenderId 0 and MessageSize 0.
        /// </summary>
        public DeferredObjectCreation() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeferredObjectCreation>.NativeClassPtr))
        {
        }

        public unsafe ulong SenderId
        {
            get
            {
                return *(ulong*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SenderId));
            }
            set
            {
                *(ulong*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SenderId)) = value;
            }
        }

        public unsafe uint MessageSize
        {
            get
            {
                return *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MessageSize));
            }
            set
            {
                *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MessageSize)) = value;
            }
        }

        public unsafe NetworkObject.SceneObject SceneObject
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SceneObject));
                // The field is boxed from its address, so the returned SceneObject wraps a fresh
                // boxed copy; edits to it never reach this DeferredObjectCreation, and there is no
                // setter to write one back.
                return new NetworkObject.SceneObject(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NetworkObject.SceneObject>.NativeClassPtr, fieldAddress));
            }
        }

        public unsafe FastBufferReader FastBufferReader
        {
            get
            {
                // FastBufferReader is read and written as a raw struct copy at the field offset,
                // so the returned value is a copy; changing it does not change the stored reader
                // unless it is assigned back through the setter.
                return *(FastBufferReader*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FastBufferReader));
            }
            set
            {
                *(FastBufferReader*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FastBufferReader)) = value;
            }
        }
    }

    [System.Serializable]
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Unity.Netcode.NetworkSceneManager+<>c")]
    public sealed partial class __c : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr___9;
        private static readonly nint NativeFieldInfoPtr___9__86_0;
        private static readonly nint NativeFieldInfoPtr___9__100_0;
        private static readonly nint NativeFieldInfoPtr___9__124_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__SendBeginSceneEvent_b__86_0_Internal_Boolean_UInt64_0;
        private static readonly nint NativeMethodInfoPtr__OnSceneUnloaded_b__100_0_Internal_Boolean_UInt64_0;
        private static readonly nint NativeMethodInfoPtr__CheckForAndSendNetworkObjectSceneChanged_b__124_0_Internal_Boolean_UInt64_0;

        static __c()
        {
            // The native name "<>c" is not a valid C# identifier, which is why the wrapper is
            // named __c and carries the native name in its attribute.
            nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetworkSceneManager>.NativeClassPtr, "<>c");
            Il2CppClassPointerStore<__c>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
            // These cached-delegate fields stay zero until the matching lambda has first run
            // natively.
            NativeFieldInfoPtr___9__86_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__86_0");
            NativeFieldInfoPtr___9__100_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__100_0");
            NativeFieldInfoPtr___9__124_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__124_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664421);
            NativeMethodInfoPtr__SendBeginSceneEvent_b__86_0_Internal_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664422);
            NativeMethodInfoPtr__OnSceneUnloaded_b__100_0_Internal_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664423);
            NativeMethodInfoPtr__CheckForAndSendNetworkObjectSceneChanged_b__124_0_Internal_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664424);
        }
    }
}
