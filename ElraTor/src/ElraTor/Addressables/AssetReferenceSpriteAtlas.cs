/*
 * Managed wrapper over a native IL2CPP asset-reference object typed to SpriteAtlas, which can be
 * created from a GUID string or from an existing native pointer. The static constructor must set
 * the class pointer first, because object allocation and the constructor-token lookup both read
 * it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine.AddressableAssets;
using UnityEngine.U2D;

namespace ElraTor.Addressables;

[Serializable]
public class AssetReferenceSpriteAtlas : AssetReferenceT<SpriteAtlas>
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 615593, XrefRangeEnd = 615595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AssetReferenceSpriteAtlas(string guid)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssetReferenceSpriteAtlas>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(guid);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Adopts an already existing native object without running any native constructor; the GUID
	/// constructor also passes through here after allocating.
	/// </summary>
	public AssetReferenceSpriteAtlas(IntPtr pointer)
		: base(pointer)
	{
	}

	static AssetReferenceSpriteAtlas()
	{
		Il2CppClassPointerStore<AssetReferenceSpriteAtlas>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor.Addressables", "AssetReferenceSpriteAtlas");
		// Runs the native class initializer so the class's native static state is ready before its
		// constructor is looked up or called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetReferenceSpriteAtlas>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetReferenceSpriteAtlas>.NativeClassPtr, 100668313);
	}
}
