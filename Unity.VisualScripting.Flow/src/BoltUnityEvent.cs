/*
 * Exposes a managed proxy for a native IL2CPP BoltUnityEvent object, a machine event unit keyed by
 * a string. The static constructor resolves the native class and looks up one field handle and six
 * method handles by metadata token, storing them in static fields. Each property, method and the
 * parameterless constructor packs its arguments into a pointer array, calls il2cpp_runtime_invoke
 * with the matching handle, and rethrows any native exception as a managed one. Object results
 * become managed wrappers through Il2CppObjectPool, and a zero pointer gives null. The
 * backing-field property skips method calls and reads or writes the object's memory at the field's
 * offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Unity.VisualScripting;

public sealed class BoltUnityEvent : MachineEventUnit<string>
{
	/// <summary>
	/// Native field handle for the name backing field; _name_k__BackingField uses its offset to
	/// find the slot inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__name_k__BackingField;

	/// <summary>
	/// Method handles resolved once in the static constructor; each wrapper below passes only its
	/// own handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_hookName_Protected_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_name_Public_get_ValueInput_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_name_Private_set_Void_ValueInput_0;

	private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShouldTrigger_Protected_Virtual_Boolean_Flow_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe string hookName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 889835, XrefRangeEnd = 889837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = null;
			// No arguments are passed, so args stays null; the native string pointer that comes
			// back is turned into a managed string.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hookName_Protected_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			// Turns an exception reported by the native call into a managed throw, so the
			// conversion below runs only on success.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	public unsafe ValueInput name
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 4208, RefRangeEnd = 4209, XrefRangeStart = 4208, XrefRangeEnd = 4209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_name_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr ptr2 = ptr;
			ValueInput result;
			// A zero pointer means the native property holds no ValueInput, so null is returned
			// instead of asking the pool for a wrapper.
			if (ptr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<ValueInput>(ptr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 4209, RefRangeEnd = 4223, XrefRangeStart = 4209, XrefRangeEnd = 4223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// One slot holds the new ValueInput's native pointer; the non-NotNull conversion lets
			// a null value reach the native setter as a zero pointer.
			IntPtr* args = stackalloc IntPtr[1];
			(*args) = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_name_Private_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 889837, XrefRangeEnd = 889846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Definition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 889846, XrefRangeEnd = 889849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool ShouldTrigger(Flow flow, string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[2];
		(*ptr) = IL2CPP.Il2CppObjectBaseToPtr(flow);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShouldTrigger_Protected_Virtual_Boolean_Flow_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native bool comes back boxed; it is unboxed and its first byte read, with any
		// nonzero byte meaning true.
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(ptr2) != 0;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 889849, XrefRangeEnd = 889851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BoltUnityEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoltUnityEvent>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or running any native
	/// constructor.
	/// </summary>
	public BoltUnityEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	static BoltUnityEvent()
	{
		// The class pointer must be set before the lookups below, which all take it as their first
		// argument, and the class is initialized on the native side before use.
		Il2CppClassPointerStore<BoltUnityEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "BoltUnityEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoltUnityEvent>.NativeClassPtr);
		NativeFieldInfoPtr__name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoltUnityEvent>.NativeClassPtr, "<name>k__BackingField");
		// Methods are found by metadata token, not by name; the six tokens are consecutive and
		// follow the order of the wrapped members.
		NativeMethodInfoPtr_get_hookName_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoltUnityEvent>.NativeClassPtr, 100664255);
		NativeMethodInfoPtr_get_name_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoltUnityEvent>.NativeClassPtr, 100664256);
		NativeMethodInfoPtr_set_name_Private_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoltUnityEvent>.NativeClassPtr, 100664257);
		NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoltUnityEvent>.NativeClassPtr, 100664258);
		NativeMethodInfoPtr_ShouldTrigger_Protected_Virtual_Boolean_Flow_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoltUnityEvent>.NativeClassPtr, 100664259);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoltUnityEvent>.NativeClassPtr, 100664260);
	}

	public unsafe ValueInput _name_k__BackingField
	{
		get
		{
			ValueInput result = null;
			// The object's native address plus the field's offset gives the slot; the pointer
			// stored there is wrapped through the pool, or null is returned when it is zero.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name_k__BackingField);
			IntPtr intPtr = *(IntPtr*)value;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<ValueInput>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// native garbage collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
