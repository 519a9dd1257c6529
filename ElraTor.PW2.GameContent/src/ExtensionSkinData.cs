/*
 * Wraps a native IL2CPP object of class ExtensionSkinData so managed code can read its cosmetic
 * data. The static constructor resolves the native class, five field handles and nine method
 * handles once, and every other member relies on those handles. The computed properties call
 * native getters through il2cpp_runtime_invoke, rethrow any native exception, and turn the
 * returned pointer into a pooled managed wrapper or null. The m_-prefixed properties make no
 * method call: they read or write the object's fields directly at offsets the runtime reports, and
 * writes go through the GC write barrier.
 */
using System;
using ElraTor.Addressables;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.AddressableAssets;

namespace ElraTor.PW2;

/// <summary>
/// An instance holds only a handle to a native object. The IntPtr constructor attaches to an object
/// that already exists, while the parameterless constructor allocates a new native object and
/// initialises it.
/// </summary>
public class ExtensionSkinData : BaseCosmeticData
{
	/// <summary>
	/// Native field handles, set once by the static constructor. Each field access asks the runtime
	/// for the field's current offset from its handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_parentWasherSkin;

	private static readonly IntPtr NativeFieldInfoPtr_m_previewImageAsset;

	private static readonly IntPtr NativeFieldInfoPtr_m_extensionMaterialAsset;

	private static readonly IntPtr NativeFieldInfoPtr_m_skinCornerButtonTextureAsset;

	private static readonly IntPtr NativeFieldInfoPtr_m_compatibleExtension;

	/// <summary>
	/// Native method handles, looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the property getters.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SkinTheme_Public_get_SkinThemeTypeData_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PreviewImage_Public_Virtual_get_AssetReferenceSprite_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CosmeticType_Public_Virtual_get_CosmeticType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CategoryNameLocalizationKey_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ParentSkin_Public_get_WasherSkinData_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CompatibleExtension_Public_get_ExtensionData_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ExtensionMaterial_Public_get_AssetReferenceMaterial_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SkinCornerButtonTexture_Public_get_AssetReferenceSprite_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SkinThemeTypeData SkinTheme
	{
		[CallerCount(0)]
		get
		{
			// The returned pointer is discarded here. The same conversion is repeated as the
			// invoke target below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The handle is invoked directly, with no virtual lookup, because this getter is not
			// virtual. intPtr receives the native exception object, and zero means the call
			// finished normally.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SkinTheme_Public_get_SkinThemeTypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// This must run before the result is used. If the native getter threw, a managed
			// exception is raised here instead of returning a value that is meaningless.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr obj = intPtr2;
			// A zero pointer means the native getter returned null. Any other pointer is handed to
			// the object pool, which supplies the managed SkinThemeTypeData wrapper for it.
			return (obj == (IntPtr)0) ? null : Il2CppObjectPool.Get<SkinThemeTypeData>(obj);
		}
	}

	public override unsafe AssetReferenceSprite PreviewImage
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 10957, RefRangeEnd = 10959, XrefRangeStart = 10957, XrefRangeEnd = 10959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The virtual getter is first resolved against the object's runtime class with
			// il2cpp_object_get_virtual_method, so an override in a native subclass is the one
			// that runs, matching C# override semantics.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PreviewImage_Public_Virtual_get_AssetReferenceSprite_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr obj = intPtr2;
			return (obj == (IntPtr)0) ? null : Il2CppObjectPool.Get<AssetReferenceSprite>(obj);
		}
	}

	public override unsafe CosmeticType CosmeticType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Dispatch here is virtual, as in PreviewImage, because this getter overrides the base
			// cosmetic type.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CosmeticType_Public_Virtual_get_CosmeticType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// CosmeticType is a value type, so the runtime returns it boxed. Unboxing yields a
			// pointer to the payload, and the payload is copied out by dereferencing that pointer.
			return *(CosmeticType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public override unsafe string CategoryNameLocalizationKey
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1042990, XrefRangeEnd = 1042992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CategoryNameLocalizationKey_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The result is a native string, so it is converted to a managed string rather than
			// looked up in the object pool.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public unsafe WasherSkinData ParentSkin
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// ParentSkin, CompatibleExtension, ExtensionMaterial and SkinCornerButtonTexture all
			// follow the non-virtual pattern of SkinTheme. Only the handle and the wrapper type
			// change.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ParentSkin_Public_get_WasherSkinData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr obj = intPtr2;
			return (obj == (IntPtr)0) ? null : Il2CppObjectPool.Get<WasherSkinData>(obj);
		}
	}

	public unsafe ExtensionData CompatibleExtension
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 4208, RefRangeEnd = 4209, XrefRangeStart = 4208, XrefRangeEnd = 4209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CompatibleExtension_Public_get_ExtensionData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr obj = intPtr2;
			return (obj == (IntPtr)0) ? null : Il2CppObjectPool.Get<ExtensionData>(obj);
		}
	}

	public unsafe AssetReferenceMaterial ExtensionMaterial
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 14070, RefRangeEnd = 14075, XrefRangeStart = 14070, XrefRangeEnd = 14075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExtensionMaterial_Public_get_AssetReferenceMaterial_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr obj = intPtr2;
			return (obj == (IntPtr)0) ? null : Il2CppObjectPool.Get<AssetReferenceMaterial>(obj);
		}
	}

	public unsafe AssetReferenceSprite SkinCornerButtonTexture
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SkinCornerButtonTexture_Public_get_AssetReferenceSprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr obj = intPtr2;
			return (obj == (IntPtr)0) ? null : Il2CppObjectPool.Get<AssetReferenceSprite>(obj);
		}
	}

	public unsafe WasherSkinData m_parentWasherSkin
	{
		get
		{
			// The field's address is the object's base address plus the field offset. For example,
			// with an offset of 24, the reference is read from 24 bytes past the start of the
			// object.
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_parentWasherSkin);
			// The field stores a reference, so the raw pointer at that address is the address of
			// the referenced native object, or zero if the field is empty.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<WasherSkinData>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write.
			// This lets the garbage collector track the new reference, which a plain write to
			// memory would bypass.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_parentWasherSkin), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AssetReferenceSprite m_previewImageAsset
	{
		get
		{
			// The remaining field properties repeat the m_parentWasherSkin pattern with their own
			// handle and wrapper type. Only their getters and setters differ, in which field
			// handle they use.
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_previewImageAsset);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<AssetReferenceSprite>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_previewImageAsset), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AssetReferenceMaterial m_extensionMaterialAsset
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_extensionMaterialAsset);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<AssetReferenceMaterial>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_extensionMaterialAsset), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AssetReferenceSprite m_skinCornerButtonTextureAsset
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_skinCornerButtonTextureAsset);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<AssetReferenceSprite>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_skinCornerButtonTextureAsset), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ExtensionData m_compatibleExtension
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_compatibleExtension);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<ExtensionData>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_compatibleExtension), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The new native object is allocated first and attached through the IntPtr constructor. The
	/// native .ctor then runs on it, and any exception it raises is rethrown before the constructor
	/// returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ExtensionSkinData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExtensionSkinData>.NativeClassPtr))
	{
		// intPtr receives any native exception raised by the native .ctor and is checked on the
		// next line.
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// This constructor only binds the wrapper to an existing native object. It does not run the
	/// native constructor, so the object's fields keep whatever values they already have.
	/// </summary>
	public ExtensionSkinData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The order of steps matters. The class pointer must be stored first because every field and
	/// method lookup reads it. il2cpp_runtime_class_init runs the native class's static
	/// initialisation before any handle is resolved.
	/// </summary>
	static ExtensionSkinData()
	{
		// The native class is located by assembly file name, namespace and class name. The result
		// is cached in Il2CppClassPointerStore for this type.
		Il2CppClassPointerStore<ExtensionSkinData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.GameContent.dll", "ElraTor.PW2", "ExtensionSkinData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExtensionSkinData>.NativeClassPtr);
		// Fields are resolved by name, so each string must match the native field name exactly.
		NativeFieldInfoPtr_m_parentWasherSkin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtensionSkinData>.NativeClassPtr, "m_parentWasherSkin");
		NativeFieldInfoPtr_m_previewImageAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtensionSkinData>.NativeClassPtr, "m_previewImageAsset");
		NativeFieldInfoPtr_m_extensionMaterialAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtensionSkinData>.NativeClassPtr, "m_extensionMaterialAsset");
		NativeFieldInfoPtr_m_skinCornerButtonTextureAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtensionSkinData>.NativeClassPtr, "m_skinCornerButtonTextureAsset");
		NativeFieldInfoPtr_m_compatibleExtension = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtensionSkinData>.NativeClassPtr, "m_compatibleExtension");
		// Methods are resolved by metadata token rather than by name. Each token selects exactly
		// one method, and the resulting handle is stored in the field named for the getter or
		// constructor it is used to call.
		NativeMethodInfoPtr_get_SkinTheme_Public_get_SkinThemeTypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionSkinData>.NativeClassPtr, 100663765);
		NativeMethodInfoPtr_get_PreviewImage_Public_Virtual_get_AssetReferenceSprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionSkinData>.NativeClassPtr, 100663766);
		NativeMethodInfoPtr_get_CosmeticType_Public_Virtual_get_CosmeticType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionSkinData>.NativeClassPtr, 100663767);
		NativeMethodInfoPtr_get_CategoryNameLocalizationKey_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionSkinData>.NativeClassPtr, 100663768);
		NativeMethodInfoPtr_get_ParentSkin_Public_get_WasherSkinData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionSkinData>.NativeClassPtr, 100663769);
		NativeMethodInfoPtr_get_CompatibleExtension_Public_get_ExtensionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionSkinData>.NativeClassPtr, 100663770);
		NativeMethodInfoPtr_get_ExtensionMaterial_Public_get_AssetReferenceMaterial_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionSkinData>.NativeClassPtr, 100663771);
		NativeMethodInfoPtr_get_SkinCornerButtonTexture_Public_get_AssetReferenceSprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionSkinData>.NativeClassPtr, 100663772);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionSkinData>.NativeClassPtr, 100663773);
	}
}
