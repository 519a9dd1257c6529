/*
 * Wraps a native IL2CPP value type so managed code can read and write its four fields and call its
 * three native methods. The static constructor resolves the native class, runs its class
 * initializer, and caches field handles by name and method handles by metadata token, and every
 * accessor below depends on those cached handles. Field properties read or write memory at the
 * object pointer plus the field's native offset. Key, Valid and RefreshName call
 * il2cpp_runtime_invoke on the unboxed value data and turn any native exception into a managed
 * one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#pragma warning disable CS0626, CS0109

namespace ElraTor
{
	[Serializable]
	public sealed class BeldarenAtlasLoadOptions : Il2CppSystem.ValueType
	{
		public unsafe Il2CppSystem.Object Key
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606144, XrefRangeEnd = 606145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The returned pointer is discarded; the call only serves to throw if this wrapper
				// holds no native object before anything is invoked.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Instance methods of a value type take a pointer to the value's data, not to the
				// boxed object, so the object is unboxed before the call.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BeldarenAtlasLoadOptions.NativeMethodInfoPtr_get_Key_Public_get_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A zero result maps to null; otherwise the object pool supplies a managed wrapper
				// for the native pointer.
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		public unsafe bool Valid
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BeldarenAtlasLoadOptions.NativeMethodInfoPtr_get_Valid_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A bool result comes back boxed, so it is unboxed and dereferenced to read the
				// value.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		[CallerCount(0)]
		public unsafe void RefreshName()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(BeldarenAtlasLoadOptions.NativeMethodInfoPtr_RefreshName_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating or running any native code.
		/// </summary>
		public BeldarenAtlasLoadOptions(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native instance using the class pointer set in the static constructor,
		/// which C# runs before any instance constructor.
		/// </summary>
		public BeldarenAtlasLoadOptions() : base((IntPtr)IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BeldarenAtlasLoadOptions>.NativeClassPtr))
		{
		}

		static BeldarenAtlasLoadOptions()
		{
			Il2CppClassPointerStore<BeldarenAtlasLoadOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "BeldarenAtlasLoadOptions");
			// Class initialization runs before the field and method lookups so the native type's
			// static state is ready when they are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BeldarenAtlasLoadOptions>.NativeClassPtr);
			// Field handles are looked up by native field name and later resolved to byte offsets
			// on each access.
			BeldarenAtlasLoadOptions.NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldarenAtlasLoadOptions>.NativeClassPtr, "Name");
			BeldarenAtlasLoadOptions.NativeFieldInfoPtr_SpriteAtlasAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldarenAtlasLoadOptions>.NativeClassPtr, "SpriteAtlasAsset");
			BeldarenAtlasLoadOptions.NativeFieldInfoPtr_Lifetime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldarenAtlasLoadOptions>.NativeClassPtr, "Lifetime");
			BeldarenAtlasLoadOptions.NativeFieldInfoPtr_Conditions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldarenAtlasLoadOptions>.NativeClassPtr, "Conditions");
			// Method handles are resolved by metadata token rather than by name.
			BeldarenAtlasLoadOptions.NativeMethodInfoPtr_get_Key_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenAtlasLoadOptions>.NativeClassPtr, 100667008);
			BeldarenAtlasLoadOptions.NativeMethodInfoPtr_get_Valid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenAtlasLoadOptions>.NativeClassPtr, 100667009);
			BeldarenAtlasLoadOptions.NativeMethodInfoPtr_RefreshName_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenAtlasLoadOptions>.NativeClassPtr, 100667010);
			BeldarenAtlasLoadOptions.NativeMethodInfoPtr__ctor_Public_Void_AssetReferenceT_1_SpriteAtlas_PlatformConditional_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenAtlasLoadOptions>.NativeClassPtr, 100667011);
		}

		public unsafe string Name
		{
			get
			{
				// The field holds a pointer to a native string, which is read and converted into a
				// managed string on each get.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BeldarenAtlasLoadOptions.NativeFieldInfoPtr_Name)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed string is converted to a new native string and stored through the GC
				// write barrier so the collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(BeldarenAtlasLoadOptions.NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe UnityEngine.AddressableAssets.AssetReferenceT<UnityEngine.U2D.SpriteAtlas> SpriteAtlasAsset
		{
			get
			{
				// A zero pointer in the field is returned as null rather than wrapped.
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BeldarenAtlasLoadOptions.NativeFieldInfoPtr_SpriteAtlasAsset));
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceT<UnityEngine.U2D.SpriteAtlas>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Il2CppObjectBaseToPtr is used instead of the NotNull variant, so assigning null
				// stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(BeldarenAtlasLoadOptions.NativeFieldInfoPtr_SpriteAtlasAsset)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe BeldarenSpriteAtlasLifetime Lifetime
		{
			get
			{
				// The value is stored inline in the object, so it is read and written directly
				// with no write barrier.
				return *(BeldarenSpriteAtlasLifetime*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BeldarenAtlasLoadOptions.NativeFieldInfoPtr_Lifetime));
			}
			set
			{
				*(BeldarenSpriteAtlasLifetime*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BeldarenAtlasLoadOptions.NativeFieldInfoPtr_Lifetime)) = value;
			}
		}

		public unsafe PlatformConditional Conditions
		{
			get
			{
				// Returns a copy of the inline value; changing the copy does not change the native
				// field unless it is assigned back.
				return *(PlatformConditional*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BeldarenAtlasLoadOptions.NativeFieldInfoPtr_Conditions));
			}
			set
			{
				*(PlatformConditional*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BeldarenAtlasLoadOptions.NativeFieldInfoPtr_Conditions)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_Name;

		private static readonly IntPtr NativeFieldInfoPtr_SpriteAtlasAsset;

		private static readonly IntPtr NativeFieldInfoPtr_Lifetime;

		private static readonly IntPtr NativeFieldInfoPtr_Conditions;

		private static readonly IntPtr NativeMethodInfoPtr_get_Key_Public_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Valid_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_RefreshName_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AssetReferenceT_1_SpriteAtlas_PlatformConditional_0;
	}
}
