/*
 * Wraps a native IL2CPP `SettingsCollection` object (a Unity `ScriptableObject`) and its nested
 * `CollectionOverride` value type so managed code can use them. The static constructors resolve
 * the native class, field and method handles once, by name or by token, and store them in the
 * static `IntPtr` fields. After that, the properties and `ValidatePrefabReference` either invoke
 * the native method through `il2cpp_runtime_invoke` and rethrow any native exception, or read and
 * write the object's memory at a field offset. Reference results become managed wrappers through
 * `Il2CppObjectPool`, and a zero native pointer becomes `null`. `Type`, `ScreenPrefab`, `Settings`
 * and `Overrides` go through the native accessors, while the underscore-named properties touch the
 * backing fields directly.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ElraTor.PW2;
using UnityEngine.Serialization;
using Unity.Mathematics;
using Newtonsoft.Json;
using FMODUnity;
using MessagePack;
using System.Runtime.CompilerServices;
using Sirenix.OdinInspector;
using UnityEngine.AddressableAssets;
using UnityEngine;

namespace ElraTor.Settings;

/// <summary>
/// Managed wrapper over the native class; each instance holds a pointer to a native object, and all
/// state lives on the native side.
/// </summary>
[Serializable]
public class SettingsCollection : ScriptableObject
{
	/// <summary>
	/// Wrapper for a native value type that is held here as a boxed object, so its field reads and
	/// writes go through the boxed object's pointer.
	/// </summary>
	[Serializable]
	public sealed class CollectionOverride : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handle resolved in the static constructor; the accessors pass it to
		/// `il2cpp_field_get_offset` to find where the field sits in the object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_PlatformCondition;

		private static readonly IntPtr NativeFieldInfoPtr_Exposed;

		private static readonly IntPtr NativeFieldInfoPtr_OverriddenPrefab;

		/// <summary>
		/// Handle of the native `ValidatePrefabReference` method, resolved by token in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ValidatePrefabReference_Private_Void_0;

		[CallerCount(0)]
		public unsafe void ValidatePrefabReference()
		{
			// The result is discarded; the call only makes the method fail before the native
			// invoke when this wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The native method is an instance method on a value type, so it receives a pointer to
			// the unboxed data rather than the boxed object, and it takes no arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidatePrefabReference_Private_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), null, out var exc);
			// Turns an exception reported by the native call into a managed throw, so a failed
			// validation does not pass silently.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs once before any member uses the handles; every lookup here depends on the outer
		/// class pointer already being set.
		/// </summary>
		static CollectionOverride()
		{
			// The nested type is found by name inside the outer `SettingsCollection` native class,
			// not by assembly and namespace.
			Il2CppClassPointerStore<CollectionOverride>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ElraTor.Settings.SettingsCollection>.NativeClassPtr, "CollectionOverride");
			// Initialises the native class before its fields and methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CollectionOverride>.NativeClassPtr);
			NativeFieldInfoPtr_PlatformCondition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectionOverride>.NativeClassPtr, "PlatformCondition");
			NativeFieldInfoPtr_Exposed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectionOverride>.NativeClassPtr, "Exposed");
			NativeFieldInfoPtr_OverriddenPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectionOverride>.NativeClassPtr, "OverriddenPrefab");
			NativeMethodInfoPtr_ValidatePrefabReference_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectionOverride>.NativeClassPtr, 100663409);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or copying anything.
		/// </summary>
		public CollectionOverride(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object of this type; no native constructor is invoked, so its
		/// fields start in the runtime's default state.
		/// </summary>
		public CollectionOverride()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CollectionOverride>.NativeClassPtr))
		{
		}

		public unsafe CommonPlatformConditional PlatformCondition
		{
			get
			{
				// The field address is the native object pointer plus the offset the runtime
				// reports for this field.
				nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlatformCondition);
				IntPtr intPtr = *(IntPtr*)num;
				// A zero pointer means the field holds no object and maps to `null`; otherwise the
				// pool supplies a wrapper for that native pointer.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CommonPlatformConditional>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Stores through the GC write barrier so the collector sees the new reference; a
				// `null` value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlatformCondition)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// A plain bool stored in place, so it is read and written directly with no barrier or
		/// wrapper.
		/// </summary>
		public unsafe bool Exposed
		{
			get
			{
				// Reads one bool at the object pointer plus the field offset.
				return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Exposed));
			}
			set
			{
				*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Exposed)) = value;
			}
		}

		/// <summary>
		/// Same pattern as `PlatformCondition`: a reference field read by pointer and written
		/// through the write barrier.
		/// </summary>
		public unsafe AssetReferenceGameObject OverriddenPrefab
		{
			get
			{
				nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OverriddenPrefab);
				IntPtr intPtr = *(IntPtr*)num;
				// A zero pointer maps to `null`, so callers must handle an unset prefab reference.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AssetReferenceGameObject>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// The write barrier is needed because this field holds a managed reference that
				// the native GC tracks.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OverriddenPrefab)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}
	}

	/// <summary>
	/// Backing-field handles, used only by the underscore-named properties further down.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ScreenPrefab_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Settings_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Overrides_k__BackingField;

	/// <summary>
	/// Native accessor and method handles, all resolved by token in the static constructor below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_SettingsCollectionType_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Type_Private_set_Void_SettingsCollectionType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ScreenPrefab_Public_get_AssetReferenceGameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ScreenPrefab_Private_set_Void_AssetReferenceGameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Settings_Public_get_Il2CppReferenceArray_1_Setting_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Settings_Private_set_Void_Il2CppReferenceArray_1_Setting_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Overrides_Public_get_List_1_CollectionOverride_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Overrides_Private_set_Void_List_1_CollectionOverride_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetScreenPrefab_Public_Boolean_byref_AssetReferenceGameObject_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read-only from here; the value comes from the native getter, so any logic in that getter
	/// runs.
	/// </summary>
	public unsafe SettingsCollectionType Type
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 10942, RefRangeEnd = 10943, XrefRangeStart = 10942, XrefRangeEnd = 10943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Result discarded; the call only checks that the wrapper has a native object before
			// invoking.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Passes no arguments; the native call returns the enum boxed as an object pointer.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_SettingsCollectionType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the returned object and copies the enum value out of it.
			return *(SettingsCollectionType*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Goes through the native getter and setter rather than the backing field, so any native side
	/// effects apply.
	/// </summary>
	public unsafe AssetReferenceGameObject ScreenPrefab
	{
		[CallerCount(857)]
		[CachedScanResults(RefRangeStart = 1680, RefRangeEnd = 2537, XrefRangeStart = 1680, XrefRangeEnd = 2537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScreenPrefab_Public_get_AssetReferenceGameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = value;
			// A zero return maps to `null`; otherwise the pool returns a wrapper for the native
			// object.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AssetReferenceGameObject>(intPtr);
		}
		[CallerCount(51)]
		[CachedScanResults(RefRangeStart = 3891, RefRangeEnd = 3942, XrefRangeStart = 3891, XrefRangeEnd = 3942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Argument block with one slot: the native invoke takes an array of argument pointers,
			// and a reference argument is passed as its object pointer.
			IntPtr* value2 = stackalloc IntPtr[1];
			*value2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ScreenPrefab_Private_set_Void_AssetReferenceGameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)value2, out var exc);
			// Rethrows any native exception raised by the setter.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same invoke pattern as `ScreenPrefab`, but the result wraps a native array of `Setting`
	/// objects.
	/// </summary>
	public unsafe Il2CppReferenceArray<Setting> Settings
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 1348, RefRangeEnd = 1355, XrefRangeStart = 1348, XrefRangeEnd = 1355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Settings_Public_get_Il2CppReferenceArray_1_Setting_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = value;
			// A zero pointer, meaning no array, maps to `null`, which is not the same as an empty
			// array.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Setting>>(intPtr);
		}
		[CallerCount(100)]
		[CachedScanResults(RefRangeStart = 14604, RefRangeEnd = 14704, XrefRangeStart = 14604, XrefRangeEnd = 14704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Single argument slot holding the native pointer of the array being assigned.
			IntPtr* value2 = stackalloc IntPtr[1];
			*value2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Settings_Private_set_Void_Il2CppReferenceArray_1_Setting_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)value2, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same invoke pattern; the result is a native generic list of `CollectionOverride` values, not
	/// a managed `List`.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<CollectionOverride> Overrides
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 4096, RefRangeEnd = 4105, XrefRangeStart = 4096, XrefRangeEnd = 4105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Overrides_Public_get_List_1_CollectionOverride_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = value;
			// `null` when the native list is unset; callers need to check for it before iterating.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CollectionOverride>>(intPtr);
		}
		[CallerCount(72)]
		[CachedScanResults(RefRangeStart = 4105, RefRangeEnd = 4177, XrefRangeStart = 4105, XrefRangeEnd = 4177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Single argument slot holding the native list pointer, which is zero for `null`.
			IntPtr* value2 = stackalloc IntPtr[1];
			*value2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Overrides_Private_set_Void_List_1_CollectionOverride_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)value2, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Allocates a native object through the pointer constructor and then runs the native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SettingsCollection()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettingsCollection>.NativeClassPtr))
	{
		// The native constructor runs only after the wrapper is bound to the new object, so the
		// pointer is valid during the invoke.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object; used when the pointer already exists, for example one
	/// handed out by `Il2CppObjectPool`.
	/// </summary>
	public SettingsCollection(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Must complete before any member runs, because every accessor depends on the handles it
	/// stores.
	/// </summary>
	static SettingsCollection()
	{
		// Finds the native class by assembly file name, namespace and class name.
		Il2CppClassPointerStore<SettingsCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.Core.dll", "ElraTor.Settings", "SettingsCollection");
		// Initialises the native class before its fields and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingsCollection>.NativeClassPtr);
		// Compiler-style backing-field names are looked up exactly as they appear in the native
		// metadata.
		NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsCollection>.NativeClassPtr, "<Type>k__BackingField");
		NativeFieldInfoPtr__ScreenPrefab_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsCollection>.NativeClassPtr, "<ScreenPrefab>k__BackingField");
		NativeFieldInfoPtr__Settings_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsCollection>.NativeClassPtr, "<Settings>k__BackingField");
		NativeFieldInfoPtr__Overrides_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsCollection>.NativeClassPtr, "<Overrides>k__BackingField");
		// Each accessor and method handle is fetched by its metadata token in this class.
		NativeMethodInfoPtr_get_Type_Public_get_SettingsCollectionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsCollection>.NativeClassPtr, 100663399);
		NativeMethodInfoPtr_set_Type_Private_set_Void_SettingsCollectionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsCollection>.NativeClassPtr, 100663400);
		NativeMethodInfoPtr_get_ScreenPrefab_Public_get_AssetReferenceGameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsCollection>.NativeClassPtr, 100663401);
		NativeMethodInfoPtr_set_ScreenPrefab_Private_set_Void_AssetReferenceGameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsCollection>.NativeClassPtr, 100663402);
		NativeMethodInfoPtr_get_Settings_Public_get_Il2CppReferenceArray_1_Setting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsCollection>.NativeClassPtr, 100663403);
		NativeMethodInfoPtr_set_Settings_Private_set_Void_Il2CppReferenceArray_1_Setting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsCollection>.NativeClassPtr, 100663404);
		NativeMethodInfoPtr_get_Overrides_Public_get_List_1_CollectionOverride_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsCollection>.NativeClassPtr, 100663405);
		NativeMethodInfoPtr_set_Overrides_Private_set_Void_List_1_CollectionOverride_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsCollection>.NativeClassPtr, 100663406);
		NativeMethodInfoPtr_TryGetScreenPrefab_Public_Boolean_byref_AssetReferenceGameObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsCollection>.NativeClassPtr, 100663407);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsCollection>.NativeClassPtr, 100663408);
	}

	/// <summary>
	/// Reads and writes the enum in place, bypassing the native getter and setter.
	/// </summary>
	public unsafe SettingsCollectionType _Type_k__BackingField
	{
		get
		{
			// The value is read at the object pointer plus the backing field's offset.
			return *(SettingsCollectionType*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField));
		}
		set
		{
			*(SettingsCollectionType*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Accesses the backing field directly, skipping the native `ScreenPrefab` accessors and any
	/// logic they contain.
	/// </summary>
	public unsafe AssetReferenceGameObject _ScreenPrefab_k__BackingField
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ScreenPrefab_k__BackingField);
			IntPtr intPtr = *(IntPtr*)num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AssetReferenceGameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Uses the GC write barrier, as the reference setters in `CollectionOverride` do.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ScreenPrefab_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Direct access to the `Settings` backing field; a zero pointer reads as `null`.
	/// </summary>
	public unsafe Il2CppReferenceArray<Setting> _Settings_k__BackingField
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Settings_k__BackingField);
			IntPtr intPtr = *(IntPtr*)num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Setting>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Stores the array pointer through the write barrier, or zero for `null`.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Settings_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Direct access to the `Overrides` backing field, bypassing the native accessors.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<CollectionOverride> _Overrides_k__BackingField
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Overrides_k__BackingField);
			IntPtr intPtr = *(IntPtr*)num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CollectionOverride>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Stores the list pointer through the write barrier; assigning `null` clears the field
			// to zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Overrides_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
}
