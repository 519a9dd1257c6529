/*
 * Exposes a native, sealed formatter that writes and reads arrays of Il2CppSystem.DateTime through
 * MessagePack. The static constructor resolves the native class by name and runs its static
 * initialisation. It then caches a handle for the Instance static field and one each for
 * Serialize, Deserialize and the constructor. The wrappers marshal their arguments into pointer
 * blocks and invoke those handles. A shared formatter is read or replaced through Instance, and
 * new ones come from the default constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
namespace MessagePack.Formatters;

public sealed partial class NativeDateTimeArrayFormatter : Il2CppSystem.Object
{
	private static readonly global::System.IntPtr NativeFieldInfoPtr_Instance;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_DateTime_byref_MessagePackReader_MessagePackSerializerOptions_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_DateTime_MessagePackSerializerOptions_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static NativeDateTimeArrayFormatter()
	{
		// The class is not generic, so it is found directly by name with no MakeGenericType step.
		// Its pointer must be stored before the field and method lookups below.
		Il2CppClassPointerStore<NativeDateTimeArrayFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "NativeDateTimeArrayFormatter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeDateTimeArrayFormatter>.NativeClassPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeDateTimeArrayFormatter>.NativeClassPtr, "Instance");
		NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_DateTime_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDateTimeArrayFormatter>.NativeClassPtr, 100664374);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_DateTime_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDateTimeArrayFormatter>.NativeClassPtr, 100664375);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDateTimeArrayFormatter>.NativeClassPtr, 100664376);
	}

	/// <summary>
	/// Writes value to writer through the native Serialize, with arguments in native parameter
	/// order: writer, value, options. The returned pointer is ignored because the method returns
	/// void.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1001719, XrefRangeEnd = 1001727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Serialize(ref global::MessagePack.MessagePackWriter writer, Il2CppStructArray<global::Il2CppSystem.DateTime> value, global::MessagePack.MessagePackSerializerOptions options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __args = stackalloc IntPtr[3]
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(writer),
			IL2CPP.Il2CppObjectBaseToPtr(value),
			IL2CPP.Il2CppObjectBaseToPtr(options)
		};
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_DateTime_MessagePackSerializerOptions_0, __this, (void**) __args, out exc);
		// Surfaces a native exception as a managed one; nothing follows since there is no result
		// to convert.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reads a DateTime array from the reader through the native Deserialize, passing reader then
	/// options.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1001727, XrefRangeEnd = 1001739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppStructArray<global::Il2CppSystem.DateTime> Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __args = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(reader),
			IL2CPP.Il2CppObjectBaseToPtr(options)
		};
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_DateTime_byref_MessagePackReader_MessagePackSerializerOptions_0, __this, (void**) __args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer means the native method returned null. Any other pointer is mapped to a
		// managed array wrapper through Il2CppObjectPool.
		return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<global::Il2CppSystem.DateTime>>(__result);
	}

	/// <summary>
	/// Allocates a native instance of this class, then runs its native parameterless constructor
	/// with a null argument block.
	/// </summary>
	[CallerCount(0)]
	public unsafe NativeDateTimeArrayFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeDateTimeArrayFormatter>.NativeClassPtr))
	{
		IntPtr exc;
		var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* __args = null;
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __this, (void**) __args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public NativeDateTimeArrayFormatter(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native static field on every access, with no managed copy kept, so a
	/// get always reflects the current native value.
	/// </summary>
	public static unsafe global::MessagePack.Formatters.NativeDateTimeArrayFormatter Instance
	{
		get
		{
			IntPtr _result;
			// The runtime copies the field's pointer into _result. Zero becomes null; any other
			// value is wrapped through the pool.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &_result);
			return _result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::MessagePack.Formatters.NativeDateTimeArrayFormatter>(_result);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}
