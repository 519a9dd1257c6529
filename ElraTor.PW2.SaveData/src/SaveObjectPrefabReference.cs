/*
 * Wraps a native serializable reference that pairs a string id with a prefab asset reference typed
 * to SaveObject. Id and PrefabAsset call native getters by runtime invoke, while m_id and
 * m_prefabAsset read and write the fields in place at offsets resolved by the static constructor.
 * The parameterless constructor allocates a fresh native object and runs its native constructor,
 * and the IntPtr constructor wraps one that already exists.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using ElraTor.Addressables;
using ElraTor.PW2;

namespace ElraTor.PW2;

[Serializable]
public class SaveObjectPrefabReference : Il2CppSystem.Object
{
	/// <summary>
	/// The native getter returns a boxed Guid, which is unboxed and copied out; a native exception
	/// is rethrown first.
	/// </summary>
	public unsafe Il2CppSystem.Guid Id
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1194130, XrefRangeEnd = 1194135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_Guid_0, ptr, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Il2CppSystem.Guid*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Returns a wrapper for the native asset reference, or null when the getter yields a zero
	/// pointer.
	/// </summary>
	public unsafe PrefabAssetReference<SaveObject> PrefabAsset
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PrefabAsset_Public_get_PrefabAssetReference_1_SaveObject_0, ptr, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Non-zero results go through the object pool, which yields the managed wrapper for
			// that native pointer.
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PrefabAssetReference<SaveObject>>(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1194135, XrefRangeEnd = 1194140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SaveObjectPrefabReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveObjectPrefabReference>.NativeClassPtr))
	{
		// The this(...) call has already allocated the native object and bound it to this wrapper,
		// so the native constructor runs on that object, and a failure is rethrown after
		// allocation has happened.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe string m_id
	{
		get
		{
			// Reads the string pointer stored at the field offset and converts it into a new
			// managed string on every get, so the result does not follow later native changes.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_id)));
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is converted into a new native string and stored through the GC
			// write barrier so the collector tracks it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_id)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe PrefabAssetReference<SaveObject> m_prefabAsset
	{
		get
		{
			// The field stores a pointer, so the slot at the offset is read and then dereferenced.
			nint nativeOffsetPointer = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_prefabAsset));
			nint pointer = *(nint*)nativeOffsetPointer;
			// A zero slot reads as null; any other pointer is wrapped through the object pool.
			return (pointer == 0) ? null : Il2CppObjectPool.Get<PrefabAssetReference<SaveObject>>(pointer);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier; a null value becomes a zero pointer in the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_prefabAsset)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_id;

	private static readonly IntPtr NativeFieldInfoPtr_m_prefabAsset;

	/// <summary>
	/// Handles for the two native getters and both constructors, found by metadata token during
	/// static initialisation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_Guid_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PrefabAsset_Public_get_PrefabAssetReference_1_SaveObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Guid_PrefabAssetReference_1_SaveObject_0;

	/// <summary>
	/// Stores and initialises the class pointer first because the field and method lookups below
	/// are all made against it.
	/// </summary>
	static SaveObjectPrefabReference()
	{
		Il2CppClassPointerStore<SaveObjectPrefabReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.SaveData.dll", "ElraTor.PW2", "SaveObjectPrefabReference");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveObjectPrefabReference>.NativeClassPtr);
		NativeFieldInfoPtr_m_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveObjectPrefabReference>.NativeClassPtr, "m_id");
		NativeFieldInfoPtr_m_prefabAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveObjectPrefabReference>.NativeClassPtr, "m_prefabAsset");
		NativeMethodInfoPtr_get_Id_Public_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveObjectPrefabReference>.NativeClassPtr, 100663765);
		NativeMethodInfoPtr_get_PrefabAsset_Public_get_PrefabAssetReference_1_SaveObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveObjectPrefabReference>.NativeClassPtr, 100663766);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveObjectPrefabReference>.NativeClassPtr, 100663767);
		NativeMethodInfoPtr__ctor_Public_Void_Guid_PrefabAssetReference_1_SaveObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveObjectPrefabReference>.NativeClassPtr, 100663768);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything.
	/// </summary>
	public SaveObjectPrefabReference(IntPtr pointer)
		: base(pointer)
	{
	}
}
