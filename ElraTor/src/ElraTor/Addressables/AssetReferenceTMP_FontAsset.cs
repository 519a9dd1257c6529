/*
 * Exposes a native IL2CPP asset-reference object typed to TMP_FontAsset to managed code.
 * Construction from a GUID runs in two steps. First a blank native object is allocated and wrapped
 * through the pointer constructor. Then the native string constructor, located once in the static
 * constructor by metadata token, is invoked on it with the marshalled GUID.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using TMPro;
using UnityEngine.AddressableAssets;

namespace ElraTor.Addressables;

[Serializable]
public class AssetReferenceTMP_FontAsset : AssetReferenceT<TMP_FontAsset>
{
	/// <summary>
	/// Native method handle for the string constructor, filled by the static constructor and read
	/// on every GUID construction.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 615591, XrefRangeEnd = 615593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AssetReferenceTMP_FontAsset(string guid)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssetReferenceTMP_FontAsset>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(guid);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public AssetReferenceTMP_FontAsset(IntPtr pointer)
		: base(pointer)
	{
	}

	static AssetReferenceTMP_FontAsset()
	{
		Il2CppClassPointerStore<AssetReferenceTMP_FontAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor.Addressables", "AssetReferenceTMP_FontAsset");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetReferenceTMP_FontAsset>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetReferenceTMP_FontAsset>.NativeClassPtr, 100668312);
	}
}
