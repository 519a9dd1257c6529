/*
 * Wraps a native IL2CPP asset-reference object typed to ShaderVariantCollection. The static
 * constructor resolves and initializes the native class, then finds its string constructor by
 * metadata token. The GUID constructor allocates a native object, wraps it, and runs that native
 * constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace ElraTor.Addressables;

[Serializable]
public class AssetReferenceShaderVariantCollection : AssetReferenceT<ShaderVariantCollection>
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 615589, XrefRangeEnd = 615591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AssetReferenceShaderVariantCollection(string guid)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssetReferenceShaderVariantCollection>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// One-slot argument array holding the GUID converted to a native IL2CPP string, which is
		// the only parameter of the native constructor.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(guid);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Any exception thrown inside the native constructor comes back through intPtr and is
		// rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public AssetReferenceShaderVariantCollection(IntPtr pointer)
		: base(pointer)
	{
	}

	static AssetReferenceShaderVariantCollection()
	{
		Il2CppClassPointerStore<AssetReferenceShaderVariantCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor.Addressables", "AssetReferenceShaderVariantCollection");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetReferenceShaderVariantCollection>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetReferenceShaderVariantCollection>.NativeClassPtr, 100668311);
	}
}
