/*
 * Wraps a native IL2CPP terrain object so managed code can reach its parent Transform, its Vector3
 * size, its tile counts along X and Z, and its tile size. The static constructor first resolves
 * the native class and initializes it, then looks up handles for each backing field and accessor
 * method. Each public property calls the native getter through il2cpp_runtime_invoke and rethrows
 * any native exception. The underscore properties skip those accessors and read or write the
 * backing-field memory directly at offsets taken from the field handles. A managed instance holds
 * only the native pointer passed to its constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Atlas.Unity;

public class AtlasTerrainData : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the native parent backing field. Each access asks the runtime for its byte offset
	/// and adds that to the object's base address, so no offset is cached here.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__parent_k__BackingField;

	public unsafe Transform parent
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 344, RefRangeEnd = 346, XrefRangeStart = 344, XrefRangeEnd = 346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Calls the native parent getter with no arguments. Any native exception is written to
			// exc instead of propagating.
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_parent_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Rethrows before val2 is used, because val2 means nothing when the native call
			// failed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Transform result;
			// A zero pointer becomes null. Any other pointer is turned into a Transform wrapper by
			// the object pool.
			if (!(val2 == IntPtr.Zero))
			{
				IntPtr val = val2;
				result = Il2CppObjectPool.Get<Transform>(val);
			}
			else
			{
				result = null;
			}
			return result;
		}
		[CallerCount(99)]
		[CachedScanResults(RefRangeStart = 3792, RefRangeEnd = 3891, XrefRangeStart = 3792, XrefRangeEnd = 3891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// One-slot argument array on the stack. Il2CppObjectBaseToPtr is used rather than the
			// NotNull variant, so a null value passes a zero pointer and the native setter
			// receives null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Calls the native parent setter from outside the class, even though its handle name
			// marks it private.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_parent_Private_set_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe Vector3 size
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_size_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value types boxed. Unboxing yields a pointer to the Vector3
			// payload, and dereferencing it copies the value out.
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int tilesX
	{
		[CallerCount(0)]
		get
		{
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tilesX_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same unbox-and-copy as size, but reading a 4-byte int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	public unsafe int tilesZ
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 20356, RefRangeEnd = 20364, XrefRangeStart = 20356, XrefRangeEnd = 20364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tilesZ_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe Vector3 tileSize
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tileSize_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Wraps an already existing native object at pointer. This constructor does not create a
	/// native instance.
	/// </summary>
	public AtlasTerrainData(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Transform _parent_k__BackingField
	{
		get
		{
			// The field address is the object base plus the runtime-reported offset of the parent
			// backing field. The value there is a reference to the native Transform, or zero.
			IntPtr val = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AtlasTerrainData.NativeFieldInfoPtr__parent_k__BackingField));
			Transform result;
			// A zero reference returns null without creating a wrapper.
			if (!(val == IntPtr.Zero))
			{
				IntPtr val2 = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AtlasTerrainData.NativeFieldInfoPtr__parent_k__BackingField));
				result = Il2CppObjectPool.Get<Transform>(val2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			// The object base is kept as its own value because the write barrier below needs both
			// the owning object and the destination slot.
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr destination = val + (nint)IL2CPP.il2cpp_field_get_offset(AtlasTerrainData.NativeFieldInfoPtr__parent_k__BackingField);
			IntPtr source = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Stores the reference through the GC write barrier rather than a raw write, so the
			// collector records that this object now points at the new Transform. A null value
			// stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, destination, source);
		}
	}

	public unsafe Vector3 _size_k__BackingField
	{
		get
		{
			// Vector3 is stored inline in the native object, so it is copied straight from the
			// field address. No boxing or barrier is needed because no reference is involved.
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AtlasTerrainData.NativeFieldInfoPtr__size_k__BackingField));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AtlasTerrainData.NativeFieldInfoPtr__size_k__BackingField)) = value;
		}
	}

	public unsafe int _tilesX_k__BackingField
	{
		get
		{
			// The int tile count is read straight from memory. This does not go through the native
			// get_tilesX accessor used by tilesX.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AtlasTerrainData.NativeFieldInfoPtr__tilesX_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AtlasTerrainData.NativeFieldInfoPtr__tilesX_k__BackingField)) = value;
		}
	}

	public unsafe int _tilesZ_k__BackingField
	{
		get
		{
			// The raw field read and write for tilesZ work the same way as for tilesX, at a
			// different field offset.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AtlasTerrainData.NativeFieldInfoPtr__tilesZ_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AtlasTerrainData.NativeFieldInfoPtr__tilesZ_k__BackingField)) = value;
		}
	}

	public unsafe Vector3 _tileSize_k__BackingField
	{
		get
		{
			// The tile size is read and written inline like size. Direct writes change the native
			// field without calling the native setter.
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AtlasTerrainData.NativeFieldInfoPtr__tileSize_k__BackingField));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AtlasTerrainData.NativeFieldInfoPtr__tileSize_k__BackingField)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__size_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__tilesX_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__tilesZ_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__tileSize_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_parent_Public_get_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_parent_Private_set_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_size_Public_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_size_Private_set_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_tilesX_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_tilesX_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_tilesZ_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_tilesZ_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_tileSize_Public_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_tileSize_Private_set_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Transform_Vector3_Vector2Int_0;

	/// <summary>
	/// Runs once before first use of the class. The class pointer must be stored and the class
	/// initialized before any field or method lookup, because every lookup takes that pointer.
	/// </summary>
	static AtlasTerrainData()
	{
		// Finds the native class by assembly file, namespace and class name, then stores it where
		// the interop layer expects this wrapper type's class pointer.
		Il2CppClassPointerStore<AtlasTerrainData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Atlas.Unity", "AtlasTerrainData");
		// Runs the native class's own static initialization so it is ready before any method is
		// invoked through the handles below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AtlasTerrainData>.NativeClassPtr);
		// Native fields are found by their auto-property backing-field names. A name that does not
		// match the native class leaves that handle unresolved.
		NativeFieldInfoPtr__parent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtlasTerrainData>.NativeClassPtr, "<parent>k__BackingField");
		NativeFieldInfoPtr__size_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtlasTerrainData>.NativeClassPtr, "<size>k__BackingField");
		NativeFieldInfoPtr__tilesX_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtlasTerrainData>.NativeClassPtr, "<tilesX>k__BackingField");
		NativeFieldInfoPtr__tilesZ_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtlasTerrainData>.NativeClassPtr, "<tilesZ>k__BackingField");
		NativeFieldInfoPtr__tileSize_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtlasTerrainData>.NativeClassPtr, "<tileSize>k__BackingField");
		// Each native method is resolved by a fixed token on the class. The get_parent and
		// set_parent handles used by the parent property both come from these lookups.
		NativeMethodInfoPtr_get_parent_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtlasTerrainData>.NativeClassPtr, 100663301);
		NativeMethodInfoPtr_set_parent_Private_set_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtlasTerrainData>.NativeClassPtr, 100663302);
		NativeMethodInfoPtr_get_size_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtlasTerrainData>.NativeClassPtr, 100663303);
		NativeMethodInfoPtr_set_size_Private_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtlasTerrainData>.NativeClassPtr, 100663304);
		NativeMethodInfoPtr_get_tilesX_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtlasTerrainData>.NativeClassPtr, 100663305);
		NativeMethodInfoPtr_set_tilesX_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtlasTerrainData>.NativeClassPtr, 100663306);
		NativeMethodInfoPtr_get_tilesZ_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtlasTerrainData>.NativeClassPtr, 100663307);
		NativeMethodInfoPtr_set_tilesZ_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtlasTerrainData>.NativeClassPtr, 100663308);
		NativeMethodInfoPtr_get_tileSize_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtlasTerrainData>.NativeClassPtr, 100663309);
		NativeMethodInfoPtr_set_tileSize_Private_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtlasTerrainData>.NativeClassPtr, 100663310);
		NativeMethodInfoPtr__ctor_Public_Void_Transform_Vector3_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtlasTerrainData>.NativeClassPtr, 100663311);
	}
}
