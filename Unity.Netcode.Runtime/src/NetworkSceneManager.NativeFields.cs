/*
 * Exposes the fields of a native IL2CPP scene-manager object as ordinary C# properties by reading
 * and writing memory at each field's offset inside that object. Every accessor finds the object's
 * native address, adds the offset that the IL2CPP runtime reports for the matching
 * NativeFieldInfoPtr_ handle, and works on the memory there. Reference-typed fields (delegates,
 * the handler interface and dictionaries) are read as pointers and wrapped through
 * Il2CppObjectPool. They are written through the garbage collector's write barrier. Plain value
 * fields (bool and Scene) are read and stored directly. No state is cached on the managed side, so
 * every get and set goes to the native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.SceneManagement;

namespace Unity.Netcode;

public partial class NetworkSceneManager : Il2CppSystem.Object
{
	/// <summary>
	/// Each delegate-typed property below follows this same shape and differs only in its field
	/// handle and delegate type. The getter hands back a managed wrapper around whatever native
	/// delegate the field currently holds.
	/// </summary>
	public unsafe SceneEventDelegate OnSceneEvent
	{
		// Reads the live native field on every call, so a change made from native code is seen
		// immediately.
		get
		{
			// The field's address is the object's base address plus the runtime-reported offset.
			// For example, an offset of 24 points 24 bytes past the start of the object. The
			// NotNull conversion expects this wrapper to still refer to a native object.
			nint* ptr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSceneEvent));
			nint value = *ptr;
			// A zero pointer means the field is unset and yields null. Any other value is wrapped
			// through the object pool rather than returned as a raw pointer.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SceneEventDelegate>(value);
		}
		// Replaces the whole delegate stored in the field, not one subscriber within it.
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed delegate is first converted to a native Il2CppSystem.MulticastDelegate
			// so the native side can invoke it. The store goes through
			// il2cpp_gc_wbarrier_set_field instead of a raw write so the IL2CPP garbage collector
			// registers the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSceneEvent)), IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.MulticastDelegate>(value)));
		}
	}

	/// <summary>
	/// Same read/wrap and convert/write-barrier pattern as OnSceneEvent, backed by its own field.
	/// </summary>
	public unsafe OnLoadDelegateHandler OnLoad
	{
		get
		{
			nint* ptr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnLoad));
			nint value = *ptr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<OnLoadDelegateHandler>(value);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnLoad)), IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.MulticastDelegate>(value)));
		}
	}

	public unsafe OnUnloadDelegateHandler OnUnload
	{
		get
		{
			nint* ptr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnUnload));
			nint value = *ptr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<OnUnloadDelegateHandler>(value);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnUnload)), IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.MulticastDelegate>(value)));
		}
	}

	/// <summary>
	/// Same pattern, using the OnSynchronize field.
	/// </summary>
	public unsafe OnSynchronizeDelegateHandler OnSynchronize
	{
		get
		{
			nint* ptr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSynchronize));
			nint value = *ptr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<OnSynchronizeDelegateHandler>(value);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSynchronize)), IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.MulticastDelegate>(value)));
		}
	}

	/// <summary>
	/// OnLoadEventCompleted and OnUnloadEventCompleted share the OnEventCompletedDelegateHandler
	/// type but are stored in separate fields. Assigning one leaves the other untouched.
	/// </summary>
	public unsafe OnEventCompletedDelegateHandler OnLoadEventCompleted
	{
		get
		{
			nint* ptr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnLoadEventCompleted));
			nint value = *ptr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<OnEventCompletedDelegateHandler>(value);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnLoadEventCompleted)), IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.MulticastDelegate>(value)));
		}
	}

	/// <summary>
	/// Backed by the OnUnloadEventCompleted field, which is independent of OnLoadEventCompleted
	/// despite the shared delegate type.
	/// </summary>
	public unsafe OnEventCompletedDelegateHandler OnUnloadEventCompleted
	{
		get
		{
			nint* ptr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnUnloadEventCompleted));
			nint value = *ptr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<OnEventCompletedDelegateHandler>(value);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnUnloadEventCompleted)), IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.MulticastDelegate>(value)));
		}
	}

	/// <summary>
	/// Same pattern, using the OnLoadComplete field.
	/// </summary>
	public unsafe OnLoadCompleteDelegateHandler OnLoadComplete
	{
		get
		{
			nint* ptr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnLoadComplete));
			nint value = *ptr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<OnLoadCompleteDelegateHandler>(value);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnLoadComplete)), IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.MulticastDelegate>(value)));
		}
	}

	public unsafe OnUnloadCompleteDelegateHandler OnUnloadComplete
	{
		get
		{
			nint* ptr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnUnloadComplete));
			nint value = *ptr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<OnUnloadCompleteDelegateHandler>(value);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnUnloadComplete)), IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.MulticastDelegate>(value)));
		}
	}

	/// <summary>
	/// Same pattern, using the OnSynchronizeComplete field.
	/// </summary>
	public unsafe OnSynchronizeCompleteDelegateHandler OnSynchronizeComplete
	{
		get
		{
			nint* ptr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSynchronizeComplete));
			nint value = *ptr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<OnSynchronizeCompleteDelegateHandler>(value);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSynchronizeComplete)), IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.MulticastDelegate>(value)));
		}
	}

	/// <summary>
	/// Holds a delegate of the VerifySceneBeforeLoadingDelegateHandler type and uses the same
	/// conversion and write barrier as the event properties.
	/// </summary>
	public unsafe VerifySceneBeforeLoadingDelegateHandler VerifySceneBeforeLoading
	{
		get
		{
			nint* ptr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VerifySceneBeforeLoading));
			nint value = *ptr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VerifySceneBeforeLoadingDelegateHandler>(value);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VerifySceneBeforeLoading)), IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.MulticastDelegate>(value)));
		}
	}

	/// <summary>
	/// Unloading counterpart of VerifySceneBeforeLoading, kept in its own field.
	/// </summary>
	public unsafe VerifySceneBeforeUnloadingDelegateHandler VerifySceneBeforeUnloading
	{
		get
		{
			nint* ptr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VerifySceneBeforeUnloading));
			nint value = *ptr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VerifySceneBeforeUnloadingDelegateHandler>(value);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VerifySceneBeforeUnloading)), IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.MulticastDelegate>(value)));
		}
	}

	/// <summary>
	/// A bool holds no object reference, so both accessors dereference the field address directly
	/// and skip the write barrier that the reference fields need.
	/// </summary>
	public unsafe bool PostSynchronizationSceneUnloading
	{
		get
		{
			bool* ptr = (bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PostSynchronizationSceneUnloading));
			return *ptr;
		}
		set
		{
			// Writes the value in place at the field's address, so the native object sees the
			// change at once.
			bool* ptr = (bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PostSynchronizationSceneUnloading));
			*ptr = value;
		}
	}

	/// <summary>
	/// Same direct bool read and write as PostSynchronizationSceneUnloading, on a separate field.
	/// </summary>
	public unsafe bool m_ActiveSceneSynchronizationEnabled
	{
		get
		{
			bool* ptr = (bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ActiveSceneSynchronizationEnabled));
			return *ptr;
		}
		set
		{
			bool* ptr = (bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ActiveSceneSynchronizationEnabled));
			*ptr = value;
		}
	}

	/// <summary>
	/// Interface-typed reference field. The setter passes the wrapper's native pointer straight to
	/// the write barrier, with no delegate conversion.
	/// </summary>
	public unsafe ISceneManagerHandler SceneManagerHandler
	{
		get
		{
			nint* ptr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SceneManagerHandler));
			nint value = *ptr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ISceneManagerHandler>(value);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier is still required here because the field holds an object
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SceneManagerHandler)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Dictionary keyed by Il2CppSystem.Guid. The getter wraps the native dictionary that the field
	/// points to, so changes made through the returned wrapper act on that same native dictionary.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Guid, SceneEventProgress> SceneEventProgressTracking
	{
		get
		{
			nint* ptr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SceneEventProgressTracking));
			nint value = *ptr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Guid, SceneEventProgress>>(value);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The setter swaps which dictionary the field points to. It does not copy entries from
			// the old dictionary.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SceneEventProgressTracking)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Two-level map from a uint key to an inner int-keyed map of NetworkObject. The pool wraps
	/// only the outer dictionary here.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<uint, Il2CppSystem.Collections.Generic.Dictionary<int, NetworkObject>> ScenePlacedObjects
	{
		get
		{
			nint* ptr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScenePlacedObjects));
			nint value = *ptr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<uint, Il2CppSystem.Collections.Generic.Dictionary<int, NetworkObject>>>(value);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScenePlacedObjects)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Scene is a value type stored inline in the object, so it is read and written through a typed
	/// pointer without pool wrapping or a write barrier.
	/// </summary>
	public unsafe Scene SceneBeingSynchronized
	{
		get
		{
			Scene* ptr = (Scene*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SceneBeingSynchronized));
			// Returns a copy of the struct. Changing the returned Scene does not alter the stored
			// field; assign through the setter instead.
			return *ptr;
		}
		set
		{
			// Overwrites the whole inline Scene value at the field's address.
			Scene* ptr = (Scene*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SceneBeingSynchronized));
			*ptr = value;
		}
	}

	/// <summary>
	/// Maps int keys to Scene values held inside the native dictionary. The getter returns the pool
	/// wrapper of that dictionary.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Scene> ScenesLoaded
	{
		get
		{
			nint* ptr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScenesLoaded));
			nint value = *ptr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Scene>>(value);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScenesLoaded)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Paired with ClientSceneHandleToServerSceneHandle as a mapping in the opposite direction.
	/// Each setter replaces only its own field, and nothing in these accessors keeps the two
	/// dictionaries consistent.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> ServerSceneHandleToClientSceneHandle
	{
		get
		{
			nint* ptr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ServerSceneHandleToClientSceneHandle));
			nint value = *ptr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(value);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ServerSceneHandleToClientSceneHandle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reverse direction of ServerSceneHandleToClientSceneHandle, with its own independent field
	/// and the same read/wrap and write-barrier handling.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> ClientSceneHandleToServerSceneHandle
	{
		get
		{
			nint* ptr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClientSceneHandleToServerSceneHandle));
			nint value = *ptr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(value);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClientSceneHandleToServerSceneHandle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Dictionary from uint keys to int values. It follows the same pointer-read, pool-wrap and
	/// write-barrier pattern as the other dictionary fields.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<uint, int> HashToBuildIndex
	{
		get
		{
			nint* ptr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HashToBuildIndex));
			nint value = *ptr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<uint, int>>(value);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HashToBuildIndex)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
