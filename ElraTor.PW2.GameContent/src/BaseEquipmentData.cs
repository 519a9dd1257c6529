/*
 * Wraps a native IL2CPP equipment shop-content object so managed code can read its type, category
 * name, preview sprite and prefab references, and start or release asset loading. The static
 * constructor resolves the class, one field handle and every method handle. Each member then
 * either reads or writes that field at its native offset, or invokes the native method on the
 * wrapped pointer and converts the result. Most calls dispatch through the runtime class so
 * overrides run, while LocalizedCategoryName and the constructor invoke their handles directly.
 * Object results come back as pooled managed wrappers, or null when the native side returns none.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using ElraTor.PW2;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;
using UnityEngine.AddressableAssets;

namespace ElraTor.PW2;

public class BaseEquipmentData : ShopContent
{
	/// <summary>
	/// Field handle for m_previewImageAsset, used only to look up the field's byte offset inside
	/// the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_previewImageAsset;

	/// <summary>
	/// Method handles are resolved once in the static constructor and shared by all instances.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_EquipmentType_Public_Abstract_Virtual_New_get_EquipmentType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CategoryNameLocalizationKey_Public_Abstract_Virtual_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LocalizedCategoryName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PreviewImage_Public_Virtual_get_AssetReferenceSprite_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Prefab_Public_Abstract_Virtual_New_get_AssetReferenceGameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LocalizationId_Protected_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadReferences_Public_Virtual_New_Task_CancellationToken_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReleaseReferences_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	static BaseEquipmentData()
	{
		// The class pointer is stored first because the field and method lookups below all take
		// it, and class_init readies the native type before any access.
		Il2CppClassPointerStore<BaseEquipmentData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.GameContent.dll", "ElraTor.PW2", "BaseEquipmentData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseEquipmentData>.NativeClassPtr);
		// The field is found by name, while the methods below are found by metadata token within
		// this class.
		NativeFieldInfoPtr_m_previewImageAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseEquipmentData>.NativeClassPtr, "m_previewImageAsset");
		NativeMethodInfoPtr_get_EquipmentType_Public_Abstract_Virtual_New_get_EquipmentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseEquipmentData>.NativeClassPtr, 100663533);
		NativeMethodInfoPtr_get_CategoryNameLocalizationKey_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseEquipmentData>.NativeClassPtr, 100663534);
		NativeMethodInfoPtr_get_LocalizedCategoryName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseEquipmentData>.NativeClassPtr, 100663535);
		NativeMethodInfoPtr_get_PreviewImage_Public_Virtual_get_AssetReferenceSprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseEquipmentData>.NativeClassPtr, 100663536);
		NativeMethodInfoPtr_get_Prefab_Public_Abstract_Virtual_New_get_AssetReferenceGameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseEquipmentData>.NativeClassPtr, 100663537);
		NativeMethodInfoPtr_get_LocalizationId_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseEquipmentData>.NativeClassPtr, 100663538);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseEquipmentData>.NativeClassPtr, 100663539);
		NativeMethodInfoPtr_LoadReferences_Public_Virtual_New_Task_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseEquipmentData>.NativeClassPtr, 100663540);
		NativeMethodInfoPtr_ReleaseReferences_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseEquipmentData>.NativeClassPtr, 100663541);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseEquipmentData>.NativeClassPtr, 100663542);
	}

	public virtual unsafe EquipmentType EquipmentType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Looks up the override on the object's runtime class, so a subclass's EquipmentType
			// is the one invoked.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_EquipmentType_Public_Abstract_Virtual_New_get_EquipmentType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The enum comes back boxed, and unbox yields a pointer to its raw value, which is
			// read as EquipmentType.
			return *(EquipmentType*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public virtual unsafe string CategoryNameLocalizationKey
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same virtual dispatch as above, and the native string is copied to a managed one,
			// with a zero pointer becoming null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CategoryNameLocalizationKey_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe string LocalizedCategoryName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Invoked directly with no virtual lookup, matching this property being non-virtual.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalizedCategoryName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Reads and writes the native field in memory rather than calling a native method, so no
	/// native code runs and there is no exception to raise.
	/// </summary>
	public unsafe AssetReferenceSprite m_previewImageAsset
	{
		get
		{
			// The field address is the object pointer plus the field's offset; for example, an
			// object at 0x1000 with offset 0x18 puts the field at 0x1018.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_previewImageAsset);
			// Loads the stored object reference, where zero means the field is unset.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// An unset field maps to null; otherwise the pool supplies a managed wrapper for the
			// native pointer.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AssetReferenceSprite>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector tracks the new
			// reference, and assigning null writes a zero pointer that clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_previewImageAsset), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public override unsafe AssetReferenceSprite PreviewImage
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Runs whichever PreviewImage override the runtime class provides, which is not
			// necessarily the raw m_previewImageAsset field above.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PreviewImage_Public_Virtual_get_AssetReferenceSprite_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AssetReferenceSprite>(intPtr);
		}
	}

	public virtual unsafe AssetReferenceGameObject Prefab
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Prefab_Public_Abstract_Virtual_New_get_AssetReferenceGameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result maps to null rather than to a wrapper around a zero pointer.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AssetReferenceGameObject>(intPtr);
		}
	}

	public unsafe override string LocalizationId
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1041859, XrefRangeEnd = 1041861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LocalizationId_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1041861, XrefRangeEnd = 1041870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Routes ToString to the native override, so the managed text is exactly what the native
		// method builds.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 1041878, RefRangeEnd = 1041882, XrefRangeStart = 1041870, XrefRangeEnd = 1041878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Task LoadReferences(CancellationToken cancellationToken)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array, since the token is the only parameter, and it is passed as a
		// pointer to its unboxed value data because value-type arguments are passed by address.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
		// A native exception thrown while starting the load is raised on the next line, before any
		// Task is returned.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LoadReferences_Public_Virtual_New_Task_CancellationToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Wraps the returned native Task for managed use, or yields null if the native call
		// returned none.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task>(intPtr);
	}

	[CallerCount(0)]
	public virtual unsafe void ReleaseReferences()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Virtual dispatch with no arguments and no result, and any native exception is rethrown
		// as a managed one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReleaseReferences_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BaseEquipmentData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseEquipmentData>.NativeClassPtr))
	{
		// Allocates a fresh native object and then runs the native protected constructor on it, so
		// a failure surfaces after allocation.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// </summary>
	public BaseEquipmentData(nint pointer)
		: base(pointer)
	{
	}
}
