/*
 * Lets managed code read and write the fields of a native IL2CPP object and call two of its native
 * methods. The static constructor resolves the native class and caches field and method handles,
 * and every accessor below relies on those handles. Instance field properties find a field's
 * address as the object's base pointer plus the runtime-reported field offset, then read or write
 * raw memory there. IsLegacy and the parameterless constructor go through il2cpp_runtime_invoke
 * and rethrow any native exception. SerialisationVersion is static, so it is copied out by the
 * runtime rather than read at an offset.
 */
using Il2CppInterop.Runtime;

namespace ElraTor.PW2;

public class WashParamsState : Il2CppSystem.Object
{
	/// <summary>
	/// Handles set once in the static constructor; an accessor that ran before they were filled
	/// would be passing zero handles to the runtime.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_SerialisationVersion;
	private static readonly nint NativeFieldInfoPtr_Version;
	private static readonly nint NativeFieldInfoPtr_LastTransmittedParams;
	private static readonly nint NativeFieldInfoPtr_ReceiptSynchronised;
	private static readonly nint NativeFieldInfoPtr_LastReceivedParams;
	private static readonly nint NativeFieldInfoPtr_TransmissionSynchronised;
	private static readonly nint NativeFieldInfoPtr_CollectionVersion;
	private static readonly nint NativeMethodInfoPtr_get_IsLegacy_Public_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static WashParamsState()
	{
		// The class pointer is stored first because the init call and every field and method
		// lookup below take it as input.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<WashParamsState>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "WashParamsState");
		// Runs the native class's static initialisation before any field is read, so
		// SerialisationVersion reads an initialised value.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WashParamsState>.NativeClassPtr);
		NativeFieldInfoPtr_SerialisationVersion = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WashParamsState>.NativeClassPtr, "SerialisationVersion");
		NativeFieldInfoPtr_Version = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WashParamsState>.NativeClassPtr, "Version");
		NativeFieldInfoPtr_LastTransmittedParams = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WashParamsState>.NativeClassPtr, "LastTransmittedParams");
		NativeFieldInfoPtr_ReceiptSynchronised = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WashParamsState>.NativeClassPtr, "ReceiptSynchronised");
		NativeFieldInfoPtr_LastReceivedParams = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WashParamsState>.NativeClassPtr, "LastReceivedParams");
		NativeFieldInfoPtr_TransmissionSynchronised = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WashParamsState>.NativeClassPtr, "TransmissionSynchronised");
		NativeFieldInfoPtr_CollectionVersion = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WashParamsState>.NativeClassPtr, "CollectionVersion");
		// These two methods are looked up by metadata token, not by name.
		NativeMethodInfoPtr_get_IsLegacy_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WashParamsState>.NativeClassPtr, 100668024);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WashParamsState>.NativeClassPtr, 100668025);
	}

	public unsafe bool IsLegacy
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			// The result of this call is discarded; the pointer is fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLegacy_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			// The invoke returns a boxed Boolean; unboxing yields a pointer to its payload, which
			// is read as bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Allocates a native object, hands it to the pointer constructor, then runs the native
	/// parameterless constructor on it. Allocation alone would leave fields that constructor sets
	/// at their zero defaults.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe WashParamsState()
		: this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<WashParamsState>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public WashParamsState(nint pointer)
		: base(pointer)
	{
	}

	public static unsafe ushort SerialisationVersion
	{
		get
		{
			ushort result = default(ushort);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SerialisationVersion, &result);
			return result;
		}
	}

	public unsafe uint Version
	{
		get
		{
			// The getter reads 4 bytes as uint, and the setter writes the same 4 bytes through an
			// int cast. In the default unchecked context the cast keeps the bits, so 4294967295
			// round-trips unchanged.
			return *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version)) = (int)value;
		}
	}

	public unsafe WashParams LastTransmittedParams
	{
		get
		{
			// The struct is copied out of native memory. Changing the returned copy leaves the
			// native field as it was until the copy is assigned back through the setter.
			return *(WashParams*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastTransmittedParams));
		}
		set
		{
			*(WashParams*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastTransmittedParams)) = value;
		}
	}

	public unsafe bool ReceiptSynchronised
	{
		get
		{
			// The flag is stored as one byte: any non-zero byte reads as true, and the setter
			// writes only 1 or 0.
			return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReceiptSynchronised)) != 0;
		}
		set
		{
			*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReceiptSynchronised)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe WashParams LastReceivedParams
	{
		get
		{
			// Returns a copy, as with LastTransmittedParams; write changes back through the
			// setter.
			return *(WashParams*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastReceivedParams));
		}
		set
		{
			*(WashParams*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastReceivedParams)) = value;
		}
	}

	public unsafe bool TransmissionSynchronised
	{
		get
		{
			// Uses the same one-byte encoding as ReceiptSynchronised.
			return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TransmissionSynchronised)) != 0;
		}
		set
		{
			*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TransmissionSynchronised)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe uint CollectionVersion
	{
		get
		{
			// Uses the same uint-read, int-cast-write round trip as Version.
			return *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CollectionVersion));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CollectionVersion)) = (int)value;
		}
	}
}
