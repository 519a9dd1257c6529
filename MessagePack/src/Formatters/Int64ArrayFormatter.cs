/*
 * Exposes a native MessagePack formatter for arrays of 64-bit integers to managed code by
 * forwarding each call into the IL2CPP runtime. The static constructor resolves the native class,
 * its static Instance field and three methods once, and every wrapper member then reuses those
 * handles. Serialize and Deserialize pack their arguments into a pointer array, call
 * il2cpp_runtime_invoke, and turn any native exception into a managed one before the result is
 * used. Arrays cross the boundary as pooled Il2CppStructArray<long> wrappers, with a zero pointer
 * standing for null in both directions.
 */
namespace MessagePack.Formatters;

public sealed partial class Int64ArrayFormatter : global::Il2CppSystem.Object
{
	/// <summary>
	/// Native handle of the static Instance field, filled in by the static constructor and read or
	/// written only by the Instance property.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_Instance;
	/// <summary>
	/// Native method handles that the wrappers below pass to il2cpp_runtime_invoke; they stay zero
	/// until the static constructor has run.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_Int64_byref_MessagePackReader_MessagePackSerializerOptions_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_Int64_MessagePackSerializerOptions_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

    /// <summary>
    /// The class pointer must be stored first because the field and method lookups below all take
    /// it; il2cpp_runtime_class_init then runs the native static initialisation, so whatever that
    /// assigns to Instance is in place before the property can read it.
    /// </summary>
    static Int64ArrayFormatter()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.Int64ArrayFormatter>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "Int64ArrayFormatter");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.Int64ArrayFormatter>.NativeClassPtr);
        global::MessagePack.Formatters.Int64ArrayFormatter.NativeFieldInfoPtr_Instance = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.Int64ArrayFormatter>.NativeClassPtr, "Instance");
        global::MessagePack.Formatters.Int64ArrayFormatter.NativeMethodInfoPtr__ctor_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.Int64ArrayFormatter>.NativeClassPtr, 100664697);
        global::MessagePack.Formatters.Int64ArrayFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_Int64_MessagePackSerializerOptions_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.Int64ArrayFormatter>.NativeClassPtr, 100664698);
        global::MessagePack.Formatters.Int64ArrayFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_Int64_byref_MessagePackReader_MessagePackSerializerOptions_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.Int64ArrayFormatter>.NativeClassPtr, 100664699);
    }

	/// <summary>
	/// Allocates a fresh native object, lets the pointer constructor wrap it, and then runs the
	/// native constructor on it.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	public unsafe Int64ArrayFormatter() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.Int64ArrayFormatter>.NativeClassPtr))
	{
		System.IntPtr value;
		// The native constructor takes no parameters, so a null argument array is passed.
		System.IntPtr* ptr = null;
		System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::MessagePack.Formatters.Int64ArrayFormatter.NativeMethodInfoPtr__ctor_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		// If the native call threw, its exception pointer is non-zero here and is raised as a
		// managed exception; with no error the call simply returns.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003760, XrefRangeEnd = 1003764, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Serialize(ref global::MessagePack.MessagePackWriter writer, global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<long> value, global::MessagePack.MessagePackSerializerOptions options)
	{
		// The returned pointer is discarded; the call is made for its check on this before any
		// arguments are built.
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr value2;
		// Three slots in the native parameter order: writer, array, options.
		System.IntPtr* ptr = stackalloc System.IntPtr[3];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
		// The plain conversion is used for the array and options, so a null argument reaches the
		// native method as a zero pointer instead of failing here.
		ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
		ptr[2] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
		System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::MessagePack.Formatters.Int64ArrayFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_Int64_MessagePackSerializerOptions_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value2);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value2);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003764, XrefRangeEnd = 1003772, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<long> Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr value;
		System.IntPtr* ptr = stackalloc System.IntPtr[2];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
		ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
		// The native return value is an object pointer to the deserialized array, or zero.
		System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::MessagePack.Formatters.Int64ArrayFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_Int64_byref_MessagePackReader_MessagePackSerializerOptions_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
		System.IntPtr intPtr = result;
		// A zero pointer becomes null; otherwise Il2CppObjectPool.Get supplies the managed
		// Il2CppStructArray<long> wrapper for that native array.
		return (global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<long>)((!(result == System.IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<long>>(intPtr) : null);
	}

	
	/// <summary>
	/// Wraps a native object that already exists and does not run the native constructor; the
	/// parameterless constructor relies on this to attach its newly allocated object.
	/// </summary>
	public Int64ArrayFormatter(System.IntPtr pointer) : base(pointer)
	{
	}



	/// <summary>
	/// Shared formatter stored in the native static field, so reads and writes go straight to
	/// native memory and are visible to native code.
	/// </summary>
	public unsafe static global::MessagePack.Formatters.Int64ArrayFormatter Instance
	{
		get
		{
			System.IntPtr value;
			// il2cpp_field_static_get_value copies the field's object pointer into the local.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::MessagePack.Formatters.Int64ArrayFormatter.NativeFieldInfoPtr_Instance, &value);
			System.IntPtr intPtr = value;
			return (global::MessagePack.Formatters.Int64ArrayFormatter)((!(value == System.IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::MessagePack.Formatters.Int64ArrayFormatter>(intPtr) : null);
		}
		set
		{
			// Stores the native pointer of the given formatter; assigning null stores a zero
			// pointer.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::MessagePack.Formatters.Int64ArrayFormatter.NativeFieldInfoPtr_Instance, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
