/*
 * Gives managed code a handle on a native IL2CPP object of the RequirementTriggerSceneCollection
 * class and forwards each call into the native runtime. The static constructor resolves the native
 * class, three field handles and several method handles once; every member below depends on those
 * cached pointers. Methods turn this wrapper and any arguments into native pointers, call
 * il2cpp_runtime_invoke, rethrow any native exception, and wrap returned pointers as managed
 * objects. The m_ properties skip method calls and read or write the native object's memory at
 * field offsets taken from the cached field handles.
 */
using System;
using FMODUnity;
using ElraTor.PW2.UnlockSystem;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using ElraTor;

namespace ElraTor.PW2;

/// <summary>
/// Instances come from either constructor: the parameterless one allocates a new native object, and
/// the pointer one wraps an object that already exists.
/// </summary>
public class RequirementTriggerSceneCollection : SingletonMonoBehaviour<RequirementTriggerSceneCollection>
{
	/// <summary>
	/// C# runs this once before the type is first used, so every cached handle is set before any
	/// member can read it.
	/// </summary>
	static RequirementTriggerSceneCollection()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<RequirementTriggerSceneCollection>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "RequirementTriggerSceneCollection");
		// Runs the native class initializer so its static state is ready before any member invokes
		// native code through this class.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RequirementTriggerSceneCollection>.NativeClassPtr);
		// Field handles are found by exact native field name, and the m_ properties use them only
		// to get offsets, so each name here must match the native class.
		RequirementTriggerSceneCollection.NativeFieldInfoPtr_m_contentUnlockSystem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RequirementTriggerSceneCollection>.NativeClassPtr, "m_contentUnlockSystem");
		RequirementTriggerSceneCollection.NativeFieldInfoPtr_m_unlockManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RequirementTriggerSceneCollection>.NativeClassPtr, "m_unlockManager");
		RequirementTriggerSceneCollection.NativeFieldInfoPtr_m_sceneRequirementTrigger = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RequirementTriggerSceneCollection>.NativeClassPtr, "m_sceneRequirementTrigger");
		// Method handles are resolved by metadata token rather than by name, so renaming a wrapper
		// member does not change which native method runs, but each token must match the loaded
		// native assembly.
		RequirementTriggerSceneCollection.NativeMethodInfoPtr_get_SceneRequirementBounds_Public_get_IReadOnlyDictionary_2_Int32_RequirementTrigger_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RequirementTriggerSceneCollection>.NativeClassPtr, 100665685);
		RequirementTriggerSceneCollection.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RequirementTriggerSceneCollection>.NativeClassPtr, 100665686);
		RequirementTriggerSceneCollection.NativeMethodInfoPtr_AddBoundsTrigger_Internal_Void_RequirementTrigger_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RequirementTriggerSceneCollection>.NativeClassPtr, 100665687);
		RequirementTriggerSceneCollection.NativeMethodInfoPtr_RemoveBoundsTrigger_Internal_Void_RequirementTrigger_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RequirementTriggerSceneCollection>.NativeClassPtr, 100665688);
		RequirementTriggerSceneCollection.NativeMethodInfoPtr_BoundsTriggerEntered_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RequirementTriggerSceneCollection>.NativeClassPtr, 100665689);
		RequirementTriggerSceneCollection.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RequirementTriggerSceneCollection>.NativeClassPtr, 100665690);
	}

	/// <summary>
	/// The native getter builds the int-keyed read-only view; the result is null when the native
	/// call returns a zero pointer.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyDictionary<int, RequirementTrigger> SceneRequirementBounds
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 4096, RefRangeEnd = 4105, XrefRangeStart = 4096, XrefRangeEnd = 4105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws before anything is invoked if this wrapper has no native object behind it.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			System.IntPtr a = default(System.IntPtr);
			// The getter takes no arguments, so a null argument array is passed.
			System.IntPtr* b = null;
			// The out value receives a native exception pointer, which stays zero when the call
			// succeeds.
			System.IntPtr c = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RequirementTriggerSceneCollection.NativeMethodInfoPtr_get_SceneRequirementBounds_Public_get_IReadOnlyDictionary_2_Int32_RequirementTrigger_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)b, out a);
			// Turns a non-zero exception pointer into a managed throw, so the returned pointer is
			// only used after a successful call.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
			System.IntPtr i = c;
			Il2CppSystem.Collections.Generic.IReadOnlyDictionary<int, RequirementTrigger> n;
			// A zero pointer maps to null instead of a wrapper around nothing.
			if (c == IntPtr.Zero)
			{
				n = null;
			}
			else
			{
				// Gets a managed wrapper typed as the read-only dictionary for the returned native
				// pointer.
				n = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyDictionary<int, RequirementTrigger>>(i);
			}
			return n;
		}
	}

	/// <summary>
	/// Dispatches virtually: the native override for the object's real class is looked up first, so
	/// a native subclass override of OnDestroy runs instead of this class's own method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24821, XrefRangeEnd = 24825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnDestroy()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		System.IntPtr a = default(System.IntPtr);
		System.IntPtr* b = null;
		// Unlike the other calls, which invoke their cached handle directly, this one passes the
		// handle through il2cpp_object_get_virtual_method and invokes whatever that resolves.
		System.IntPtr c = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), RequirementTriggerSceneCollection.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)b, out a);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
	}

	/// <summary>
	/// Passes boundsTrigger as the only native argument; the native method decides how the trigger
	/// is stored.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 24834, RefRangeEnd = 24836, XrefRangeStart = 24825, XrefRangeEnd = 24834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddBoundsTrigger(RequirementTrigger boundsTrigger)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		System.IntPtr a = default(System.IntPtr);
		// One stack slot holds the argument pointer, because the native invoke reads its arguments
		// from an array of pointers in parameter order.
		System.IntPtr* b = stackalloc System.IntPtr[1];
		*b = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)boundsTrigger);
		System.IntPtr c = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RequirementTriggerSceneCollection.NativeMethodInfoPtr_AddBoundsTrigger_Internal_Void_RequirementTrigger_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)b, out a);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
	}

	/// <summary>
	/// Mirrors AddBoundsTrigger with the same one-argument packing, and calls the native removal
	/// method instead.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 24848, RefRangeEnd = 24850, XrefRangeStart = 24836, XrefRangeEnd = 24848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveBoundsTrigger(RequirementTrigger boundsTrigger)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		System.IntPtr a = default(System.IntPtr);
		System.IntPtr* b = stackalloc System.IntPtr[1];
		*b = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)boundsTrigger);
		System.IntPtr c = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RequirementTriggerSceneCollection.NativeMethodInfoPtr_RemoveBoundsTrigger_Internal_Void_RequirementTrigger_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)b, out a);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
	/// native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24852, XrefRangeEnd = 24865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RequirementTriggerSceneCollection()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RequirementTriggerSceneCollection>.NativeClassPtr))
	{
		// By this point the chained constructor has already given this wrapper a native pointer,
		// so the constructor invoke below has a live target.
		System.IntPtr a = default(System.IntPtr);
		System.IntPtr* b = null;
		System.IntPtr c = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RequirementTriggerSceneCollection.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)b, out a);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, so the object's
	/// state is whatever the native side already set.
	/// </summary>
	public RequirementTriggerSceneCollection(System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Field handles are written only by the static constructor; accessors read them to look up
	/// field offsets.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_m_contentUnlockSystem;

	private static readonly System.IntPtr NativeFieldInfoPtr_m_unlockManager;

	private static readonly System.IntPtr NativeFieldInfoPtr_m_sceneRequirementTrigger;

	/// <summary>
	/// Method handles are also set only in the static constructor and are passed straight to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_SceneRequirementBounds_Public_get_IReadOnlyDictionary_2_Int32_RequirementTrigger_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_AddBoundsTrigger_Internal_Void_RequirementTrigger_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_RemoveBoundsTrigger_Internal_Void_RequirementTrigger_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_BoundsTriggerEntered_Private_Void_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the native object's field directly, so every get sees the current native
	/// value and every set changes the native object at once.
	/// </summary>
	public unsafe ContentUnlockSystem m_contentUnlockSystem
	{
		get
		{
			// Field address is the object's base pointer plus the field offset, e.g. base 0x1000
			// with offset 0x20 gives 0x1020.
			System.IntPtr a = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RequirementTriggerSceneCollection.NativeFieldInfoPtr_m_contentUnlockSystem));
			// Loads the object pointer stored in that slot, which is zero when the field is unset.
			System.IntPtr b = (nint)(*(void**)a);
			ElraTor.PW2.UnlockSystem.ContentUnlockSystem c;
			if (b == IntPtr.Zero)
			{
				c = null;
			}
			else
			{
				c = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ElraTor.PW2.UnlockSystem.ContentUnlockSystem>(b);
			}
			return c;
		}
		set
		{
			System.IntPtr a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// The store goes through the GC write barrier so the native collector records the new
			// reference; a null value is stored as a zero pointer.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr)((byte*)a + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RequirementTriggerSceneCollection.NativeFieldInfoPtr_m_contentUnlockSystem)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same direct field access as m_contentUnlockSystem, for the UnlockManager reference.
	/// </summary>
	public unsafe UnlockManager m_unlockManager
	{
		get
		{
			System.IntPtr a = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RequirementTriggerSceneCollection.NativeFieldInfoPtr_m_unlockManager));
			System.IntPtr b = (nint)(*(void**)a);
			ElraTor.PW2.UnlockSystem.UnlockManager c;
			if (b == IntPtr.Zero)
			{
				c = null;
			}
			else
			{
				c = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ElraTor.PW2.UnlockSystem.UnlockManager>(b);
			}
			return c;
		}
		set
		{
			System.IntPtr a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// Barrier write as above; assigning null clears the native reference.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr)((byte*)a + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RequirementTriggerSceneCollection.NativeFieldInfoPtr_m_unlockManager)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Exposes the native int-keyed dictionary object itself, so changes made through the returned
	/// wrapper change the native dictionary.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, RequirementTrigger> m_sceneRequirementTrigger
	{
		get
		{
			System.IntPtr a = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RequirementTriggerSceneCollection.NativeFieldInfoPtr_m_sceneRequirementTrigger));
			System.IntPtr b = (nint)(*(void**)a);
			Il2CppSystem.Collections.Generic.Dictionary<int, RequirementTrigger> c;
			if (b == IntPtr.Zero)
			{
				c = null;
			}
			else
			{
				c = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, RequirementTrigger>>(b);
			}
			return c;
		}
		set
		{
			System.IntPtr a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// Replaces the dictionary reference held by the native object, not the dictionary's
			// contents.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr)((byte*)a + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RequirementTriggerSceneCollection.NativeFieldInfoPtr_m_sceneRequirementTrigger)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}
}
