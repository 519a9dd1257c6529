/*
 * Exposes a native IL2CPP `PowerWasherBrandData` object, a Unity `ScriptableObject`, to managed
 * code as a brand id, name, icon sprite reference, index and washer group. The static constructor
 * resolves the native class pointer, five backing-field handles and the accessor method handles
 * once, before any member runs. The public properties and `RegenerateUniqueID` go through
 * `il2cpp_runtime_invoke`, so the native accessors run. The `_..._k__BackingField` properties skip
 * those accessors and read or write the object's memory directly, at the offset of each field.
 * Every member starts from the native pointer held by the wrapper.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.Events;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace ElraTor.PW2;

/// <summary>
/// Managed wrapper over one native instance; the wrapper holds the pointer and the native object
/// holds all the data.
/// </summary>
public class PowerWasherBrandData : ScriptableObject
{
	/// <summary>
	/// Native field handles, set once in the static constructor; the backing-field properties turn
	/// them into byte offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__UniqueId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__BrandName_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__BrandIcon_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__BrandIndex_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__WasherGroup_k__BackingField;

	/// <summary>
	/// Native method handles, found by token on the class in the static constructor and passed to
	/// `il2cpp_runtime_invoke`.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_UniqueId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_UniqueId_Protected_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BrandName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_BrandName_Protected_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BrandIcon_Public_get_AssetReferenceSprite_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_BrandIcon_Protected_set_Void_AssetReferenceSprite_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BrandIndex_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_BrandIndex_Protected_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_WasherGroup_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_WasherGroup_Protected_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegenerateUniqueID_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int UniqueId
	{
		get
		{
			// The result is dropped, but the call still fails here if the wrapper has no native
			// object, before any invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null argument list suits a getter with no parameters; the `Int32` comes back boxed
			// as a native object.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UniqueId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Turns a native exception, if one was raised, into a managed one before the result is
			// used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives a pointer to the int inside the boxed object, which is then read
			// directly.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe string BrandName
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BrandName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the native string into a new managed string.
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// `il2cpp_runtime_invoke` takes an array of argument pointers; a single string
			// argument is passed as its native pointer in a one-slot array on the stack.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BrandName_Protected_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe AssetReferenceSprite BrandIcon
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BrandIcon_Public_get_AssetReferenceSprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means no icon and becomes null; any other pointer is looked up in the
			// object pool to get a managed wrapper.
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceSprite>(pointer);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BrandIcon_Protected_set_Void_AssetReferenceSprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe int BrandIndex
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BrandIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int WasherGroup
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WasherGroup_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Calls a native private method with no arguments and no return value; any change it makes
	/// shows up only through the getters.
	/// </summary>
	public unsafe void RegenerateUniqueID()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegenerateUniqueID_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a bare native object, wraps it through the pointer constructor, and only then runs
	/// the native constructor, because that invoke needs the wrapped pointer.
	/// </summary>
	public unsafe PowerWasherBrandData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PowerWasherBrandData>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs.
	/// </summary>
	public PowerWasherBrandData(IntPtr pointer)
		: base(pointer)
	{
	}

	static PowerWasherBrandData()
	{
		// The class pointer comes first, since class init and every field and method lookup below
		// take it.
		Il2CppClassPointerStore<PowerWasherBrandData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.GameContent.dll", "ElraTor.PW2", "PowerWasherBrandData");
		// Runs the native class's static initialization before any of its members are looked up or
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PowerWasherBrandData>.NativeClassPtr);
		// Looks up each field by its exact native backing-field name; a name that does not match
		// leaves its handle unusable for offsets.
		NativeFieldInfoPtr__UniqueId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PowerWasherBrandData>.NativeClassPtr, "<UniqueId>k__BackingField");
		NativeFieldInfoPtr__BrandName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PowerWasherBrandData>.NativeClassPtr, "<BrandName>k__BackingField");
		NativeFieldInfoPtr__BrandIcon_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PowerWasherBrandData>.NativeClassPtr, "<BrandIcon>k__BackingField");
		NativeFieldInfoPtr__BrandIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PowerWasherBrandData>.NativeClassPtr, "<BrandIndex>k__BackingField");
		NativeFieldInfoPtr__WasherGroup_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PowerWasherBrandData>.NativeClassPtr, "<WasherGroup>k__BackingField");
		// Each accessor, plus `RegenerateUniqueID` and the constructor, is found by its own token
		// on this class.
		NativeMethodInfoPtr_get_UniqueId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerWasherBrandData>.NativeClassPtr, 100663925);
		NativeMethodInfoPtr_set_UniqueId_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerWasherBrandData>.NativeClassPtr, 100663926);
		NativeMethodInfoPtr_get_BrandName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerWasherBrandData>.NativeClassPtr, 100663927);
		NativeMethodInfoPtr_set_BrandName_Protected_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerWasherBrandData>.NativeClassPtr, 100663928);
		NativeMethodInfoPtr_get_BrandIcon_Public_get_AssetReferenceSprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerWasherBrandData>.NativeClassPtr, 100663929);
		NativeMethodInfoPtr_set_BrandIcon_Protected_set_Void_AssetReferenceSprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerWasherBrandData>.NativeClassPtr, 100663930);
		NativeMethodInfoPtr_get_BrandIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerWasherBrandData>.NativeClassPtr, 100663931);
		NativeMethodInfoPtr_set_BrandIndex_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerWasherBrandData>.NativeClassPtr, 100663932);
		NativeMethodInfoPtr_get_WasherGroup_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerWasherBrandData>.NativeClassPtr, 100663933);
		NativeMethodInfoPtr_set_WasherGroup_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerWasherBrandData>.NativeClassPtr, 100663934);
		NativeMethodInfoPtr_RegenerateUniqueID_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerWasherBrandData>.NativeClassPtr, 100663935);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerWasherBrandData>.NativeClassPtr, 100663936);
	}

	/// <summary>
	/// Reads and writes the field directly, so native accessor logic is skipped; with an offset of
	/// 16, for example, the int sits at object base + 16.
	/// </summary>
	public unsafe int _UniqueId_k__BackingField
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UniqueId_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UniqueId_k__BackingField)) = value;
		}
	}

	public unsafe string _BrandName_k__BackingField
	{
		get
		{
			// Reads the raw string pointer stored in the field, then copies it into a managed
			// string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BrandName_k__BackingField)));
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference field is stored through the GC write barrier so the collector sees the
			// new reference; the int fields use plain stores.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BrandName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe AssetReferenceSprite _BrandIcon_k__BackingField
	{
		get
		{
			// The field holds a raw object pointer, which is wrapped below or mapped to null when
			// it is zero.
			IntPtr pointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BrandIcon_k__BackingField));
			UnityEngine.AddressableAssets.AssetReferenceSprite result;
			if (pointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				UnityEngine.AddressableAssets.AssetReferenceSprite assetReferenceSprite = Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceSprite>(pointer);
				result = assetReferenceSprite;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value stores a zero pointer through the same write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BrandIcon_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Direct int access at the field offset, like `_UniqueId_k__BackingField`, skipping the native
	/// getter.
	/// </summary>
	public unsafe int _BrandIndex_k__BackingField
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BrandIndex_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BrandIndex_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct int access at the field offset, skipping the native `WasherGroup` getter.
	/// </summary>
	public unsafe int _WasherGroup_k__BackingField
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WasherGroup_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WasherGroup_k__BackingField)) = value;
		}
	}
}
