/*
 * Wraps a native IL2CPP SoapWashConfiguration object, a Unity ScriptableObject, so managed code
 * can read its settings. The static constructor resolves the native class, looks up field handles
 * by name and method handles by metadata token, and stores them in the static fields that every
 * member uses afterwards. The public properties call the native getters through
 * il2cpp_runtime_invoke and unbox the result. The backing-field properties skip those getters and
 * read or write the object's memory directly at each field's offset. HEADER_WASHING reads and
 * writes a static string field through the runtime's static-field calls.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Object = UnityEngine.Object;

namespace ElraTor.PW2.WashGraphics;

public class SoapWashConfiguration : ScriptableObject
{
	/// <summary>
	/// Handle for the static HEADER_WASHING field. It is filled by name lookup in the static
	/// constructor and used by both accessors of the HEADER_WASHING property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_HEADER_WASHING;

	/// <summary>
	/// Field handles for the compiler-named backing fields of the auto-properties. Only their
	/// offsets are used, by the direct-memory accessors further down.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__SoapReplaceWashStrength_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__UniqueLayerPower_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SoapPower_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SoapPowerBot_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SoapPowerMid_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SoapPowerTop_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SoapPowerFalloff_k__BackingField;

	/// <summary>
	/// Method handles for the native property accessors and constructor, each resolved from a fixed
	/// metadata token in the static constructor. The getters and the parameterless constructor pass
	/// them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SoapReplaceWashStrength_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SoapReplaceWashStrength_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UniqueLayerPower_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_UniqueLayerPower_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SoapPower_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SoapPower_Private_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SoapPowerBot_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SoapPowerBot_Private_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SoapPowerMid_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SoapPowerMid_Private_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SoapPowerTop_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SoapPowerTop_Private_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SoapPowerFalloff_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SoapPowerFalloff_Private_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CombinedSoapPower_Public_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool SoapReplaceWashStrength
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Invokes the native getter on this object with no argument array. Any native
			// exception comes back through the out pointer rather than being thrown here.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SoapReplaceWashStrength_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// Turns a non-zero exception pointer into a managed exception, so the unbox below only
			// runs after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A value-type return comes back boxed. Unboxing yields a pointer to the raw bool,
			// which is dereferenced into a managed copy.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe bool UniqueLayerPower
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Same invoke-check-unbox sequence as SoapReplaceWashStrength, using the
			// UniqueLayerPower getter handle.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UniqueLayerPower_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe float SoapPower
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Float getters follow the boolean pattern but read the unboxed payload as a 4-byte
			// float.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SoapPower_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe float SoapPowerBot
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Same float read as SoapPower, dispatched through the SoapPowerBot getter handle.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SoapPowerBot_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe float SoapPowerMid
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Same float read, dispatched through the SoapPowerMid getter handle.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SoapPowerMid_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe float SoapPowerTop
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Same float read, dispatched through the SoapPowerTop getter handle.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SoapPowerTop_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe float SoapPowerFalloff
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Same float read, dispatched through the SoapPowerFalloff getter handle.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SoapPowerFalloff_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe Vector3 CombinedSoapPower
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The native getter decides how the three components are formed; this wrapper only
			// copies the returned Vector3.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CombinedSoapPower_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Dereferencing the unboxed pointer copies all three float components into a managed
			// Vector3 struct.
			return *(Vector3*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Creates a new native instance. il2cpp_object_new allocates it first and hands the pointer to
	/// the IntPtr constructor so the wrapper is bound. Only then does the body run the native
	/// parameterless constructor on that memory.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1238732, XrefRangeEnd = 1238733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SoapWashConfiguration()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SoapWashConfiguration>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the native constructor on the freshly allocated object; a native failure surfaces
		// on the next line as a managed exception.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor. This
	/// suits objects the native side has already created and initialised.
	/// </summary>
	public SoapWashConfiguration(IntPtr pointer)
		: base(pointer)
	{
	}

	static SoapWashConfiguration()
	{
		// The class pointer must be resolved first, because every field and method lookup below
		// takes it as input.
		Il2CppClassPointerStore<SoapWashConfiguration>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.WashGraphics.dll", "ElraTor.PW2.WashGraphics", "SoapWashConfiguration");
		// Initialises the native class so its static fields, such as HEADER_WASHING, are ready
		// before any accessor reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SoapWashConfiguration>.NativeClassPtr);
		// Field handles are looked up by their native names, including the angle-bracketed
		// backing-field names, which must match the native class exactly.
		NativeFieldInfoPtr_HEADER_WASHING = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoapWashConfiguration>.NativeClassPtr, "HEADER_WASHING");
		NativeFieldInfoPtr__SoapReplaceWashStrength_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoapWashConfiguration>.NativeClassPtr, "<SoapReplaceWashStrength>k__BackingField");
		NativeFieldInfoPtr__UniqueLayerPower_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoapWashConfiguration>.NativeClassPtr, "<UniqueLayerPower>k__BackingField");
		NativeFieldInfoPtr__SoapPower_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoapWashConfiguration>.NativeClassPtr, "<SoapPower>k__BackingField");
		NativeFieldInfoPtr__SoapPowerBot_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoapWashConfiguration>.NativeClassPtr, "<SoapPowerBot>k__BackingField");
		NativeFieldInfoPtr__SoapPowerMid_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoapWashConfiguration>.NativeClassPtr, "<SoapPowerMid>k__BackingField");
		NativeFieldInfoPtr__SoapPowerTop_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoapWashConfiguration>.NativeClassPtr, "<SoapPowerTop>k__BackingField");
		NativeFieldInfoPtr__SoapPowerFalloff_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoapWashConfiguration>.NativeClassPtr, "<SoapPowerFalloff>k__BackingField");
		// Method handles are resolved by token, so each token must match the named accessor in the
		// native assembly this wrapper targets.
		NativeMethodInfoPtr_get_SoapReplaceWashStrength_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoapWashConfiguration>.NativeClassPtr, 100663366);
		NativeMethodInfoPtr_set_SoapReplaceWashStrength_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoapWashConfiguration>.NativeClassPtr, 100663367);
		NativeMethodInfoPtr_get_UniqueLayerPower_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoapWashConfiguration>.NativeClassPtr, 100663368);
		NativeMethodInfoPtr_set_UniqueLayerPower_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoapWashConfiguration>.NativeClassPtr, 100663369);
		NativeMethodInfoPtr_get_SoapPower_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoapWashConfiguration>.NativeClassPtr, 100663370);
		NativeMethodInfoPtr_set_SoapPower_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoapWashConfiguration>.NativeClassPtr, 100663371);
		NativeMethodInfoPtr_get_SoapPowerBot_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoapWashConfiguration>.NativeClassPtr, 100663372);
		NativeMethodInfoPtr_set_SoapPowerBot_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoapWashConfiguration>.NativeClassPtr, 100663373);
		NativeMethodInfoPtr_get_SoapPowerMid_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoapWashConfiguration>.NativeClassPtr, 100663374);
		NativeMethodInfoPtr_set_SoapPowerMid_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoapWashConfiguration>.NativeClassPtr, 100663375);
		NativeMethodInfoPtr_get_SoapPowerTop_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoapWashConfiguration>.NativeClassPtr, 100663376);
		NativeMethodInfoPtr_set_SoapPowerTop_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoapWashConfiguration>.NativeClassPtr, 100663377);
		NativeMethodInfoPtr_get_SoapPowerFalloff_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoapWashConfiguration>.NativeClassPtr, 100663378);
		NativeMethodInfoPtr_set_SoapPowerFalloff_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoapWashConfiguration>.NativeClassPtr, 100663379);
		NativeMethodInfoPtr_get_CombinedSoapPower_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoapWashConfiguration>.NativeClassPtr, 100663380);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoapWashConfiguration>.NativeClassPtr, 100663381);
	}

	/// <summary>
	/// Native static string field exposed as a managed string property.
	/// </summary>
	public static unsafe string HEADER_WASHING
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// Copies the static field's value, a native string pointer, into the local.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HEADER_WASHING, &intPtr);
			// Converts the native string pointer to a managed string for the caller.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// Converts the managed value to a native string and stores its pointer in the static
			// field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HEADER_WASHING, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct-memory accessors, unlike the public getters. The address is the native object pointer
	/// plus the field offset taken from the field handle, and no native accessor runs. Writing
	/// through these setters is the only shown way to change the values, since the matching public
	/// properties expose getters only.
	/// </summary>
	public unsafe bool _SoapReplaceWashStrength_k__BackingField
	{
		get
		{
			// Reads one byte at the field address as a bool. The offset is cast to int before it
			// is added to the pointer-sized object address.
			return *(bool*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoapReplaceWashStrength_k__BackingField));
		}
		set
		{
			*(bool*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoapReplaceWashStrength_k__BackingField)) = value;
		}
	}

	public unsafe bool _UniqueLayerPower_k__BackingField
	{
		get
		{
			// Same direct bool read and write as above, at the UniqueLayerPower backing-field
			// offset.
			return *(bool*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UniqueLayerPower_k__BackingField));
		}
		set
		{
			*(bool*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UniqueLayerPower_k__BackingField)) = value;
		}
	}

	public unsafe float _SoapPower_k__BackingField
	{
		get
		{
			// Float backing fields are read and written as 4 bytes at their offset, with the same
			// pointer arithmetic as the bool fields.
			return *(float*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoapPower_k__BackingField));
		}
		set
		{
			*(float*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoapPower_k__BackingField)) = value;
		}
	}

	public unsafe float _SoapPowerBot_k__BackingField
	{
		get
		{
			// Direct float access at the SoapPowerBot backing-field offset.
			return *(float*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoapPowerBot_k__BackingField));
		}
		set
		{
			*(float*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoapPowerBot_k__BackingField)) = value;
		}
	}

	public unsafe float _SoapPowerMid_k__BackingField
	{
		get
		{
			// Direct float access at the SoapPowerMid backing-field offset.
			return *(float*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoapPowerMid_k__BackingField));
		}
		set
		{
			*(float*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoapPowerMid_k__BackingField)) = value;
		}
	}

	public unsafe float _SoapPowerTop_k__BackingField
	{
		get
		{
			// Direct float access at the SoapPowerTop backing-field offset.
			return *(float*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoapPowerTop_k__BackingField));
		}
		set
		{
			*(float*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoapPowerTop_k__BackingField)) = value;
		}
	}

	public unsafe float _SoapPowerFalloff_k__BackingField
	{
		get
		{
			// Direct float access at the SoapPowerFalloff backing-field offset. A value written
			// here is what the SoapPowerFalloff getter later returns, as long as the native getter
			// reads this same field.
			return *(float*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoapPowerFalloff_k__BackingField));
		}
		set
		{
			*(float*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoapPowerFalloff_k__BackingField)) = value;
		}
	}
}
