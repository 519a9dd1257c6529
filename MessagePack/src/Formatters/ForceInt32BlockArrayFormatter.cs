/*
 * Wraps a native MessagePack formatter for int arrays and forwards every call into the IL2CPP
 * runtime. The static constructor resolves the native class, its Instance field and three methods.
 * Each instance member then packs its arguments as native pointers, invokes the resolved method on
 * this object's native pointer, and rethrows any native exception as a managed one. Instance reads
 * and writes the native static field directly, so the wrapper keeps no state beyond its object
 * pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace MessagePack.Formatters;

public sealed class ForceInt32BlockArrayFormatter : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_Instance;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_Int32_MessagePackSerializerOptions_0;
    private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_Int32_byref_MessagePackReader_MessagePackSerializerOptions_0;

    static ForceInt32BlockArrayFormatter()
    {
		Il2CppClassPointerStore<ForceInt32BlockArrayFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "ForceInt32BlockArrayFormatter");
		// Runs the native class initializer before the field lookup, so the native static Instance
		// field is set up before the getter below can read it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ForceInt32BlockArrayFormatter>.NativeClassPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceInt32BlockArrayFormatter>.NativeClassPtr, "Instance");
		// Methods are resolved by numeric token rather than by name.
		NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceInt32BlockArrayFormatter>.NativeClassPtr, 100664593);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_Int32_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceInt32BlockArrayFormatter>.NativeClassPtr, 100664594);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_Int32_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceInt32BlockArrayFormatter>.NativeClassPtr, 100664595);
	}

    [CallerCount(0)]
    public unsafe ForceInt32BlockArrayFormatter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ForceInt32BlockArrayFormatter>.NativeClassPtr))
    {
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// The native constructor takes no arguments, hence the null argument array; it must run
		// after il2cpp_object_new in the chained constructor has given this wrapper a native
		// object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// A native exception written to intPtr by the invoke is rethrown here as a managed
		// exception; a zero pointer means the call succeeded.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003513, XrefRangeEnd = 1003517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Serialize(ref MessagePackWriter writer, Il2CppStructArray<int> value, MessagePackSerializerOptions options)
    {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One slot per native parameter, in signature order: writer, array, options.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
		// Il2CppObjectBaseToPtr, unlike the NotNull variant used for the writer, turns a null
		// array or null options into a zero pointer instead of throwing, so nulls reach the native
		// method.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_Int32_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003517, XrefRangeEnd = 1003531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppStructArray<int> Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
    {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
		// The return value is the native array pointer, while exceptions arrive separately through
		// obj.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_Int32_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		// A zero pointer maps to null; otherwise the object pool supplies a managed wrapper for
		// that native array.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
	}

    /// <summary>
    /// Wraps an existing native object without running its native constructor; the parameterless
    /// constructor chains here with a freshly allocated object.
    /// </summary>
    public ForceInt32BlockArrayFormatter(IntPtr pointer)
        : base(pointer)
    {
	}

    public static unsafe ForceInt32BlockArrayFormatter Instance
    {
        get
        {
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &intPtr);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ForceInt32BlockArrayFormatter>(intPtr);
		}
        set
        {
			// Setting null stores a zero pointer, which the getter then reports as null.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
    }
}
