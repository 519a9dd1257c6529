/*
 * Wraps a native MessagePack formatter object so managed code can create one and call its
 * Deserialize method, which reads a PlatformAccountID from a MessagePackReader. The static
 * constructor must run first. It resolves the native class pointer and the method-info handles
 * that the instance members pass to il2cpp_runtime_invoke. Each call then forwards to native code,
 * and native exceptions come back as managed ones.
 */
namespace ElraTor.PW2;

public unsafe class PlatformAccountIDFormatter : Il2CppSystem.Object
{
	// Methods
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1078614, XrefRangeEnd = 1078629, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual PlatformAccountID Deserialize(ref MessagePack.MessagePackReader reader, MessagePack.MessagePackSerializerOptions options)
	{
		// Fails fast when this wrapper has no native object behind it, before any argument is
		// marshalled.
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two pointer-sized slots on the stack, one per native parameter in order: the reader
		// first, then the options.
		var __args = stackalloc nint[2];
		__args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
		// Unlike the reader, options goes through the nullable conversion, so a null options is
		// passed on as a null pointer instead of being rejected here.
		__args[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
		// The native method runs on this object's pointer, and any native exception is handed back
		// through ___exception instead of unwinding.
		var ___retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_PlatformAccountID_byref_MessagePackReader_MessagePackSerializerOptions_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var ___exception);
		// Rethrows a native failure as a managed exception, so the unbox below is reached only
		// when the call succeeded.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
		// The result arrives boxed; unboxing gives a pointer to the struct data, which is copied
		// out by value.
		return *(PlatformAccountID*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___retval);
	}

	// Constructors
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public PlatformAccountIDFormatter() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformAccountIDFormatter>.NativeClassPtr))
	{
		// The base constructor only allocated the native object; this call runs its native
		// parameterless constructor on it.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running a native
	/// constructor.
	/// </summary>
	public PlatformAccountIDFormatter(nint pointer) : base(pointer)
	{
	}

	// Il2CppInterop Type Pointer
	static PlatformAccountIDFormatter()
	{
		// Finds the native class by assembly, namespace and type name; every allocation and method
		// lookup below takes this pointer.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformAccountIDFormatter>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.Core.dll", "ElraTor.PW2", "PlatformAccountIDFormatter");
		// Runs the native class initializer before any of its methods are resolved or invoked.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformAccountIDFormatter>.NativeClassPtr);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_PlatformAccountID_MessagePackSerializerOptions_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformAccountIDFormatter>.NativeClassPtr, 0x6000359);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_PlatformAccountID_byref_MessagePackReader_MessagePackSerializerOptions_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformAccountIDFormatter>.NativeClassPtr, 0x600035a);
		NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformAccountIDFormatter>.NativeClassPtr, 0x600035b);
	}

	/// <summary>
	/// Method-info handles, each set once in the static constructor and later passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_PlatformAccountID_MessagePackSerializerOptions_0;
	private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_PlatformAccountID_byref_MessagePackReader_MessagePackSerializerOptions_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
