/*
 * Gives managed code typed read and write access to the fields of a native IL2CPP value type that
 * carries one wash command. The static constructor looks up the native class by assembly,
 * namespace and type name, runs its class initialiser, and resolves one field handle per field by
 * name. Each property then finds its field at the wrapped object's address plus that field's
 * offset and reads or writes raw memory there. The reference-typed fields HitUvs and
 * WasherSettings are handled differently: they hold native object pointers, are wrapped through
 * Il2CppObjectPool on read, and are stored through a GC write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Mathematics;

namespace ElraTor.PW2;

public sealed class WashCommandData : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handles are resolved once in the static constructor; the byte offset is fetched from
	/// the handle again on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_WashTargetUniqueId;

	private static readonly nint NativeFieldInfoPtr_HitUvs;

	private static readonly nint NativeFieldInfoPtr_HitCount;

	private static readonly nint NativeFieldInfoPtr_WashStrength;

	private static readonly nint NativeFieldInfoPtr_NoiseSeed;

	private static readonly nint NativeFieldInfoPtr_SoapActive;

	private static readonly nint NativeFieldInfoPtr_WasherSettings;

	private static readonly nint NativeFieldInfoPtr_DynamicScale;

	static WashCommandData()
	{
		Il2CppClassPointerStore<WashCommandData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "WashCommandData");
		// Runs the native class initialiser before any field handle is looked up, so native static
		// state exists before the first property access.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WashCommandData>.NativeClassPtr);
		NativeFieldInfoPtr_WashTargetUniqueId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashCommandData>.NativeClassPtr, "WashTargetUniqueId");
		NativeFieldInfoPtr_HitUvs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashCommandData>.NativeClassPtr, "HitUvs");
		NativeFieldInfoPtr_HitCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashCommandData>.NativeClassPtr, "HitCount");
		NativeFieldInfoPtr_WashStrength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashCommandData>.NativeClassPtr, "WashStrength");
		NativeFieldInfoPtr_NoiseSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashCommandData>.NativeClassPtr, "NoiseSeed");
		NativeFieldInfoPtr_SoapActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashCommandData>.NativeClassPtr, "SoapActive");
		NativeFieldInfoPtr_WasherSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashCommandData>.NativeClassPtr, "WasherSettings");
		NativeFieldInfoPtr_DynamicScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashCommandData>.NativeClassPtr, "DynamicScale");
	}

	public unsafe int WashTargetUniqueId
	{
		get
		{
			// The address is the object pointer plus the field offset; with an offset of 16, the
			// getter reads the four bytes starting 16 bytes past the object pointer.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WashTargetUniqueId));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WashTargetUniqueId));
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Backed by a native array reference, not inline data, so reads and writes go through pointers
	/// rather than copying float4 values.
	/// </summary>
	public unsafe Il2CppStructArray<float4> HitUvs
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HitUvs));
			// The slot holds a native pointer; zero is returned as null, and any other value is
			// wrapped as a managed array object.
			nint pointer = *(nint*)(void*)intPtr;
			return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<float4>>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Writes through il2cpp_gc_wbarrier_set_field so the native garbage collector sees the
			// new reference; a plain pointer store would skip that bookkeeping.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HitUvs)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Nothing in this class ties this value to the length of HitUvs; the setter stores whatever
	/// integer it is given.
	/// </summary>
	public unsafe int HitCount
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HitCount));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HitCount));
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe float WashStrength
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WashStrength));
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WashStrength));
			*(float*)(void*)intPtr = value;
		}
	}

	public unsafe int NoiseSeed
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NoiseSeed));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NoiseSeed));
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe bool SoapActive
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SoapActive));
			// The flag is stored as a single byte, so any nonzero byte reads as true.
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SoapActive));
			*(byte*)(void*)intPtr = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Another reference field: reads wrap the stored pointer or return null for zero, and writes
	/// use the write barrier.
	/// </summary>
	public unsafe CombinedCleaningSettings WasherSettings
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WasherSettings));
			nint pointer = *(nint*)(void*)intPtr;
			return pointer == 0 ? null : Il2CppObjectPool.Get<CombinedCleaningSettings>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WasherSettings)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe float DynamicScale
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DynamicScale));
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DynamicScale));
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Wraps a native object that already exists; nothing new is allocated.
	/// </summary>
	public WashCommandData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native instance of the class resolved in the static constructor and wraps
	/// it.
	/// </summary>
	public WashCommandData()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WashCommandData>.NativeClassPtr))
	{
	}
}
