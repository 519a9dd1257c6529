/*
 * Wraps a native IL2CPP gloves cosmetic object so managed code can read and write its three
 * asset-reference fields and call its getters and constructor. The static constructor resolves the
 * native class first, then looks up field handles by name and method handles by token, storing
 * them in static fields that every accessor reads. Field accessors reach memory directly at the
 * object pointer plus the field offset. Getters instead call the native method through
 * il2cpp_runtime_invoke and turn a reported native exception into a managed one. Non-zero object
 * pointers become managed wrappers through Il2CppObjectPool, and zero becomes null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ElraTor.PW2
{
	public class GlovesData : BaseCosmeticData
	{
		/// <summary>
		/// Native field handle, set once by the static constructor; il2cpp_field_get_offset turns
		/// it into the field's byte offset inside the object.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_m_previewImageAsset;

		private static readonly nint NativeFieldInfoPtr_m_enlargedPreviewImageAsset;

		private static readonly nint NativeFieldInfoPtr_m_glovesMaterialAsset;

		/// <summary>
		/// Native method handles for the getters and constructor, resolved by metadata token in the
		/// static constructor and passed to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_CategoryNameLocalizationKey_Public_Virtual_get_String_0;

		private static readonly nint NativeMethodInfoPtr_get_CosmeticType_Public_Virtual_get_CosmeticType_0;

		private static readonly nint NativeMethodInfoPtr_get_PreviewImage_Public_Virtual_get_AssetReferenceSprite_0;

		private static readonly nint NativeMethodInfoPtr_get_EnlargedPreviewImage_Public_get_AssetReferenceSprite_0;

		private static readonly nint NativeMethodInfoPtr_get_GlovesMaterialAsset_Public_get_AssetReferenceMaterial_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe UnityEngine.AddressableAssets.AssetReferenceSprite m_previewImageAsset
		{
			get
			{
				// Address of the field slot: the object's base pointer plus the field's byte
				// offset.
				var intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlovesData.NativeFieldInfoPtr_m_previewImageAsset));
				// Reads the object pointer stored in the slot; zero means the native field holds
				// no reference.
				var intPtr2 = *(nint*)intPtr;
				UnityEngine.AddressableAssets.AssetReferenceSprite result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool.Get gives a managed wrapper for the non-zero native
					// pointer.
					result = Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceSprite>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field and not a raw pointer write,
				// so the native garbage collector's write barrier records the new reference; value
				// uses the plain conversion, not the NotNull one, so null can be stored.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GlovesData.NativeFieldInfoPtr_m_previewImageAsset)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UnityEngine.AddressableAssets.AssetReferenceSprite m_enlargedPreviewImageAsset
		{
			get
			{
				// Same offset-based read as m_previewImageAsset, using this field's own handle.
				var intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlovesData.NativeFieldInfoPtr_m_enlargedPreviewImageAsset));
				var intPtr2 = *(nint*)intPtr;
				UnityEngine.AddressableAssets.AssetReferenceSprite result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceSprite>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store into the enlarged preview slot, as in m_previewImageAsset.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GlovesData.NativeFieldInfoPtr_m_enlargedPreviewImageAsset)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ElraTor.Addressables.AssetReferenceMaterial m_glovesMaterialAsset
		{
			get
			{
				// Same pattern for the material field, wrapped as AssetReferenceMaterial instead
				// of a sprite reference.
				var intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlovesData.NativeFieldInfoPtr_m_glovesMaterialAsset));
				var intPtr2 = *(nint*)intPtr;
				ElraTor.Addressables.AssetReferenceMaterial result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ElraTor.Addressables.AssetReferenceMaterial>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GlovesData.NativeFieldInfoPtr_m_glovesMaterialAsset)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Overrides dispatch virtually: il2cpp_object_get_virtual_method picks the implementation
		/// for the object's actual native class before the call.
		/// </summary>
		public override unsafe string CategoryNameLocalizationKey
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1042995, XrefRangeEnd = 1042997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The returned pointer is discarded; only the NotNull conversion is wanted here.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CategoryNameLocalizationKey_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				// If the call filled the exception pointer, it is raised here as a managed
				// exception before the result is read.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Converts the returned native string into a managed string.
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		public override unsafe CosmeticType CosmeticType
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CosmeticType_Public_Virtual_get_CosmeticType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The enum comes back boxed, so the box is unboxed and the CosmeticType value is
				// read from its data.
				return *(CosmeticType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public override unsafe UnityEngine.AddressableAssets.AssetReferenceSprite PreviewImage
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PreviewImage_Public_Virtual_get_AssetReferenceSprite_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				UnityEngine.AddressableAssets.AssetReferenceSprite il2CppObject;
				// A zero return from the native getter yields null, not a wrapper.
				if (intPtr2 == 0)
				{
					il2CppObject = null;
				}
				else
				{
					il2CppObject = Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceSprite>(intPtr3);
				}
				return il2CppObject;
			}
		}

		/// <summary>
		/// Not an override, so the method handle is invoked directly with no virtual lookup, unlike
		/// the three getters above.
		/// </summary>
		public unsafe UnityEngine.AddressableAssets.AssetReferenceSprite EnlargedPreviewImage
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 10957, RefRangeEnd = 10959, XrefRangeStart = 10957, XrefRangeEnd = 10959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GlovesData.NativeMethodInfoPtr_get_EnlargedPreviewImage_Public_get_AssetReferenceSprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				// The exception check must come before the returned pointer is wrapped, since it
				// may not be a valid result.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				UnityEngine.AddressableAssets.AssetReferenceSprite il2CppObject;
				if (intPtr2 == 0)
				{
					il2CppObject = null;
				}
				else
				{
					il2CppObject = Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceSprite>(intPtr3);
				}
				return il2CppObject;
			}
		}

		/// <summary>
		/// Direct, non-virtual call like EnlargedPreviewImage, returning the material reference.
		/// </summary>
		public unsafe ElraTor.Addressables.AssetReferenceMaterial GlovesMaterialAsset
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 14070, RefRangeEnd = 14075, XrefRangeStart = 14070, XrefRangeEnd = 14075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GlovesData.NativeMethodInfoPtr_get_GlovesMaterialAsset_Public_get_AssetReferenceMaterial_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				ElraTor.Addressables.AssetReferenceMaterial il2CppObject;
				if (intPtr2 == 0)
				{
					il2CppObject = null;
				}
				else
				{
					il2CppObject = Il2CppObjectPool.Get<ElraTor.Addressables.AssetReferenceMaterial>(intPtr3);
				}
				return il2CppObject;
			}
		}

		/// <summary>
		/// Allocates a fresh native object of the resolved class, hands its pointer to the pointer
		/// constructor, then runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GlovesData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GlovesData>.NativeClassPtr))
		{
			IntPtr intPtr;
			// No arguments are passed, so the argument array is null.
			IL2CPP.il2cpp_runtime_invoke(GlovesData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any native constructor;
		/// the pointer is handed to the base wrapper.
		/// </summary>
		public GlovesData(nint pointer) : base(pointer)
		{
		}
		/// <summary>
		/// Runs once before first use of the type; the class pointer must be stored before any
		/// field or method lookup, because each lookup takes it as input.
		/// </summary>
		static GlovesData()
		{
			Il2CppClassPointerStore<GlovesData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.GameContent.dll", "ElraTor.PW2", "GlovesData");
			// Initializes the native class so its static state is ready before fields or methods
			// are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlovesData>.NativeClassPtr);
			// Field handles are found by the native field name.
			GlovesData.NativeFieldInfoPtr_m_previewImageAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlovesData>.NativeClassPtr, "m_previewImageAsset");
			GlovesData.NativeFieldInfoPtr_m_enlargedPreviewImageAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlovesData>.NativeClassPtr, "m_enlargedPreviewImageAsset");
			GlovesData.NativeFieldInfoPtr_m_glovesMaterialAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlovesData>.NativeClassPtr, "m_glovesMaterialAsset");
			// Method handles are found by token rather than name; the six tokens here are
			// consecutive, one per getter plus the constructor.
			GlovesData.NativeMethodInfoPtr_get_CategoryNameLocalizationKey_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlovesData>.NativeClassPtr, 100663790);
			GlovesData.NativeMethodInfoPtr_get_CosmeticType_Public_Virtual_get_CosmeticType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlovesData>.NativeClassPtr, 100663791);
			GlovesData.NativeMethodInfoPtr_get_PreviewImage_Public_Virtual_get_AssetReferenceSprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlovesData>.NativeClassPtr, 100663792);
			GlovesData.NativeMethodInfoPtr_get_EnlargedPreviewImage_Public_get_AssetReferenceSprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlovesData>.NativeClassPtr, 100663793);
			GlovesData.NativeMethodInfoPtr_get_GlovesMaterialAsset_Public_get_AssetReferenceMaterial_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlovesData>.NativeClassPtr, 100663794);
			GlovesData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlovesData>.NativeClassPtr, 100663795);
		}
	}
}
