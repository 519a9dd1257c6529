/*
 * Provides extension methods on the IL2CPP runtime's BinaryWriter and BinaryReader that hand each
 * call to a native static method through the interop runtime instead of running serialization
 * logic in managed code. Every method puts its two object arguments into a two-slot pointer buffer
 * on the stack. It then invokes a native method picked by a stored method-info pointer, with no
 * instance, and rethrows any native exception as a managed one. Non-generic overloads take that
 * pointer from a static readonly field of this class, while generic overloads take it from a
 * nested class closed over T, so each element type has its own slot. The methods share nothing but
 * these pointer fields and need no particular call order.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.IO;

namespace ElraTor;

/// <summary>
/// Holds no per-instance state; every method returns void and reports failure only through an
/// exception raised after the native call.
/// </summary>
public static class BeldarenSerializationExtensions
{
	/// <summary>
	/// Holds the native method pointer for Write&lt;T&gt; with a List&lt;T&gt;; because the holder
	/// is generic, the runtime keeps a separate static Pointer for each closed T, so the slot for
	/// int and the slot for string are distinct and a value stored for one is never seen by the
	/// other.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Write_Public_Static_Void_BinaryWriter_List_1_T_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_Write_Public_Static_Void_BinaryWriter_Il2CppArrayBase_1_T_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_Read_Public_Static_Void_BinaryReader_byref_List_1_T_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_Read_Public_Static_Void_BinaryReader_byref_Il2CppArrayBase_1_T_0<T>
	{
		internal static IntPtr Pointer;
	}

	/// <summary>
	/// The holders for the list and array initialisation helpers follow the same rule of one
	/// pointer per closed type as the write and read holders above.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_InitList_Private_Static_Void_byref_List_1_T_Int32_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_InitArray_Private_Static_Void_byref_Il2CppArrayBase_1_T_Int32_0<T>
	{
		internal static IntPtr Pointer;
	}

	/// <summary>
	/// Native method pointers, one per non-generic overload; each is passed as the first argument
	/// of il2cpp_runtime_invoke, so the field a wrapper reads decides which native overload
	/// actually runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Static_Void_BinaryWriter_IStreamWriter_0;

	private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Static_Void_BinaryWriter_List_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Static_Void_BinaryWriter_Il2CppArrayBase_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Static_Void_BinaryWriter_List_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Static_Void_BinaryWriter_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Static_Void_BinaryWriter_List_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Static_Void_BinaryWriter_Il2CppStructArray_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Static_Void_BinaryWriter_List_1_Int16_0;

	private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Static_Void_BinaryWriter_Il2CppStructArray_1_Int16_0;

	private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Static_Void_BinaryWriter_List_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Static_Void_BinaryWriter_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Static_Void_BinaryReader_IStreamReader_0;

	private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Static_Void_BinaryReader_byref_List_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Static_Void_BinaryReader_byref_Il2CppArrayBase_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Static_Void_BinaryReader_byref_List_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Static_Void_BinaryReader_byref_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Static_Void_BinaryReader_byref_List_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Static_Void_BinaryReader_byref_Il2CppStructArray_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Static_Void_BinaryReader_List_1_Int16_0;

	private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Static_Void_BinaryReader_byref_Il2CppStructArray_1_Int16_0;

	private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Static_Void_BinaryReader_List_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Static_Void_BinaryReader_byref_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitList_Private_Static_Void_byref_List_1_T_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitArray_Private_Static_Void_byref_Il2CppArrayBase_1_T_Int32_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 590738, XrefRangeEnd = 590743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Write(this BinaryWriter writer, IStreamWriter streamWriter)
	{
		// Receives the native exception object pointer from il2cpp_runtime_invoke; it starts at
		// zero, so a call that raises nothing leaves nothing to rethrow.
		IntPtr intPtr = default(IntPtr);
		// Argument buffer for the native call. Slot 0 holds the extension's receiver and slot 1
		// the payload, and this order must match the native parameter list, because swapping them
		// would pass the stream writer where the BinaryWriter is expected. Being stackalloc'd, it
		// is freed when the method returns and needs no pinning.
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(writer);
		// Only the object's native pointer is passed, so the native side works on the same
		// underlying object the managed wrapper refers to.
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(streamWriter);
		// IntPtr.Zero is the instance argument because the target is static; the target returns
		// void, so the returned object pointer carries no result.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Static_Void_BinaryWriter_IStreamWriter_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		// Turns a non-zero native exception pointer into a managed exception thrown here, so
		// callers can use ordinary try/catch around these extensions.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 590743, XrefRangeEnd = 590753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Write<T>(this BinaryWriter writer, List<T> list)
	{
		// Same two-slot layout as the IStreamWriter overload, with the list in slot 1.
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(writer);
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(list);
		// The pointer comes from the holder closed over T, so Write<int> and Write<string> reach
		// different native instantiations through different static slots.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Write_Public_Static_Void_BinaryWriter_List_1_T_0<T>.Pointer, IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 590753, XrefRangeEnd = 590758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Write<T>(this BinaryWriter writer, Il2CppArrayBase<T> array)
	{
		// Same layout again, with the IL2CPP array wrapper in slot 1 instead of a list.
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(writer);
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(array);
		// Reads the array holder closed over T, which is separate from the list holder for the
		// same T.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Write_Public_Static_Void_BinaryWriter_Il2CppArrayBase_1_T_0<T>.Pointer, IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 590758, XrefRangeEnd = 590761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Write(this BinaryWriter writer, List<string> list)
	{
		// For a List<string> argument, C# overload resolution picks this method over Write<T>,
		// because a non-generic candidate wins when both match equally well; the string-specific
		// native method then runs.
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(writer);
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(list);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Static_Void_BinaryWriter_List_1_String_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 590761, XrefRangeEnd = 590762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Write(this BinaryWriter writer, Il2CppStringArray array)
	{
		// The static type Il2CppStringArray binds here rather than to Write<T> with an array base,
		// so string arrays go to their own native overload.
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(writer);
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(array);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Static_Void_BinaryWriter_Il2CppStringArray_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 590762, XrefRangeEnd = 590764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Write(this BinaryWriter writer, List<int> list)
	{
		// A List<int> argument binds here instead of to Write<T>, for the same reason as the
		// string list overload.
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(writer);
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(list);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Static_Void_BinaryWriter_List_1_Int32_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public static unsafe void Write(this BinaryWriter writer, Il2CppStructArray<int> array)
	{
		// Array counterpart of the Int32 list overload, using its own native pointer.
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(writer);
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(array);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Static_Void_BinaryWriter_Il2CppStructArray_1_Int32_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 590764, XrefRangeEnd = 590766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Write(this BinaryWriter writer, List<short> list)
	{
		// Int16 lists use a native method distinct from the Int32 one; a List<short> argument
		// binds here, not to the int overload or to Write<T>.
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(writer);
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(list);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Static_Void_BinaryWriter_List_1_Int16_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public static unsafe void Write(this BinaryWriter writer, Il2CppStructArray<short> array)
	{
		// Array counterpart of the Int16 list overload.
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(writer);
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(array);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Static_Void_BinaryWriter_Il2CppStructArray_1_Int16_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 590766, XrefRangeEnd = 590768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Write(this BinaryWriter writer, List<byte> list)
	{
		// Byte lists go to their own native method, chosen by overload resolution as with the
		// other element types.
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(writer);
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(list);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Static_Void_BinaryWriter_List_1_Byte_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public static unsafe void Write(this BinaryWriter writer, Il2CppStructArray<byte> array)
	{
		// Array counterpart of the byte list overload.
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(writer);
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(array);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Static_Void_BinaryWriter_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 590768, XrefRangeEnd = 590773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Read(this BinaryReader reader, IStreamReader streamReader)
	{
		// Mirrors Write with an IStreamWriter: the reader goes in slot 0 and the stream reader in
		// slot 1, and the native read method is invoked with no instance.
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(reader);
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(streamReader);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Read_Public_Static_Void_BinaryReader_IStreamReader_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 590828, XrefRangeEnd = 590835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Read(this BinaryReader reader, List<short> list)
	{
		// The list is taken by value and only its pointer is passed, so the caller's variable
		// can't be replaced; any effect of the read reaches the caller only through the list
		// object it supplied.
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(reader);
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(list);
		// Uses the pointer field whose name has no byref, which matches this by-value list
		// parameter.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Read_Public_Static_Void_BinaryReader_List_1_Int16_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 590843, XrefRangeEnd = 590850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Read(this BinaryReader reader, List<byte> list)
	{
		// Byte-list counterpart of the Int16 read: same by-value list, same two-slot buffer, with
		// the list's native pointer in slot 1.
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(reader);
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(list);
		// Any native exception is rethrown on the next line, so a failed read surfaces at this
		// call instead of passing unnoticed.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Read_Public_Static_Void_BinaryReader_List_1_Byte_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
