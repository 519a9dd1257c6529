/*
 * Exposes a native IL2CPP cosmetic shop-content object to managed code through Il2CppInterop. The
 * static constructor resolves the native class and each method handle once. Every property getter
 * then invokes the matching native method on the wrapped object pointer, raises any native
 * exception as a managed one, and converts the returned string or boxed enum. Virtual and abstract
 * members are dispatched through the object's runtime class so that subclass overrides run, while
 * LocalizedCategoryName calls its handle directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using ElraTor.PW2;

namespace ElraTor.PW2;

public class BaseCosmeticData : ShopContent
{
	/// <summary>
	/// Method handles are looked up once in the static constructor and shared by all instances, and
	/// each getter below reads exactly one of them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_LocalizationId_Protected_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CosmeticType_Public_Abstract_Virtual_New_get_CosmeticType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CategoryNameLocalizationKey_Public_Abstract_Virtual_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LocalizedCategoryName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	static BaseCosmeticData()
	{
		// The class pointer must be stored before the lookups below because each lookup takes it,
		// and class_init runs the native type's static initialisation before any method is
		// invoked.
		Il2CppClassPointerStore<BaseCosmeticData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.GameContent.dll", "ElraTor.PW2", "BaseCosmeticData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseCosmeticData>.NativeClassPtr);
		// Handles are found by metadata token within this class rather than by name, which ties
		// them to the exact native assembly.
		NativeMethodInfoPtr_get_LocalizationId_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseCosmeticData>.NativeClassPtr, 100663528);
		NativeMethodInfoPtr_get_CosmeticType_Public_Abstract_Virtual_New_get_CosmeticType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseCosmeticData>.NativeClassPtr, 100663529);
		NativeMethodInfoPtr_get_CategoryNameLocalizationKey_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseCosmeticData>.NativeClassPtr, 100663530);
		NativeMethodInfoPtr_get_LocalizedCategoryName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseCosmeticData>.NativeClassPtr, 100663531);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseCosmeticData>.NativeClassPtr, 100663532);
	}

	public unsafe override string LocalizationId
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1041856, XrefRangeEnd = 1041858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws early if this wrapper holds no native object pointer; the returned pointer
			// itself is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Resolving the method on the object's runtime class before invoking lets a subclass
			// override run, and the call passes no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LocalizationId_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			// A zero exception pointer means success; otherwise the native exception is rethrown
			// as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Copies the native string into a managed string, and a zero pointer yields null.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public virtual unsafe CosmeticType CosmeticType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CosmeticType_Public_Abstract_Virtual_New_get_CosmeticType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The invoke boxes the enum result, so unbox gives a pointer to its raw value, which
			// is read here as CosmeticType.
			return *(CosmeticType*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public virtual unsafe string CategoryNameLocalizationKey
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CategoryNameLocalizationKey_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe string LocalizedCategoryName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1041858, XrefRangeEnd = 1041859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Unlike the other getters, the handle is invoked directly with no virtual lookup,
			// matching this property being non-virtual.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalizedCategoryName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BaseCosmeticData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseCosmeticData>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// </summary>
	public BaseCosmeticData(nint pointer)
		: base(pointer)
	{
	}
}
