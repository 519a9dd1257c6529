using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Text.RegularExpressions;

namespace ElraTor;

/// <summary>
/// Same layout rules as the directory request: the wrapper points at a boxed native record and
/// reads fields by runtime offset.
/// </summary>
public sealed class FileSearchRequest : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr_Directory;

	private static readonly IntPtr NativeFieldInfoPtr_FileRegex;

	private static readonly IntPtr NativeFieldInfoPtr_MaxResults;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Regex_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	public unsafe string Directory
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(Unsafe.Read<IntPtr>((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Directory)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Directory)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Regex FileRegex
	{
		get
		{
			// The field holds a reference to a native Regex object, not an inline value.
			byte* intPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FileRegex);
			IntPtr intPtr2 = Unsafe.Read<IntPtr>(intPtr);
			// A zero pointer maps to null; anything else is looked up in the object pool so that
			// repeated reads can share a wrapper.
			Regex result = ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Regex>(intPtr2));
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Unlike the other accessors this does not require a non-null value, so assigning null
			// writes a zero pointer and clears the pattern.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FileRegex)), IL2CPP.Il2CppObjectBaseToPtr(value));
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

	static FileSearchRequest()
	{
		Il2CppClassPointerStore<FileSearchRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "FileSearchRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FileSearchRequest>.NativeClassPtr);
		NativeFieldInfoPtr_Directory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileSearchRequest>.NativeClassPtr, "Directory");
		NativeFieldInfoPtr_FileRegex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileSearchRequest>.NativeClassPtr, "FileRegex");
		NativeFieldInfoPtr_MaxResults = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileSearchRequest>.NativeClassPtr, "MaxResults");
		// Token-based lookup; these must stay in step with the native assembly.
		NativeMethodInfoPtr__ctor_Public_Void_String_Regex_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileSearchRequest>.NativeClassPtr, 100666220);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileSearchRequest>.NativeClassPtr, 100666221);
	}

	public FileSearchRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	public FileSearchRequest()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FileSearchRequest>.NativeClassPtr))
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599913, XrefRangeEnd = 599921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr3;
		// Unboxed so the native method gets the record's data pointer as its target; any thrown
		// exception is raised on the next line.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr3);
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}
}
