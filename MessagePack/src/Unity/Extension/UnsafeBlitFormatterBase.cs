/*
 * Wraps a native MessagePack formatter that blits arrays of T, so managed code can call it. Each
 * member turns its arguments into native pointers, calls the matching native method through
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one. The static
 * constructor resolves the closed generic class for T and the method-info pointers that every
 * member uses, so it must finish before any call. Serialize and Deserialize move whole arrays
 * through a MessagePackWriter or MessagePackReader. TypeCode is looked up on the object's own
 * native class, so a derived formatter's value is returned.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using MessagePack.Unity.Extension;
namespace MessagePack.Unity.Extension;

public partial class UnsafeBlitFormatterBase<T> : Il2CppSystem.Object where T : new()
{
	/// <summary>
	/// Method-info pointers for the native members. The static constructor fills them once, and
	/// every instance of this closed type shares them.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_CopyDeserializeUnsafe_Protected_Void_ReadOnlySpan_1_Byte_Span_1_T_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppArrayBase_1_T_byref_MessagePackReader_MessagePackSerializerOptions_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppArrayBase_1_T_MessagePackSerializerOptions_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_TypeCode_Protected_Abstract_Virtual_New_get_SByte_0;

	public unsafe virtual sbyte TypeCode
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; this call only makes the getter fail before the native call
			// when the wrapper holds no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr exc = default(IntPtr);
			// The virtual method is looked up on the object itself, which selects the derived
			// class's override because the base getter is abstract natively.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TypeCode_Protected_Abstract_Virtual_New_get_SByte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the sbyte boxed, so the value is read from the unboxed data.
			return *(sbyte*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 999020, XrefRangeEnd = 999024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CopyDeserializeUnsafe(Il2CppSystem.ReadOnlySpan<byte> src, Il2CppSystem.Span<T> dest)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[2];
		// Both spans are value types, so each argument passed to the native call is a pointer to
		// the span's unboxed data.
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(src));
		args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(dest));
		IntPtr exc = default(IntPtr);
		// Not virtual, so the stored method-info pointer is called directly with no per-object
		// lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyDeserializeUnsafe_Protected_Void_ReadOnlySpan_1_Byte_Span_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 999024, XrefRangeEnd = 999039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Serialize(ref MessagePackWriter writer, Il2CppArrayBase<T> value, MessagePackSerializerOptions options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[3];
		// The writer must resolve to a native object, while value and options may be null and then
		// pass as a zero pointer.
		args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppArrayBase_1_T_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 999039, XrefRangeEnd = 999057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual Il2CppArrayBase<T> Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
		IntPtr exc = default(IntPtr);
		// The native method returns a pointer to a newly filled native array of T.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppArrayBase_1_T_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Wraps the returned native array pointer in a managed view over the same elements.
		return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(result);
	}

	/// <summary>
	/// First allocates the native object through the pointer constructor, then runs the native
	/// parameterless constructor on it. A native exception thrown there ends construction.
	/// </summary>
	[CallerCount(0)]
	public unsafe UnsafeBlitFormatterBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnsafeBlitFormatterBase<T>>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts an existing native object as it is, without running any native constructor.
	/// </summary>
	public UnsafeBlitFormatterBase(IntPtr pointer)
		: base(pointer)
	{
	}

	static UnsafeBlitFormatterBase()
	{
		// Finds the open generic class by name in MessagePack.dll, closes it over T's native type
		// and stores the resulting class pointer. T's own class pointer must already be
		// registered, or the type argument cannot be resolved.
		Il2CppClassPointerStore<UnsafeBlitFormatterBase<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Unity.Extension", "UnsafeBlitFormatterBase`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(1L)
		{
			[0] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}).TypeHandle.value);
		// Runs native static initialization before the method lookups below, which read from the
		// class pointer just stored.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnsafeBlitFormatterBase<T>>.NativeClassPtr);
		// Each native method is resolved by its token within the closed class, so the pointers
		// belong to this T.
		NativeMethodInfoPtr_get_TypeCode_Protected_Abstract_Virtual_New_get_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeBlitFormatterBase<T>>.NativeClassPtr, 100663920);
		NativeMethodInfoPtr_CopyDeserializeUnsafe_Protected_Void_ReadOnlySpan_1_Byte_Span_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeBlitFormatterBase<T>>.NativeClassPtr, 100663921);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppArrayBase_1_T_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeBlitFormatterBase<T>>.NativeClassPtr, 100663922);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppArrayBase_1_T_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeBlitFormatterBase<T>>.NativeClassPtr, 100663923);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeBlitFormatterBase<T>>.NativeClassPtr, 100663924);
	}
}
