using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.SceneManagement;
using Unity.Collections;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Unity.Netcode;

public partial class NetworkSceneManager : Il2CppSystem.Object
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 965916, XrefRangeEnd = 965919, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [SpecialName]
    public unsafe void add_OnSceneEvent(NetworkSceneManager.SceneEventDelegate value)
    {
        // Fails early if this wrapper no longer points at a native object, before any argument is
        // marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // One slot on the stack holds the single argument pointer the runtime invoke expects; a
        // null delegate is passed as a zero pointer.
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.MulticastDelegate>(value));
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NetworkSceneManager.NativeMethodInfoPtr_add_OnSceneEvent_Public_add_Void_SceneEventDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        // A native exception is reported through the out pointer and rethrown here as a managed
        // exception, so the invoke result is never used.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 965919, XrefRangeEnd = 965922, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void remove_OnSceneEvent(NetworkSceneManager.SceneEventDelegate value)
    {
        // Removal must pass a delegate that wraps the same native delegate used in add, or the
        // native event will keep the handler.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.MulticastDelegate>(value));
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NetworkSceneManager.NativeMethodInfoPtr_remove_OnSceneEvent_Public_rem_Void_SceneEventDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 965922, XrefRangeEnd = 965925, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    [SpecialName]
    public unsafe void add_OnLoadComplete(NetworkSceneManager.OnLoadCompleteDelegateHandler value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.MulticastDelegate>(value));
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NetworkSceneManager.NativeMethodInfoPtr_add_OnLoadComplete_Public_add_Void_OnLoadCompleteDelegateHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 965925, XrefRangeEnd = 965928, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [SpecialName]
    [CallerCount(0)]
    public unsafe void remove_OnLoadComplete(NetworkSceneManager.OnLoadCompleteDelegateHandler value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.MulticastDelegate>(value));
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NetworkSceneManager.NativeMethodInfoPtr_remove_OnLoadComplete_Public_rem_Void_OnLoadCompleteDelegateHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

#if REPEATED_COPY // left out: native copy of ClientSynchronizationMode; the plain one of NetworkSceneManager.Fields.cs is built
    public unsafe LoadSceneMode ClientSynchronizationMode
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A null argument array is passed because the getter takes no parameters.
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NetworkSceneManager.NativeMethodInfoPtr_get_ClientSynchronizationMode_Public_get_LoadSceneMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native call returns its value-type result boxed; unboxing reads the enum
            // straight out of the box, so this reads garbage if the native return type ever stops
            // matching LoadSceneMode.
            return *(LoadSceneMode*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }
#endif

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 965982, RefRangeEnd = 965983, XrefRangeStart = 965943, XrefRangeEnd = 965982, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Starts at zero and is filled by the invoke with any native exception object.
		IntPtr zero = IntPtr.Zero;
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NetworkSceneManager.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

    [CachedScanResults(RefRangeStart = 965990, RefRangeEnd = 965997, XrefRangeStart = 965983, XrefRangeEnd = 965990, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(7)]
    public unsafe SceneEventData BeginSceneEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NetworkSceneManager.NativeMethodInfoPtr_BeginSceneEvent_Internal_SceneEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr intPtr3 = intPtr2;
		SceneEventData result;
		// A zero pointer means the native method returned null, and it maps to a managed null
		// instead of a wrapper around address zero.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// The pool hands back a managed wrapper for this native pointer, so repeated calls may
			// return the same wrapper object.
			result = Il2CppObjectPool.Get<SceneEventData>(intPtr3);
		}
		return result;
	}

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 966030, RefRangeEnd = 966031, XrefRangeStart = 966021, XrefRangeEnd = 966030, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool ShouldDeferCreateObject()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NetworkSceneManager.NativeMethodInfoPtr_ShouldDeferCreateObject_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// The boolean comes back boxed and is read through the unboxed pointer; the native method
		// must return a bool for this read to be valid.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

    [CachedScanResults(RefRangeStart = 966093, RefRangeEnd = 966095, XrefRangeStart = 966031, XrefRangeEnd = 966093, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(2)]
    public unsafe string GetSceneNameFromPath(string scenePath)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(scenePath);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NetworkSceneManager.NativeMethodInfoPtr_GetSceneNameFromPath_Internal_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// Converts the native result string back into a managed string for the caller.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 966128, RefRangeEnd = 966129, XrefRangeStart = 966095, XrefRangeEnd = 966128, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void GenerateScenesInBuild()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NetworkSceneManager.NativeMethodInfoPtr_GenerateScenesInBuild_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 966129, XrefRangeEnd = 966144, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AddRuntimeSceneKey(string name, string runtimeKey)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// Two argument slots, in the native parameter order: name first, then runtimeKey; swapping
		// them would register the key under the wrong name.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(name);
		intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(runtimeKey);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NetworkSceneManager.NativeMethodInfoPtr_AddRuntimeSceneKey_Internal_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

    [CachedScanResults(RefRangeStart = 966177, RefRangeEnd = 966180, XrefRangeStart = 966173, XrefRangeEnd = 966177, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(3)]
    public unsafe uint SceneHashFromNameOrPath(string sceneNameOrPath)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(sceneNameOrPath);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NetworkSceneManager.NativeMethodInfoPtr_SceneHashFromNameOrPath_Internal_UInt32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// The hash is returned boxed and read as a 32-bit unsigned value; the width must match the
		// native return type exactly.
		return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 966291, RefRangeEnd = 966292, XrefRangeStart = 966180, XrefRangeEnd = 966291, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NetworkSceneManager(NetworkManager networkManager)
	: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkSceneManager>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(networkManager);
		// Runs the native constructor with the NetworkManager argument; if it throws, the
		// exception is raised after the native object has already been allocated.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NetworkSceneManager.NativeMethodInfoPtr__ctor_Internal_Void_NetworkManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 966408, RefRangeEnd = 966410, XrefRangeStart = 966389, XrefRangeEnd = 966408, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Scene GetAndAddNewlyLoadedSceneByName(string sceneName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(sceneName);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NetworkSceneManager.NativeMethodInfoPtr_GetAndAddNewlyLoadedSceneByName_Internal_Scene_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// Scene is a struct, so the result is copied out of the native box by value; later changes
		// on the native side are not reflected in this copy.
		return *(Scene*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 966462, XrefRangeEnd = 966474, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SceneEventProgress ValidateSceneEventLoading(string sceneName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(sceneName);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NetworkSceneManager.NativeMethodInfoPtr_ValidateSceneEventLoading_Private_SceneEventProgress_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr intPtr3 = intPtr2;
		SceneEventProgress result;
		// A null progress is passed through as null; callers must check for it before use.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Wraps the non-null native progress object through the pool, the same way as in
			// BeginSceneEvent.
			result = Il2CppObjectPool.Get<SceneEventProgress>(intPtr3);
		}
		return result;
	}

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 966496, XrefRangeEnd = 966513, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe bool OnSceneEventProgressCompleted(SceneEventProgress sceneEventProgress)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(sceneEventProgress);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NetworkSceneManager.NativeMethodInfoPtr_OnSceneEventProgressCompleted_Private_Boolean_SceneEventProgress_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// Like the other boxed returns, this reads one byte as a bool from the unboxed result, so
		// the native signature must stay bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

    [CachedScanResults(RefRangeStart = 967025, RefRangeEnd = 967026, XrefRangeStart = 966965, XrefRangeEnd = 967025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe void SynchronizeNetworkObjectScene()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NetworkSceneManager.NativeMethodInfoPtr_SynchronizeNetworkObjectScene_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

    [CachedScanResults(RefRangeStart = 967174, RefRangeEnd = 967176, XrefRangeStart = 967122, XrefRangeEnd = 967174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(2)]
    public unsafe void MoveObjectsToDontDestroyOnLoad()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NetworkSceneManager.NativeMethodInfoPtr_MoveObjectsToDontDestroyOnLoad_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

    [CachedScanResults(RefRangeStart = 967319, RefRangeEnd = 967320, XrefRangeStart = 967275, XrefRangeEnd = 967319, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe void NotifyNetworkObjectSceneChanged(NetworkObject networkObject)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(networkObject);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NetworkSceneManager.NativeMethodInfoPtr_NotifyNetworkObjectSceneChanged_Internal_Void_NetworkObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 967362, RefRangeEnd = 967363, XrefRangeStart = 967320, XrefRangeEnd = 967362, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void MigrateNetworkObjectsIntoScenes()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NetworkSceneManager.NativeMethodInfoPtr_MigrateNetworkObjectsIntoScenes_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 967363, XrefRangeEnd = 967422, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void CheckForAndSendNetworkObjectSceneChanged()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NetworkSceneManager.NativeMethodInfoPtr_CheckForAndSendNetworkObjectSceneChanged_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 967443, RefRangeEnd = 967445, XrefRangeStart = 967431, XrefRangeEnd = 967443, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ProcessDeferredCreateObjectMessages()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NetworkSceneManager.NativeMethodInfoPtr_ProcessDeferredCreateObjectMessages_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

    /// <summary>
    /// Wraps an already existing native object at this pointer; no native constructor is run.
    /// </summary>
    public NetworkSceneManager(IntPtr pointer) : base(pointer)
    {
    }
    public static unsafe NetworkDelivery k_DeliveryType
	{
		get
		{
			NetworkDelivery value;
			// The static field is copied into a local by the runtime; the local must have exactly
			// the field's size, so NetworkDelivery has to keep the same underlying width as the
			// native enum.
			IL2CPP.il2cpp_field_static_get_value(NetworkSceneManager.NativeFieldInfoPtr_k_DeliveryType, (void*)(&value));
			return value;
		}
	}
    public static unsafe int InvalidSceneNameOrPath
	{
		get
		{
			int value;
			// The static value is copied out on every read, so changes made on the native side
			// show up on the next access.
			IL2CPP.il2cpp_field_static_get_value(NetworkSceneManager.NativeFieldInfoPtr_InvalidSceneNameOrPath, (void*)(&value));
			return value;
		}
	}
    public static unsafe bool DisableReSynchronization
	{
		get
		{
			bool value;
			// Copied into a one-byte bool local; the native field must also be a one-byte boolean.
			IL2CPP.il2cpp_field_static_get_value(NetworkSceneManager.NativeFieldInfoPtr_DisableReSynchronization, (void*)(&value));
			return value;
		}
	}
    public unsafe bool m_IsSceneEventActive
	{
		get
		{
			// Reads the field directly at this object's base address plus the offset the runtime
			// reports, without going through a method; the offset is looked up on every access.
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NetworkSceneManager.NativeFieldInfoPtr_m_IsSceneEventActive)));
		}
		// Writes straight into native object memory at the field offset, so no native setter logic
		// or notification runs when the flag changes.
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NetworkSceneManager.NativeFieldInfoPtr_m_IsSceneEventActive))) = value;
		}
	}
}
