/*
 * Exposes a native IL2CPP MaskData object to managed code, giving read/write access to its four
 * asset-reference fields and calls into its native property getters. The static constructor
 * resolves the native class once and caches field and method handles, and every accessor below
 * relies on those cached handles. Field properties read and write native memory at the field's
 * runtime offset, while getter properties invoke the native method and wrap the returned pointer.
 * A zero native pointer becomes null, and the wrapper for a non-zero one comes from
 * Il2CppObjectPool. Objects come either from the parameterless constructor, which allocates and
 * runs the native constructor, or from wrapping an existing pointer.
 */
using System;
using ElraTor.Addressables;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.AddressableAssets;

namespace ElraTor.PW2;

/// <summary>
/// Inherits its native object pointer from BaseCosmeticData, and every member here addresses native
/// memory through base.Pointer.
/// </summary>
public class MaskData : BaseCosmeticData
{
	/// <summary>
	/// Native field handle, only valid after the static constructor has run, used with
	/// il2cpp_field_get_offset to locate the field inside the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_previewImageAsset;

	private static readonly nint NativeFieldInfoPtr_m_enlargedPreviewImageAsset;

	private static readonly nint NativeFieldInfoPtr_m_maskMaterialAsset;

	private static readonly nint NativeFieldInfoPtr_m_visorMaterialAsset;

	/// <summary>
	/// Native method handles resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the getters.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_CategoryNameLocalizationKey_Public_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_CosmeticType_Public_Virtual_get_CosmeticType_0;

	private static readonly nint NativeMethodInfoPtr_get_PreviewImage_Public_Virtual_get_AssetReferenceSprite_0;

	private static readonly nint NativeMethodInfoPtr_get_EnlargedPreviewImage_Public_get_AssetReferenceSprite_0;

	private static readonly nint NativeMethodInfoPtr_get_MaskMaterialAsset_Public_get_AssetReferenceMaterial_0;

	private static readonly nint NativeMethodInfoPtr_get_VisorMaterialAsset_Public_get_AssetReferenceMaterial_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Direct field access with no native call, so it skips any logic in the native getter and
	/// reads the stored reference as is.
	/// </summary>
	public unsafe AssetReferenceSprite m_previewImageAsset
	{
		get
		{
			// Object address plus the field's byte offset gives the slot, which holds a pointer to
			// the referenced object rather than the object itself.
			nint num = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_previewImageAsset));
			nint objectPointer = *(nint*)(void*)num;
			AssetReferenceSprite result;
			// An empty slot holds zero and maps to null, so no wrapper is created for a missing
			// reference.
			if (objectPointer != 0)
			{
				result = Il2CppObjectPool.Get<AssetReferenceSprite>(objectPointer);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			// Throws if this wrapper has no native object, before any memory is written.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector tracks the new
			// reference, and a null value writes zero and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_previewImageAsset)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Same read/write pattern as m_previewImageAsset, applied to its own field handle.
	/// </summary>
	public unsafe AssetReferenceSprite m_enlargedPreviewImageAsset
	{
		get
		{
			nint num = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_enlargedPreviewImageAsset));
			nint objectPointer = *(nint*)(void*)num;
			AssetReferenceSprite result;
			if (objectPointer != 0)
			{
				result = Il2CppObjectPool.Get<AssetReferenceSprite>(objectPointer);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_enlargedPreviewImageAsset)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Same pattern, returning an AssetReferenceMaterial wrapper instead of a sprite.
	/// </summary>
	public unsafe AssetReferenceMaterial m_maskMaterialAsset
	{
		get
		{
			nint num = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maskMaterialAsset));
			nint objectPointer = *(nint*)(void*)num;
			AssetReferenceMaterial result;
			if (objectPointer != 0)
			{
				result = Il2CppObjectPool.Get<AssetReferenceMaterial>(objectPointer);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maskMaterialAsset)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Same pattern for the fourth cached field handle.
	/// </summary>
	public unsafe AssetReferenceMaterial m_visorMaterialAsset
	{
		get
		{
			nint num = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_visorMaterialAsset));
			nint objectPointer = *(nint*)(void*)num;
			AssetReferenceMaterial result;
			if (objectPointer != 0)
			{
				result = Il2CppObjectPool.Get<AssetReferenceMaterial>(objectPointer);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_visorMaterialAsset)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Resolves the method through the object's vtable with il2cpp_object_get_virtual_method, so a
	/// native subclass override runs instead of this class's implementation.
	/// </summary>
	public override unsafe string CategoryNameLocalizationKey
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1043046, XrefRangeEnd = 1043048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// The getter takes no parameters, so a null argument array is passed.
			nint* intPtr = (nint*)(void*)nint.Zero;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CategoryNameLocalizationKey_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// Any exception raised on the native side comes back through exc and is rethrown here
			// as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the returned native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	/// <summary>
	/// Dispatched virtually like CategoryNameLocalizationKey, but the result comes back boxed
	/// because it is a value type.
	/// </summary>
	public override unsafe CosmeticType CosmeticType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = (nint*)(void*)nint.Zero;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CosmeticType_Public_Virtual_get_CosmeticType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the raw enum value, which is then dereferenced and
			// copied out.
			return *(CosmeticType*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Virtual dispatch as above, and a zero return pointer maps to null rather than an empty
	/// wrapper.
	/// </summary>
	public override unsafe AssetReferenceSprite PreviewImage
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = (nint*)(void*)nint.Zero;
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PreviewImage_Public_Virtual_get_AssetReferenceSprite_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num2 = num;
			return (num == 0) ? null : Il2CppObjectPool.Get<AssetReferenceSprite>(num2);
		}
	}

	/// <summary>
	/// Unlike the virtual getters, this invokes the cached method handle directly with no vtable
	/// lookup.
	/// </summary>
	public unsafe AssetReferenceSprite EnlargedPreviewImage
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 10957, RefRangeEnd = 10959, XrefRangeStart = 10957, XrefRangeEnd = 10959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = (nint*)(void*)nint.Zero;
			// The handle is passed to il2cpp_runtime_invoke directly, so the call is bound to this
			// class's implementation.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EnlargedPreviewImage_Public_get_AssetReferenceSprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num2 = num;
			return (num == 0) ? null : Il2CppObjectPool.Get<AssetReferenceSprite>(num2);
		}
	}

	/// <summary>
	/// Non-virtual native getter, and its result can differ from the raw m_maskMaterialAsset field
	/// if the native code computes it.
	/// </summary>
	public unsafe AssetReferenceMaterial MaskMaterialAsset
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 14070, RefRangeEnd = 14075, XrefRangeStart = 14070, XrefRangeEnd = 14075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = (nint*)(void*)nint.Zero;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaskMaterialAsset_Public_get_AssetReferenceMaterial_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num2 = num;
			return (num == 0) ? null : Il2CppObjectPool.Get<AssetReferenceMaterial>(num2);
		}
	}

	/// <summary>
	/// Non-virtual native getter following the same null-mapping pattern as MaskMaterialAsset.
	/// </summary>
	public unsafe AssetReferenceMaterial VisorMaterialAsset
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = (nint*)(void*)nint.Zero;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VisorMaterialAsset_Public_get_AssetReferenceMaterial_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num2 = num;
			return (num == 0) ? null : Il2CppObjectPool.Get<AssetReferenceMaterial>(num2);
		}
	}

	/// <summary>
	/// Runs once before any member is used, and the cached handles would be zero without it.
	/// </summary>
	static MaskData()
	{
		Il2CppClassPointerStore<MaskData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.GameContent.dll", "ElraTor.PW2", "MaskData");
		// The class is initialized before its fields and methods are looked up, so native static
		// state is ready first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaskData>.NativeClassPtr);
		// Fields are looked up by name, while the methods below are looked up by metadata token.
		NativeFieldInfoPtr_m_previewImageAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaskData>.NativeClassPtr, "m_previewImageAsset");
		NativeFieldInfoPtr_m_enlargedPreviewImageAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaskData>.NativeClassPtr, "m_enlargedPreviewImageAsset");
		NativeFieldInfoPtr_m_maskMaterialAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaskData>.NativeClassPtr, "m_maskMaterialAsset");
		NativeFieldInfoPtr_m_visorMaterialAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaskData>.NativeClassPtr, "m_visorMaterialAsset");
		NativeMethodInfoPtr_get_CategoryNameLocalizationKey_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaskData>.NativeClassPtr, 100663801);
		NativeMethodInfoPtr_get_CosmeticType_Public_Virtual_get_CosmeticType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaskData>.NativeClassPtr, 100663802);
		NativeMethodInfoPtr_get_PreviewImage_Public_Virtual_get_AssetReferenceSprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaskData>.NativeClassPtr, 100663803);
		NativeMethodInfoPtr_get_EnlargedPreviewImage_Public_get_AssetReferenceSprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaskData>.NativeClassPtr, 100663804);
		NativeMethodInfoPtr_get_MaskMaterialAsset_Public_get_AssetReferenceMaterial_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaskData>.NativeClassPtr, 100663805);
		NativeMethodInfoPtr_get_VisorMaterialAsset_Public_get_AssetReferenceMaterial_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaskData>.NativeClassPtr, 100663806);
		// The constructor handle is cached with the other methods and used by the parameterless
		// constructor.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaskData>.NativeClassPtr, 100663807);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MaskData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MaskData>.NativeClassPtr))
	{
		// By this point the chained constructor has allocated a zeroed native object, and the
		// native constructor then runs on it to set its fields.
		nint exc = default(nint);
		nint* intPtr = (nint*)(void*)nint.Zero;
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running the native constructor, for
	/// pointers returned from native calls or held in fields.
	/// </summary>
	public MaskData(nint pointer)
		: base(pointer)
	{
	}
}
