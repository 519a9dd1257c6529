/*
 * Wraps, through Il2CppInterop, a native IL2CPP scene component that holds a list of ladders, a
 * list of ladder placement sites and a single field of type Ladder. The static constructor looks
 * up the native class once and caches handles to its three fields and to its methods, and every
 * property and method below depends on those cached handles. Properties read and write the native
 * fields directly at their runtime offsets. Methods pack their arguments into a pointer array,
 * call the native code through il2cpp_runtime_invoke, and rethrow any native exception on the
 * managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ElraTor.PW2;

/// <summary>
/// Derives from SingletonMonoBehaviour with itself as the type argument, so the singleton base is
/// typed to this collection.
/// </summary>
public class SceneLadderCollection : SingletonMonoBehaviour<SceneLadderCollection>
{
	/// <summary>
	/// Wraps a native object that already exists at pointer; it allocates nothing and does not run
	/// the native constructor.
	/// </summary>
	public SceneLadderCollection(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Ladder> m_sceneLadders
	{
		get
		{
			// Finds the field by adding its runtime offset, taken from the cached field handle, to
			// the object's native base address, then reads the object pointer stored there.
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(SceneLadderCollection.NativeFieldInfoPtr_m_sceneLadders));
			// A zero pointer gives null; any other pointer is turned into a managed wrapper
			// through Il2CppObjectPool.
			return (Il2CppSystem.Collections.Generic.List<Ladder>)((!(intPtr == IntPtr.Zero)) ? ((Il2CppObjectBase)Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Ladder>>(intPtr)) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a plain write, so the
			// runtime garbage collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SceneLadderCollection.NativeFieldInfoPtr_m_sceneLadders)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<LadderPlacementSite> m_scenePlacementSites
	{
		get
		{
			// Same offset read as m_sceneLadders, using the placement-site field handle.
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(SceneLadderCollection.NativeFieldInfoPtr_m_scenePlacementSites));
			return (Il2CppSystem.Collections.Generic.List<LadderPlacementSite>)((!(intPtr == IntPtr.Zero)) ? ((Il2CppObjectBase)Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<LadderPlacementSite>>(intPtr)) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same write-barrier store as m_sceneLadders, applied to the placement-site list
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SceneLadderCollection.NativeFieldInfoPtr_m_scenePlacementSites)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Ladder m_carriedLadder
	{
		get
		{
			// Same offset read, with the wrapper built as a Ladder when the pointer is nonzero.
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(SceneLadderCollection.NativeFieldInfoPtr_m_carriedLadder));
			return (Ladder)((!(intPtr == IntPtr.Zero)) ? ((Il2CppObjectBase)Il2CppObjectPool.Get<Ladder>(intPtr)) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A write-barrier store as well, since the field holds an object reference the
			// collector must track.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SceneLadderCollection.NativeFieldInfoPtr_m_carriedLadder)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17222, XrefRangeEnd = 17228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void AddPlacementSite(LadderPlacementSite placementSite)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// il2cpp_runtime_invoke takes its arguments as an array of pointers, so a one-slot array
		// on the stack holds the native pointer of placementSite.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(placementSite);
		// Runs the native method with this object as the instance; a native exception is returned
		// in intPtr instead of unwinding through this frame.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SceneLadderCollection.NativeMethodInfoPtr_AddPlacementSite_Internal_Void_LadderPlacementSite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Turns a nonzero exception pointer into a managed exception, so a failure inside the
		// native method reaches the caller here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17228, XrefRangeEnd = 17232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemovePlacementSite(LadderPlacementSite placementSite)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(placementSite);
		// Same call pattern as AddPlacementSite, using the handle of the native removal method.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SceneLadderCollection.NativeMethodInfoPtr_RemovePlacementSite_Internal_Void_LadderPlacementSite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 17262, RefRangeEnd = 17263, XrefRangeStart = 17232, XrefRangeEnd = 17262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void AddLadder(Ladder ladder)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ladder);
		// Passes the ladder's native pointer as the single argument to the native AddLadder
		// method.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SceneLadderCollection.NativeMethodInfoPtr_AddLadder_Internal_Void_Ladder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 17288, RefRangeEnd = 17289, XrefRangeStart = 17263, XrefRangeEnd = 17288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void RemoveLadder(Ladder ladder)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ladder);
		// Mirrors AddLadder, using the handle of the native removal method.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SceneLadderCollection.NativeMethodInfoPtr_RemoveLadder_Internal_Void_Ladder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17300, XrefRangeEnd = 17325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnPlacementSiteChanged(Ladder ladder, LadderPlacementSite placementSite)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Two slots, filled in the order the native signature takes them: ladder first, then
		// placementSite.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ladder);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(placementSite);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SceneLadderCollection.NativeMethodInfoPtr_OnPlacementSiteChanged_Private_Void_Ladder_LadderPlacementSite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native instance with il2cpp_object_new, wraps it through the pointer
	/// constructor, then runs the native parameterless constructor on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17325, XrefRangeEnd = 17344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe SceneLadderCollection()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneLadderCollection>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The native constructor takes no arguments, so a null argument array is passed.
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SceneLadderCollection.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static SceneLadderCollection()
	{
		// The class handle is resolved first from assembly, namespace and type name; every field
		// and method lookup below needs it.
		Il2CppClassPointerStore<SceneLadderCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "SceneLadderCollection");
		// Runs the native class's static initialization before any of its fields or methods are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneLadderCollection>.NativeClassPtr);
		// Field handles are looked up by field name; the property accessors later read their
		// offsets from them.
		SceneLadderCollection.NativeFieldInfoPtr_m_sceneLadders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLadderCollection>.NativeClassPtr, "m_sceneLadders");
		SceneLadderCollection.NativeFieldInfoPtr_m_scenePlacementSites = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLadderCollection>.NativeClassPtr, "m_scenePlacementSites");
		SceneLadderCollection.NativeFieldInfoPtr_m_carriedLadder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLadderCollection>.NativeClassPtr, "m_carriedLadder");
		// Method handles are resolved by metadata token rather than by name.
		SceneLadderCollection.NativeMethodInfoPtr_AddPlacementSite_Internal_Void_LadderPlacementSite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLadderCollection>.NativeClassPtr, 100664894);
		SceneLadderCollection.NativeMethodInfoPtr_RemovePlacementSite_Internal_Void_LadderPlacementSite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLadderCollection>.NativeClassPtr, 100664895);
		SceneLadderCollection.NativeMethodInfoPtr_AddLadder_Internal_Void_Ladder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLadderCollection>.NativeClassPtr, 100664896);
		SceneLadderCollection.NativeMethodInfoPtr_RemoveLadder_Internal_Void_Ladder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLadderCollection>.NativeClassPtr, 100664897);
		SceneLadderCollection.NativeMethodInfoPtr_OnPlacementModeChanged_Private_Void_Ladder_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLadderCollection>.NativeClassPtr, 100664898);
		SceneLadderCollection.NativeMethodInfoPtr_OnPlacementSiteChanged_Private_Void_Ladder_LadderPlacementSite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLadderCollection>.NativeClassPtr, 100664899);
		SceneLadderCollection.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLadderCollection>.NativeClassPtr, 100664900);
	}

	/// <summary>
	/// Cached native field handle; it is set once in the static constructor and read by the
	/// property accessors on every get and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_sceneLadders;

	private static readonly IntPtr NativeFieldInfoPtr_m_scenePlacementSites;

	private static readonly IntPtr NativeFieldInfoPtr_m_carriedLadder;

	/// <summary>
	/// Cached native method handle; it is set once in the static constructor and passed to
	/// il2cpp_runtime_invoke on each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AddPlacementSite_Internal_Void_LadderPlacementSite_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemovePlacementSite_Internal_Void_LadderPlacementSite_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddLadder_Internal_Void_Ladder_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveLadder_Internal_Void_Ladder_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPlacementModeChanged_Private_Void_Ladder_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPlacementSiteChanged_Private_Void_Ladder_LadderPlacementSite_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
