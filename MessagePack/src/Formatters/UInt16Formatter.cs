/*
 * Wraps a native MessagePack formatter for 16-bit unsigned integers so managed code can create it,
 * reach its shared instance and deserialize values through the IL2CPP runtime. The static
 * constructor resolves the class, the Instance field and the method handles, which the
 * constructor, Deserialize and the Instance property then pass to the runtime. Deserialize
 * receives the native ushort result in boxed form and reads the raw value back out of the box.
 */
namespace MessagePack.Formatters;

public sealed partial class UInt16Formatter : global::Il2CppSystem.Object
{
	/// <summary>
	/// Native handle of the static Instance field used by the property accessors.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_Instance;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_UInt16_byref_MessagePackReader_MessagePackSerializerOptions_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_UInt16_MessagePackSerializerOptions_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

    /// <summary>
    /// Resolves the class pointer before anything else because the field and token lookups need it,
    /// then initialises the class so its static state exists before use.
    /// </summary>
    static UInt16Formatter()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.UInt16Formatter>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "UInt16Formatter");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.UInt16Formatter>.NativeClassPtr);
        global::MessagePack.Formatters.UInt16Formatter.NativeFieldInfoPtr_Instance = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.UInt16Formatter>.NativeClassPtr, "Instance");
        global::MessagePack.Formatters.UInt16Formatter.NativeMethodInfoPtr__ctor_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.UInt16Formatter>.NativeClassPtr, 100664701);
        global::MessagePack.Formatters.UInt16Formatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_UInt16_MessagePackSerializerOptions_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.UInt16Formatter>.NativeClassPtr, 100664702);
        global::MessagePack.Formatters.UInt16Formatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_UInt16_byref_MessagePackReader_MessagePackSerializerOptions_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.UInt16Formatter>.NativeClassPtr, 100664703);
    }

	/// <summary>
	/// Allocates the native object, wraps it through the pointer constructor, then invokes the
	/// native constructor with no arguments.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	public unsafe UInt16Formatter() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.UInt16Formatter>.NativeClassPtr))
	{
		System.IntPtr value;
		System.IntPtr* ptr = null;
		System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::MessagePack.Formatters.UInt16Formatter.NativeMethodInfoPtr__ctor_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		// Re-raises any exception the native constructor reported.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ushort Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr value;
		// Two argument slots, reader then options, in native parameter order.
		System.IntPtr* ptr = stackalloc System.IntPtr[2];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
		ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
		// The ushort result arrives as a pointer to a boxed value, not as the number itself.
		System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::MessagePack.Formatters.UInt16Formatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_UInt16_byref_MessagePackReader_MessagePackSerializerOptions_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
		// Unboxing gives the address of the two-byte payload, which is read directly; a box
		// holding 513 yields 513.
		return *(ushort*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
	}

	
	/// <summary>
	/// Wraps an existing native pointer and skips the native constructor.
	/// </summary>
	public UInt16Formatter(System.IntPtr pointer) : base(pointer)
	{
	}



	/// <summary>
	/// Reads and writes the native static Instance field; a zero pointer maps to null both ways.
	/// </summary>
	public unsafe static global::MessagePack.Formatters.UInt16Formatter Instance
	{
		get
		{
			System.IntPtr value;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::MessagePack.Formatters.UInt16Formatter.NativeFieldInfoPtr_Instance, &value);
			System.IntPtr intPtr = value;
			// A non-zero pointer is resolved to its managed wrapper through Il2CppObjectPool.Get.
			return (global::MessagePack.Formatters.UInt16Formatter)((!(value == System.IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::MessagePack.Formatters.UInt16Formatter>(intPtr) : null);
		}
		set
		{
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::MessagePack.Formatters.UInt16Formatter.NativeFieldInfoPtr_Instance, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
