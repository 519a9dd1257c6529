/*
 * Exposes a native save-data record to managed code as a wrapper over a runtime object pointer,
 * carrying two Guid values, a byte array and a deleted flag. The static constructor resolves the
 * native class, its four backing fields and its methods once, and every member afterwards relies
 * on those cached handles. PrefabId, ObjectId, Data and Deleted reach their values by invoking the
 * native getters, while the underscored properties skip the getters and read or write the object's
 * memory directly at each field's offset. Instances come from an existing native pointer through
 * the IntPtr constructor.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ElraTor.PW2;

namespace ElraTor.PW2;

public class SaveObjectData : Il2CppSystem.Object
{
	/// <summary>
	/// The native getter hands back the Guid boxed, so the result is unboxed and the struct copied
	/// out through a pointer; a native exception is rethrown before the unbox is reached.
	/// </summary>
	public unsafe Il2CppSystem.Guid PrefabId
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 472593, RefRangeEnd = 472594, XrefRangeStart = 472593, XrefRangeEnd = 472594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Takes this wrapper's native pointer, failing rather than invoking the getter on a
			// null object.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so the argument array is null; a thrown native
			// exception is reported through exc instead of unwinding through this frame.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PrefabId_Public_get_Guid_0, ptr, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Il2CppSystem.Guid*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same invoke, check and unbox sequence as PrefabId, through the ObjectId getter handle.
	/// </summary>
	public unsafe Il2CppSystem.Guid ObjectId
	{
		[CallerCount(0)]
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ObjectId_Public_get_Guid_0, ptr, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Il2CppSystem.Guid*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// A reference result needs no unbox.
	/// </summary>
	public unsafe Il2CppStructArray<byte> Data
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 4096, RefRangeEnd = 4105, XrefRangeStart = 4096, XrefRangeEnd = 4105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Data_Public_get_Il2CppStructArray_1_Byte_0, ptr, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer maps to null; any other pointer is handed to the object pool, which
			// yields a managed wrapper for that native array.
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(result);
		}
	}

	/// <summary>
	/// Same path as the Guid getters, with the boxed result read as a single bool.
	/// </summary>
	public unsafe bool Deleted
	{
		[CallerCount(0)]
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Deleted_Public_get_Boolean_0, ptr, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Reads and writes the Guid stored in the field directly, without calling the native getter;
	/// on each access the field offset is looked up from the cached handle and added to the
	/// object's base address.
	/// </summary>
	public unsafe Il2CppSystem.Guid _PrefabId_k__BackingField
	{
		get
		{
			return *(Il2CppSystem.Guid*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrefabId_k__BackingField));
		}
		// The Guid bytes are overwritten in place with no write barrier, since the struct holds no
		// object references.
		set
		{
			*(Il2CppSystem.Guid*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrefabId_k__BackingField)) = value;
		}
	}

	public unsafe Il2CppSystem.Guid _ObjectId_k__BackingField
	{
		get
		{
			return *(Il2CppSystem.Guid*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ObjectId_k__BackingField));
		}
		set
		{
			*(Il2CppSystem.Guid*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ObjectId_k__BackingField)) = value;
		}
	}

	public unsafe Il2CppStructArray<byte> _Data_k__BackingField
	{
		get
		{
			// The field holds a pointer to the native array, so the slot at the offset is read
			// first and then turned into a wrapper.
			nint nativeOffsetPointer = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField));
			nint pointer = *(nint*)nativeOffsetPointer;
			// A zero slot reads as null rather than producing a wrapper around address zero.
			return (pointer == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(pointer);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a reference goes through the GC write barrier so the collector sees the new
			// array; a null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same in-place offset access as the Guid fields, for a one-byte bool.
	/// </summary>
	public unsafe bool _Deleted_k__BackingField
	{
		get
		{
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Deleted_k__BackingField));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Deleted_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Field handles set by the static constructor; the underscored properties derive their offsets
	/// from these.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__PrefabId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ObjectId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Data_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Deleted_k__BackingField;

	/// <summary>
	/// Method handles for the native getters, constructors and the static DeletedObject method,
	/// each found by metadata token on the resolved class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_PrefabId_Public_get_Guid_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ObjectId_Public_get_Guid_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Data_Public_get_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Deleted_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Guid_Guid_Il2CppStructArray_1_Byte_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Guid_Guid_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeletedObject_Public_Static_SaveObjectData_Guid_0;

	/// <summary>
	/// Runs before any member is used; the class pointer must be stored and initialised first
	/// because every field and method lookup below is made against it.
	/// </summary>
	static SaveObjectData()
	{
		Il2CppClassPointerStore<SaveObjectData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.SaveData.dll", "ElraTor.PW2", "SaveObjectData");
		// Initialises the native class so its static state exists before any field or method is
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveObjectData>.NativeClassPtr);
		// These names are the runtime names of the auto-property backing fields and are matched
		// exactly as given.
		NativeFieldInfoPtr__PrefabId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveObjectData>.NativeClassPtr, "<PrefabId>k__BackingField");
		NativeFieldInfoPtr__ObjectId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveObjectData>.NativeClassPtr, "<ObjectId>k__BackingField");
		NativeFieldInfoPtr__Data_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveObjectData>.NativeClassPtr, "<Data>k__BackingField");
		NativeFieldInfoPtr__Deleted_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveObjectData>.NativeClassPtr, "<Deleted>k__BackingField");
		// Methods are found by fixed metadata token rather than by name, so each token has to
		// match the loaded assembly.
		NativeMethodInfoPtr_get_PrefabId_Public_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveObjectData>.NativeClassPtr, 100663758);
		NativeMethodInfoPtr_get_ObjectId_Public_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveObjectData>.NativeClassPtr, 100663759);
		NativeMethodInfoPtr_get_Data_Public_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveObjectData>.NativeClassPtr, 100663760);
		NativeMethodInfoPtr_get_Deleted_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveObjectData>.NativeClassPtr, 100663761);
		NativeMethodInfoPtr__ctor_Public_Void_Guid_Guid_Il2CppStructArray_1_Byte_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveObjectData>.NativeClassPtr, 100663762);
		NativeMethodInfoPtr__ctor_Public_Void_Guid_Guid_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveObjectData>.NativeClassPtr, 100663763);
		NativeMethodInfoPtr_DeletedObject_Public_Static_SaveObjectData_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveObjectData>.NativeClassPtr, 100663764);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a native constructor.
	/// </summary>
	public SaveObjectData(IntPtr pointer)
		: base(pointer)
	{
	}
}
