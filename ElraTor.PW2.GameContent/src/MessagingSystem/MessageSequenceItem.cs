/*
 * Wraps an object that lives in the IL2CPP runtime so C# code can read and write its Sender, Value
 * and data-context references, construct it, and call its CanSetSender check. The static
 * constructor resolves the native class, its three fields and its six methods once. Each property
 * and method then passes the native object pointer and any arguments to il2cpp_runtime_invoke, and
 * rethrows a reported native exception through Il2CppException.RaiseExceptionIfNecessary. Returned
 * object pointers become wrappers through Il2CppObjectPool, and a zero pointer becomes null. The
 * underscore-named properties at the end skip the native accessors and read or write the fields
 * directly at offsets the runtime reports.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.PW2.MessagingSystem;

[Serializable]
public class MessageSequenceItem : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles set by the static constructor. The raw field properties below use them only to
	/// ask the runtime for the field's byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Sender_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Value_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_m_dataContext;

	/// <summary>
	/// Method handles set by the static constructor. Each is passed to il2cpp_runtime_invoke by the
	/// matching wrapper member.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Sender_Public_get_GameJobCustomer_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Sender_Internal_set_Void_GameJobCustomer_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_MessageSequenceElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Value_Private_set_Void_MessageSequenceElement_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MessageSequenceData_MessageSequenceElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanSetSender_Public_Boolean_0;

	public unsafe GameJobCustomer Sender
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 344, RefRangeEnd = 346, XrefRangeStart = 344, XrefRangeEnd = 346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded. The call only checks that this wrapper still refers to a
			// live native object before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so the argument array is null. Any native exception
			// pointer lands in exc instead of unwinding.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Sender_Public_get_GameJobCustomer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr arg = intPtr;
			// A zero pointer from the runtime maps to null. Any other pointer is handed to the
			// pool, which returns a wrapper for it.
			return (arg == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameJobCustomer>(arg);
		}
		[CallerCount(99)]
		[CachedScanResults(RefRangeStart = 3792, RefRangeEnd = 3891, XrefRangeStart = 3792, XrefRangeEnd = 3891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value becomes a zero pointer, because this conversion has no not-null check.
			// Assigning null therefore passes a native null through.
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr exc = default(IntPtr);
			// The address of the local obj acts as a one-element argument array for the setter's
			// single parameter.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Sender_Internal_set_Void_GameJobCustomer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&obj), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe MessageSequenceElement Value
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_MessageSequenceElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr arg = intPtr;
			return (arg == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MessageSequenceElement>(arg);
		}
		[CallerCount(76)]
		[CachedScanResults(RefRangeStart = 4020, RefRangeEnd = 4096, XrefRangeStart = 4020, XrefRangeEnd = 4096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native setter resolved for Value is private, but it is reached here through the
			// runtime invoke like the public one.
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Value_Private_set_Void_MessageSequenceElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&obj), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1047372, XrefRangeEnd = 1047378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MessageSequenceItem(MessageSequenceData dataContext, MessageSequenceElement element)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessageSequenceItem>.NativeClassPtr))
	{
		// Builds a two-slot argument array on the stack. The order is dataContext then element,
		// matching the native constructor's parameter order.
		IntPtr* obj = stackalloc IntPtr[2];
		*obj = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)dataContext);
		*(IntPtr*)((nint)obj + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)element);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_MessageSequenceData_MessageSequenceElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1047392, RefRangeEnd = 1047393, XrefRangeStart = 1047378, XrefRangeEnd = 1047392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CanSetSender()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanSetSender_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native bool comes back boxed. Unboxing yields a pointer to the raw value, which is
		// read as a C# bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// Il2CppObjectPool.Get uses this to build wrappers for returned pointers.
	/// </summary>
	public MessageSequenceItem(IntPtr pointer)
		: base(pointer)
	{
	}

	static MessageSequenceItem()
	{
		// The class is found by assembly, namespace and type name. Runtime class initialization
		// then runs before any field or method lookup depends on it.
		Il2CppClassPointerStore<MessageSequenceItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.GameContent.dll", "ElraTor.PW2.MessagingSystem", "MessageSequenceItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageSequenceItem>.NativeClassPtr);
		// The fields are looked up by name, including the property backing-field names exactly as
		// the runtime stores them.
		NativeFieldInfoPtr__Sender_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageSequenceItem>.NativeClassPtr, "<Sender>k__BackingField");
		NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageSequenceItem>.NativeClassPtr, "<Value>k__BackingField");
		NativeFieldInfoPtr_m_dataContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageSequenceItem>.NativeClassPtr, "m_dataContext");
		// The methods are resolved by metadata token rather than by name, so each handle depends
		// on the token matching the loaded assembly.
		NativeMethodInfoPtr_get_Sender_Public_get_GameJobCustomer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageSequenceItem>.NativeClassPtr, 100664645);
		NativeMethodInfoPtr_set_Sender_Internal_set_Void_GameJobCustomer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageSequenceItem>.NativeClassPtr, 100664646);
		NativeMethodInfoPtr_get_Value_Public_get_MessageSequenceElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageSequenceItem>.NativeClassPtr, 100664647);
		NativeMethodInfoPtr_set_Value_Private_set_Void_MessageSequenceElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageSequenceItem>.NativeClassPtr, 100664648);
		NativeMethodInfoPtr__ctor_Public_Void_MessageSequenceData_MessageSequenceElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageSequenceItem>.NativeClassPtr, 100664649);
		NativeMethodInfoPtr_CanSetSender_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageSequenceItem>.NativeClassPtr, 100664650);
	}

	public unsafe GameJobCustomer _Sender_k__BackingField
	{
		get
		{
			// The field's address is the native object pointer plus the field offset. The object
			// reference stored there is read directly, without calling the native getter.
			IntPtr src = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Sender_k__BackingField);
			IntPtr arg = *(IntPtr*)(void*)src;
			return (arg == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameJobCustomer>(arg);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector registers the new
			// reference. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Sender_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe MessageSequenceElement _Value_k__BackingField
	{
		get
		{
			// This uses the same raw read as the Sender backing field. It bypasses the native
			// Value getter.
			IntPtr src = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField);
			IntPtr arg = *(IntPtr*)(void*)src;
			return (arg == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MessageSequenceElement>(arg);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This is a direct barrier-protected write. It skips the private native setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// No native accessor is resolved for m_dataContext, so this raw field access is the only way
	/// this class exposes it.
	/// </summary>
	public unsafe MessageSequenceData m_dataContext
	{
		get
		{
			IntPtr src = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataContext);
			IntPtr arg = *(IntPtr*)(void*)src;
			return (arg == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MessageSequenceData>(arg);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value writes a zero pointer into the field through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataContext)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
}
