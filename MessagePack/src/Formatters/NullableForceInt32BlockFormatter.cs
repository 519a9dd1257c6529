/*
 * Wraps a native MessagePack formatter for nullable 32-bit integers, forwarding each call into the
 * IL2CPP runtime. The static constructor resolves the native class, its Instance field and three
 * methods, and each member uses those handles. Serialize passes the nullable by its unboxed value
 * data, Deserialize wraps the returned pointer as a nullable, and native exceptions are rethrown
 * as managed ones. Instance is backed directly by the native static field.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace MessagePack.Formatters;

public sealed class NullableForceInt32BlockFormatter : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_Instance;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_Int32_MessagePackSerializerOptions_0;
    private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_Int32_byref_MessagePackReader_MessagePackSerializerOptions_0;

    static NullableForceInt32BlockFormatter()
    {
		Il2CppClassPointerStore<NullableForceInt32BlockFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "NullableForceInt32BlockFormatter");
		// Initializes the native class first so its static Instance field is ready before the
		// getter reads it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullableForceInt32BlockFormatter>.NativeClassPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NullableForceInt32BlockFormatter>.NativeClassPtr, "Instance");
		NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableForceInt32BlockFormatter>.NativeClassPtr, 100664589);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_Int32_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableForceInt32BlockFormatter>.NativeClassPtr, 100664590);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_Int32_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableForceInt32BlockFormatter>.NativeClassPtr, 100664591);
	}

    [CallerCount(0)]
    public unsafe NullableForceInt32BlockFormatter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NullableForceInt32BlockFormatter>.NativeClassPtr))
    {
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// Null argument array because the native constructor takes none; the target pointer comes
		// from il2cpp_object_new in the chained constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003506, XrefRangeEnd = 1003510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Serialize(ref MessagePackWriter writer, Il2CppSystem.Nullable<int> value, MessagePackSerializerOptions options)
    {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Three slots in native parameter order: writer, nullable value, options.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
		// The nullable is a value type natively, so the method gets a pointer to its unboxed data
		// rather than the boxed object; a null wrapper throws here before any native call.
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		// Null options become a zero pointer instead of an exception.
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_Int32_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003510, XrefRangeEnd = 1003513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Nullable<int> Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
    {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
		// The returned pointer refers to the boxed nullable result, while obj receives any native
		// exception.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_Int32_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		// Wraps the returned pointer in a new managed nullable on each call instead of going
		// through the object pool.
		return new Il2CppSystem.Nullable<int>(intPtr);
	}

    public NullableForceInt32BlockFormatter(IntPtr pointer)
        : base(pointer)
    {
	}

    public static unsafe NullableForceInt32BlockFormatter Instance
    {
        get
        {
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &intPtr);
			// Zero maps to null; otherwise the pool supplies the managed wrapper.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NullableForceInt32BlockFormatter>(intPtr);
		}
        set
        {
			// A null value stores a zero pointer in the native static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
    }
}
