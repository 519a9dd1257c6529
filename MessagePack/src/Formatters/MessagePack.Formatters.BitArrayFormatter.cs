/*
 * Lets managed code call a MessagePack formatter for BitArray values that lives in the IL2CPP
 * runtime. The static constructor resolves the native class, its Instance field and three methods
 * once, and every later call goes through those cached pointers. Serialize and Deserialize pack
 * their arguments into a stack array of native pointers, invoke the native method with
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. Returned objects and
 * the Instance field come back as raw pointers, which Il2CppObjectPool maps to managed wrappers,
 * with a zero pointer becoming null.
 */
using System;
using Il2CppSystem.Collections;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace MessagePack.Formatters;

public sealed partial class BitArrayFormatter : Il2CppSystem.Object
{
	/// <summary>
	/// Native handle of the static Instance field, read and written only through the Instance
	/// property.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_Instance;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_BitArray_byref_MessagePackReader_MessagePackSerializerOptions_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_BitArray_MessagePackSerializerOptions_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

	static BitArrayFormatter()
	{
		// The class pointer must be stored first, since every field and method lookup below is
		// made against it.
		Il2CppClassPointerStore<BitArrayFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "BitArrayFormatter");
		// Runs the native static initializer so the class is ready before its field and methods
		// are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BitArrayFormatter>.NativeClassPtr);
		BitArrayFormatter.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BitArrayFormatter>.NativeClassPtr, "Instance");
		BitArrayFormatter.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitArrayFormatter>.NativeClassPtr, 100664544);
		BitArrayFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_BitArray_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitArrayFormatter>.NativeClassPtr, 100664545);
		BitArrayFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_BitArray_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitArrayFormatter>.NativeClassPtr, 100664546);
	}

	[CallerCount(0)]
	public unsafe BitArrayFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BitArrayFormatter>.NativeClassPtr))
	{
		IntPtr intPtr;
		void** ptr = null;
		// Runs the native constructor on the object just allocated by il2cpp_object_new in the
		// chained constructor; the argument array is null because it takes no parameters.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BitArrayFormatter.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003353, XrefRangeEnd = 1003358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Serialize(ref MessagePackWriter writer, BitArray value, MessagePackSerializerOptions options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// One pointer slot per parameter, in the native method's parameter order: writer, value,
		// options.
		IntPtr* intPtr2 = stackalloc IntPtr[3];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
		// Only this and writer go through the NotNull conversion; value and options use the plain
		// one.
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
		intPtr2[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(BitArrayFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_BitArray_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// Any exception thrown inside the native call is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003358, XrefRangeEnd = 1003369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe BitArray Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(BitArrayFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_BitArray_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero pointer becomes null; otherwise Il2CppObjectPool supplies the managed BitArray
		// wrapper for that native object.
		return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BitArray>(intPtr3);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public BitArrayFormatter(IntPtr pointer) : base(pointer)
	{
	}

	public static unsafe IMessagePackFormatter<BitArray> Instance
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(BitArrayFormatter.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IMessagePackFormatter<BitArray>>(intPtr);
		}
		set
		{
			// Stores the native pointer of the given formatter; a non-null value must be an
			// Il2CppObjectBase, or the cast throws before anything is stored.
			IL2CPP.il2cpp_field_static_set_value(BitArrayFormatter.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}
}
