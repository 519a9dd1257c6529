/*
 * A managed proxy over a native IL2CPP exception object that reports a value outside an expected
 * range. The static constructor resolves the native class, two field handles and several method
 * handles once, and every other member depends on them. A, B and ToString forward to native
 * methods through il2cpp_runtime_invoke and rethrow any native exception. The lowercase a and b
 * properties skip method calls and read or write the fields directly in the native object's
 * memory.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting.Antlr3.Runtime;

[Serializable]
public class MismatchedRangeException : RecognitionException
{
	/// <summary>
	/// Native field handle for a. Its offset locates the field inside each instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_a;

	private static readonly IntPtr NativeFieldInfoPtr_b;

	/// <summary>
	/// Handles resolved by metadata token in the static constructor. Each wrapper passes its handle
	/// to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_A_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_B_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_IIntStream_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	public unsafe int A
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The getter takes no arguments, so a null argument array is passed. The int comes
			// back boxed, and intPtr receives any exception the native code throws.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_A_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// A native exception becomes a managed throw here, before the boxed result is unboxed.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields a pointer to the int payload, which is then dereferenced.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public unsafe int B
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Same call sequence as A, using B's method handle.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_B_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe MismatchedRangeException()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MismatchedRangeException>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1274290, XrefRangeEnd = 1274341, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Resolving the virtual method on the object's actual class picks up any native override
		// before the call is made.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native string result is converted to a managed string.
		return IL2CPP.Il2CppStringToManaged(value);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public MismatchedRangeException(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int a
	{
		get
		{
			// The field offset is added to the object's base address, and four bytes are read in
			// place. No native method runs, so there is no exception check.
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_a));
			return *(int*)(void*)intPtr;
		}
		set
		{
			// Writes the int straight into the native object's field.
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_a));
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe int b
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_b));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_b));
			*(int*)(void*)intPtr = value;
		}
	}

	static MismatchedRangeException()
	{
		// The class pointer must be set first, because every following lookup takes it as input.
		Il2CppClassPointerStore<MismatchedRangeException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Antlr3.Runtime.dll", "Unity.VisualScripting.Antlr3.Runtime", "MismatchedRangeException");
		// Runs the native class's static initialization before any field or method on it is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MismatchedRangeException>.NativeClassPtr);
		NativeFieldInfoPtr_a = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MismatchedRangeException>.NativeClassPtr, "a");
		NativeFieldInfoPtr_b = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MismatchedRangeException>.NativeClassPtr, "b");
		NativeMethodInfoPtr_get_A_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MismatchedRangeException>.NativeClassPtr, 100663558);
		NativeMethodInfoPtr_get_B_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MismatchedRangeException>.NativeClassPtr, 100663559);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MismatchedRangeException>.NativeClassPtr, 100663560);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_IIntStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MismatchedRangeException>.NativeClassPtr, 100663561);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MismatchedRangeException>.NativeClassPtr, 100663562);
	}
}
