/*
 * Makes a native MessagePack formatter for nullable 16-bit unsigned integers callable from managed
 * code by forwarding each member to the IL2CPP runtime. Handles resolved once in the static
 * constructor drive every call: the constructor allocates and initialises a native object, while
 * Serialize and Deserialize marshal their arguments, invoke the native method, and re-raise native
 * exceptions. Unlike reference arguments, the nullable value travels as a pointer to its unboxed
 * data, and the result comes back as a boxed object that is wrapped again on the managed side.
 */
namespace MessagePack.Formatters;

public sealed partial class NullableUInt16Formatter : global::Il2CppSystem.Object
{
	/// <summary>
	/// Handle of the native static Instance field, used only by the Instance property.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_Instance;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_UInt16_byref_MessagePackReader_MessagePackSerializerOptions_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_UInt16_MessagePackSerializerOptions_0;
	/// <summary>
	/// Handle of the native parameterless constructor, used only by the public constructor below.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

    /// <summary>
    /// Order matters: the class pointer feeds every later lookup, and class initialisation must run
    /// before the static field is first accessed.
    /// </summary>
    static NullableUInt16Formatter()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.NullableUInt16Formatter>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "NullableUInt16Formatter");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.NullableUInt16Formatter>.NativeClassPtr);
        global::MessagePack.Formatters.NullableUInt16Formatter.NativeFieldInfoPtr_Instance = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.NullableUInt16Formatter>.NativeClassPtr, "Instance");
        global::MessagePack.Formatters.NullableUInt16Formatter.NativeMethodInfoPtr__ctor_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.NullableUInt16Formatter>.NativeClassPtr, 100664705);
        global::MessagePack.Formatters.NullableUInt16Formatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_UInt16_MessagePackSerializerOptions_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.NullableUInt16Formatter>.NativeClassPtr, 100664706);
        global::MessagePack.Formatters.NullableUInt16Formatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_UInt16_byref_MessagePackReader_MessagePackSerializerOptions_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.NullableUInt16Formatter>.NativeClassPtr, 100664707);
    }

	/// <summary>
	/// Two-step construction: il2cpp_object_new allocates, the pointer constructor wraps, and the
	/// body runs the native constructor.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	public unsafe NullableUInt16Formatter() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.NullableUInt16Formatter>.NativeClassPtr))
	{
		System.IntPtr value;
		System.IntPtr* ptr = null;
		// No arguments are needed, so the null ptr is passed as the argument array.
		System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::MessagePack.Formatters.NullableUInt16Formatter.NativeMethodInfoPtr__ctor_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003778, XrefRangeEnd = 1003782, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Serialize(ref global::MessagePack.MessagePackWriter writer, global::Il2CppSystem.Nullable<ushort> value, global::MessagePack.MessagePackSerializerOptions options)
	{
		// Called for its check on this; the value it returns is not kept.
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr value2;
		System.IntPtr* ptr = stackalloc System.IntPtr[3];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
		// The nullable wrapper must be non-null here; il2cpp_object_unbox yields the address of
		// its value data, which is the form a by-value struct argument takes in the argument
		// array.
		ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		// Options use the plain conversion, so null passes as a zero pointer.
		ptr[2] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
		System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::MessagePack.Formatters.NullableUInt16Formatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_UInt16_MessagePackSerializerOptions_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value2);
		// Turns a native exception into a managed throw, so Serialize returns only when the native
		// call succeeded.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value2);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003782, XrefRangeEnd = 1003785, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe global::Il2CppSystem.Nullable<ushort> Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr value;
		System.IntPtr* ptr = stackalloc System.IntPtr[2];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
		ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
		// For a value-type result the runtime returns a boxed object, so ptr2 points to a boxed
		// nullable, not to the data itself.
		System.IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::MessagePack.Formatters.NullableUInt16Formatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_UInt16_byref_MessagePackReader_MessagePackSerializerOptions_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
		// The boxed object pointer is handed to the Nullable<ushort> wrapper constructor; no zero
		// check is made first.
		return new global::Il2CppSystem.Nullable<ushort>(ptr2);
	}

	
	/// <summary>
	/// Attaches this wrapper to an existing native object without invoking the native constructor.
	/// </summary>
	public NullableUInt16Formatter(System.IntPtr pointer) : base(pointer)
	{
	}



	/// <summary>
	/// Exposes the formatter held in the native static field; a zero field reads as null.
	/// </summary>
	public unsafe static global::MessagePack.Formatters.NullableUInt16Formatter Instance
	{
		get
		{
			System.IntPtr value;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::MessagePack.Formatters.NullableUInt16Formatter.NativeFieldInfoPtr_Instance, &value);
			System.IntPtr intPtr = value;
			// Il2CppObjectPool.Get returns the managed wrapper for the native pointer.
			return (global::MessagePack.Formatters.NullableUInt16Formatter)((!(value == System.IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::MessagePack.Formatters.NullableUInt16Formatter>(intPtr) : null);
		}
		set
		{
			// Writes the formatter's native pointer into the field, or zero when value is null.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::MessagePack.Formatters.NullableUInt16Formatter.NativeFieldInfoPtr_Instance, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
