using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.IO;

namespace ElraTor;

/// <summary>
/// Managed view of a native value-type record; every member reads or writes through the boxed
/// native object this wrapper points at, so it only works while that object stays alive.
/// </summary>
public sealed class DirectorySearchRequest : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr_Name;

	private static readonly IntPtr NativeFieldInfoPtr_RootDirectory;

	private static readonly IntPtr NativeFieldInfoPtr_SearchOption;

	private static readonly IntPtr NativeFieldInfoPtr_MaxResults;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_SearchOption_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	public unsafe string Name
	{
		get
		{
			// The field stores a native string pointer; it is converted to a managed copy on each
			// read, so later changes to the returned string never reach the native record.
			return IL2CPP.Il2CppStringToManaged(Unsafe.Read<IntPtr>((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields go through the GC write barrier rather than a plain write, so the
			// collector sees the new string; a raw write could let it be collected while still
			// referenced.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string RootDirectory
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(Unsafe.Read<IntPtr>((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RootDirectory)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RootDirectory)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe SearchOption SearchOption
	{
		get
		{
			// Plain value fields need no write barrier, so the enum and the count below are read
			// and written in place.
			return Unsafe.Read<SearchOption>((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SearchOption));
		}
		set
		{
			Unsafe.Write((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SearchOption), value);
		}
	}

	public unsafe uint MaxResults
	{
		get
		{
			return Unsafe.Read<uint>((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxResults));
		}
		set
		{
			Unsafe.Write((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxResults), value);
		}
	}

	static DirectorySearchRequest()
	{
		Il2CppClassPointerStore<DirectorySearchRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "DirectorySearchRequest");
		// The class must be initialised before its field and method handles are looked up, or the
		// runtime may hand back handles for a class whose statics are not ready yet.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DirectorySearchRequest>.NativeClassPtr);
		NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectorySearchRequest>.NativeClassPtr, "Name");
		NativeFieldInfoPtr_RootDirectory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectorySearchRequest>.NativeClassPtr, "RootDirectory");
		NativeFieldInfoPtr_SearchOption = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectorySearchRequest>.NativeClassPtr, "SearchOption");
		NativeFieldInfoPtr_MaxResults = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectorySearchRequest>.NativeClassPtr, "MaxResults");
		// Methods are found by metadata token, not by name, so these numbers must match the loaded
		// native assembly exactly.
		NativeMethodInfoPtr__ctor_Public_Void_String_String_SearchOption_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectorySearchRequest>.NativeClassPtr, 100666218);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectorySearchRequest>.NativeClassPtr, 100666219);
	}

	public DirectorySearchRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new zeroed native object; the string fields start out null until set.
	/// </summary>
	public DirectorySearchRequest()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DirectorySearchRequest>.NativeClassPtr))
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599891, XrefRangeEnd = 599911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr3;
		// A value type's method expects the unboxed data pointer as its target, so the boxed
		// object is unboxed before the invoke.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr3);
		// A native exception comes back through the out pointer and is raised here as a managed
		// exception before the result is used.
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}
}
