/*
 * Wraps a native IL2CPP object that holds a list of integer trophy ids so managed code can call
 * its members. The static constructor runs first and resolves the native class, one field handle
 * and the method handles. Each wrapper member then turns `this` into a native pointer and calls
 * `il2cpp_runtime_invoke` with its cached handle. Any native exception is rethrown as
 * `Il2CppException`; reference results come back through `Il2CppObjectPool` and value results are
 * unboxed. `m_unlockedTrophies` skips the methods and reads or writes the field directly at its
 * runtime offset.
 */
#pragma warning disable CS0109
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace ElraTor;
[Serializable]
public class SerializableTrophyList : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle set in the static constructor; the `m_unlockedTrophies` property asks it for
	/// the field's byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_unlockedTrophies;

	/// <summary>
	/// Method handles, each filled in once by the static constructor from a metadata token and
	/// shared by every instance.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_UnlockedTrophies_Public_get_List_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddRange_Public_Void_IEnumerable_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Private_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.List<int> UnlockedTrophies
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 344, RefRangeEnd = 346, XrefRangeStart = 344, XrefRangeEnd = 346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded; the call only throws early if this wrapper has no
			// native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// No argument array is passed because the getter takes none; `exc` receives a native
			// exception pointer, or zero on success.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UnlockedTrophies_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
			// A zero native result maps to null; any other pointer is handed to the pool, which
			// supplies a managed wrapper for it.
			return (result == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(result);
		}
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 603575, RefRangeEnd = 603580, XrefRangeStart = 603568, XrefRangeEnd = 603575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SerializableTrophyList()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializableTrophyList>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on that fresh instance; without it the native
		// fields keep their zeroed defaults.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603580, XrefRangeEnd = 603591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SerializableTrophyList(Il2CppSystem.Collections.Generic.IEnumerable<int> trophyIds)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializableTrophyList>.NativeClassPtr))
	{
		// `il2cpp_runtime_invoke` takes a `void**` with one slot per argument, so a one-slot stack
		// array holds the pointer for `trophyIds`, which is zero when `trophyIds` is null.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(trophyIds);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	public unsafe int Count
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603591, XrefRangeEnd = 603593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
			// The native call returns the `Int32` boxed; unboxing yields a pointer to the value
			// inside the box, which is read as an `int`.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603593, XrefRangeEnd = 603595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Runs the native `Clear` on this instance; native exceptions surface here as
		// `Il2CppException`.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603607, XrefRangeEnd = 603630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddRange(Il2CppSystem.Collections.Generic.IEnumerable<int> trophyIds)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same one-slot argument layout as the enumerable constructor; a null `trophyIds` is
		// passed as a zero pointer rather than rejected here.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(trophyIds);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddRange_Public_Void_IEnumerable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603630, XrefRangeEnd = 603636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Calls `Init` through its cached handle like the other members; no arguments and no
		// return value.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	static SerializableTrophyList()
	{
		// Finds the native class by assembly, namespace and name, and stores it in the shared
		// per-type slot that both allocating constructors read.
		Il2CppClassPointerStore<SerializableTrophyList>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "SerializableTrophyList");
		// Makes the runtime finish the class's native initialization before any field or method
		// handle is used.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializableTrophyList>.NativeClassPtr);
		NativeFieldInfoPtr_m_unlockedTrophies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableTrophyList>.NativeClassPtr, "m_unlockedTrophies");
		// Each handle is looked up by metadata token rather than by name, so these numbers tie the
		// wrapper to the loaded assembly's metadata.
		NativeMethodInfoPtr_get_UnlockedTrophies_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableTrophyList>.NativeClassPtr, 100666732);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableTrophyList>.NativeClassPtr, 100666733);
		NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableTrophyList>.NativeClassPtr, 100666734);
		NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableTrophyList>.NativeClassPtr, 100666735);
		NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableTrophyList>.NativeClassPtr, 100666736);
		NativeMethodInfoPtr_Contains_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableTrophyList>.NativeClassPtr, 100666737);
		NativeMethodInfoPtr_Add_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableTrophyList>.NativeClassPtr, 100666738);
		NativeMethodInfoPtr_AddRange_Public_Void_IEnumerable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableTrophyList>.NativeClassPtr, 100666739);
		NativeMethodInfoPtr_Init_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableTrophyList>.NativeClassPtr, 100666740);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor; the
	/// allocating constructors chain here, and pooled wrappers are built this way.
	/// </summary>
	public SerializableTrophyList(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppSystem.Collections.Generic.List<int> m_unlockedTrophies
	{
		get
		{
			// The field's address is the object pointer plus the runtime offset from the field
			// handle; with an offset of 16, the reference is read 16 bytes past the object start.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_unlockedTrophies));
			// Reads the raw reference stored in the field; zero means no list is assigned.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier, so the collector learns the object now
			// references `value`; a null `value` writes zero.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_unlockedTrophies)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
