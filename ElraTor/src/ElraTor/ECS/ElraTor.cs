/*
 * Managed proxies for native IL2CPP structs in "ElraTor.dll". Each struct's static constructor
 * finds its native class, runs the class initializer, and caches handles to the struct's fields
 * and methods. Fields are looked up by name and methods by metadata token. StructSize then reads a
 * native static field through the cached handle.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.ECS;


#nullable enable
/// <summary>
/// Explicit layout puts m_buffer at offset 0, so a managed value of this struct has the same bytes
/// as the native struct.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct NativeFixedHalfArray4 {
	private static readonly IntPtr NativeFieldInfoPtr_StructSize;

	private static readonly IntPtr NativeFieldInfoPtr_m_buffer;

	private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_Virtual_Final_New_get_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_byref_half_Int32_0;

	/// <summary>
	/// Each read copies the native static value into a stack int. Touching this property first runs
	/// the static constructor, so the field handle is set before use.
	/// </summary>
	public static unsafe int StructSize { get {
		int value;
		IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StructSize, &value);
		return value;
	} }

	[FieldOffset(0)]
	public Fixed8ByteStruct m_buffer;

	/// <summary>
	/// The class pointer is stored and initialized before any field or method lookup, because those
	/// lookups pass this pointer.
	/// </summary>
	static NativeFixedHalfArray4() {
		Il2CppClassPointerStore<NativeFixedHalfArray4>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor.ECS", "NativeFixedHalfArray4");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeFixedHalfArray4>.NativeClassPtr);
		NativeFieldInfoPtr_StructSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeFixedHalfArray4>.NativeClassPtr, "StructSize");
		NativeFieldInfoPtr_m_buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeFixedHalfArray4>.NativeClassPtr, "m_buffer");
		NativeMethodInfoPtr_get_Length_Public_Virtual_Final_New_get_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeFixedHalfArray4>.NativeClassPtr, 100668163);
		NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_byref_half_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeFixedHalfArray4>.NativeClassPtr, 100668164);
	}
}
/// <summary>
/// Follows the same pattern as the 4-element struct, with a 16-byte buffer. Here nint plays the
/// role IntPtr plays above.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct NativeFixedHalfArray8 {
	private static readonly nint NativeFieldInfoPtr_StructSize;

	private static readonly nint NativeFieldInfoPtr_m_buffer;

	private static readonly nint NativeMethodInfoPtr_get_Length_Public_Virtual_Final_New_get_Byte_0;

	private static readonly nint NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_byref_half_Int32_0;

	public static unsafe int StructSize { get {
		int value;
		IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StructSize, &value);
		return value;
	} }

	[FieldOffset(0)]
	public Fixed16ByteStruct m_buffer;

	static NativeFixedHalfArray8() {
		Il2CppClassPointerStore<NativeFixedHalfArray8>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor.ECS", "NativeFixedHalfArray8");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeFixedHalfArray8>.NativeClassPtr);
		NativeFieldInfoPtr_StructSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeFixedHalfArray8>.NativeClassPtr, "StructSize");
		NativeFieldInfoPtr_m_buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeFixedHalfArray8>.NativeClassPtr, "m_buffer");
		NativeMethodInfoPtr_get_Length_Public_Virtual_Final_New_get_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeFixedHalfArray8>.NativeClassPtr, 100668165);
		NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_byref_half_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeFixedHalfArray8>.NativeClassPtr, 100668166);
	}
}
public static class NativeFixedArrayExtensions {
	private static readonly nint NativeMethodInfoPtr_AssertIndex_Public_Static_Void_TFixedNativeArray_Int32_0;

	/// <summary>
	/// Each closed pair of type arguments gets its own static Pointer. This gives a separate method
	/// handle slot for each instantiation.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_AssertIndex_Public_Static_Void_TFixedNativeArray_Int32_0<TFixedNativeArray, TElement> {
		internal static nint Pointer;
	}
}
#pragma warning restore CS0169, CS0649
#nullable restore
