/*
 * Binds managed callers to the IL2CPP StringBuilderFormatter, which writes and reads StringBuilder
 * values with MessagePack. The native class, the Instance field and the method handles are
 * resolved once in the static constructor and reused by every call. Serialize and Deserialize
 * marshal their arguments as a stack array of native pointers, call il2cpp_runtime_invoke and
 * surface native exceptions as managed ones. Native object pointers returned from Deserialize or
 * stored in Instance are mapped back to managed wrappers, with zero mapped to null.
 */
using System;
using Il2CppSystem.Text;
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

public sealed partial class StringBuilderFormatter : Il2CppSystem.Object
{
	/// <summary>
	/// Handle of the native static Instance field; the Instance property reads and writes it
	/// directly in native memory.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_Instance;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_StringBuilder_byref_MessagePackReader_MessagePackSerializerOptions_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_StringBuilder_MessagePackSerializerOptions_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

	static StringBuilderFormatter()
	{
		// Every later lookup uses this class pointer, so it is resolved before the field and
		// method handles.
		Il2CppClassPointerStore<StringBuilderFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "StringBuilderFormatter");
		// Runs the class's native static initialization before its members are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StringBuilderFormatter>.NativeClassPtr);
		StringBuilderFormatter.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringBuilderFormatter>.NativeClassPtr, "Instance");
		StringBuilderFormatter.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringBuilderFormatter>.NativeClassPtr, 100664540);
		StringBuilderFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_StringBuilder_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringBuilderFormatter>.NativeClassPtr, 100664541);
		StringBuilderFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_StringBuilder_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringBuilderFormatter>.NativeClassPtr, 100664542);
	}

	[CallerCount(0)]
	public unsafe StringBuilderFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StringBuilderFormatter>.NativeClassPtr))
	{
		IntPtr intPtr;
		void** ptr = null;
		// Calls the native constructor on the object allocated in the chained constructor, passing
		// a null argument array since it has no parameters.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StringBuilderFormatter.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Serialize(ref MessagePackWriter writer, StringBuilder value, MessagePackSerializerOptions options)
	{
		// The result is discarded; the call only checks that this wrapper is bound to a native
		// object before arguments are built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Three slots, one per native parameter in order: writer, value, options.
		IntPtr* intPtr2 = stackalloc IntPtr[3];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
		// value and options use the conversion without the NotNull check that this and writer get.
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
		intPtr2[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(StringBuilderFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_StringBuilder_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// Raises a managed exception if the native call reported one.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003346, XrefRangeEnd = 1003353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe StringBuilder Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(StringBuilderFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_StringBuilder_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Zero becomes null; any other pointer is mapped to a managed StringBuilder by
		// Il2CppObjectPool.
		return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StringBuilder>(intPtr3);
	}

	/// <summary>
	/// Wraps an existing native StringBuilderFormatter without running its native constructor.
	/// </summary>
	public StringBuilderFormatter(IntPtr pointer) : base(pointer)
	{
	}

	public static unsafe IMessagePackFormatter<StringBuilder> Instance
	{
		get
		{
			IntPtr intPtr;
			// Copies the static field's pointer into the local, which is zero when the field holds
			// no formatter.
			IL2CPP.il2cpp_field_static_get_value(StringBuilderFormatter.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IMessagePackFormatter<StringBuilder>>(intPtr);
		}
		set
		{
			// value is cast to Il2CppObjectBase, so a non-null formatter that is not an IL2CPP
			// wrapper throws before anything is stored.
			IL2CPP.il2cpp_field_static_set_value(StringBuilderFormatter.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}
}
