/*
 * Wraps a native MessagePack formatter for 64-bit integers and forwards calls into the IL2CPP
 * runtime. The static constructor resolves the native class, the Instance field and the method
 * handles. Deserialize invokes the native method with reader and options, rethrows any native
 * exception and unboxes the returned value, while Instance reads and writes the native static
 * field.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace MessagePack.Formatters;

public sealed class ForceInt64BlockFormatter : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_Instance;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Int64_MessagePackSerializerOptions_0;
    private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Int64_byref_MessagePackReader_MessagePackSerializerOptions_0;

    static ForceInt64BlockFormatter()
    {
		Il2CppClassPointerStore<ForceInt64BlockFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "ForceInt64BlockFormatter");
		// Class initialization comes before any field or method lookup, so the native Instance
		// field is initialized before it is first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ForceInt64BlockFormatter>.NativeClassPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceInt64BlockFormatter>.NativeClassPtr, "Instance");
		NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceInt64BlockFormatter>.NativeClassPtr, 100664597);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Int64_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceInt64BlockFormatter>.NativeClassPtr, 100664598);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Int64_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceInt64BlockFormatter>.NativeClassPtr, 100664599);
	}

    [CallerCount(0)]
    public unsafe ForceInt64BlockFormatter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ForceInt64BlockFormatter>.NativeClassPtr))
    {
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// Runs the argumentless native constructor on the object just allocated by
		// il2cpp_object_new in the chained constructor call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe long Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
    {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		// Two argument slots in native parameter order: the reader's pointer, then options, which
		// becomes zero when null.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
		// For a value-type result the runtime returns a pointer to a boxed object, read out below.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Int64_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		// Unboxing gives the address of the 64-bit payload inside the boxed object, which is
		// copied out as the long result.
		return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

    public ForceInt64BlockFormatter(IntPtr pointer)
        : base(pointer)
    {
	}

    public static unsafe ForceInt64BlockFormatter Instance
    {
        get
        {
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &intPtr);
			// Zero maps to null; any other pointer is wrapped through the object pool.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ForceInt64BlockFormatter>(intPtr);
		}
        set
        {
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
    }
}
