/*
 * Wraps a native IL2CPP Visual Scripting node class so managed code can drive it through the
 * Il2CppInterop runtime. The static constructor resolves the native class, its fields and its
 * methods once, and every member below works through those cached handles. The Message, Input and
 * Exit properties and the node methods call into native code, turn a reported native exception
 * into a managed one, and map a returned native pointer to a pooled proxy or to null for a zero
 * pointer. The backing-field properties skip the native accessors and read or write the object's
 * memory directly at each field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.VisualScripting;

namespace ElraTor.PW2.VisualScripting;

public class DisplayGameMessageNode : Unit
{
	/// <summary>
	/// Native handle of the static INPUT_EVENT_HOOK field, filled by the static constructor and
	/// used only by the INPUT_EVENT_HOOK property's raw get and set calls.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_INPUT_EVENT_HOOK;

	/// <summary>
	/// Handles of the three instance backing fields; the backing-field properties turn each into a
	/// byte offset inside the native object on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Message_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Input_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Exit_k__BackingField;

	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching accessor or method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Message_Public_get_ValueInput_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Message_Private_set_Void_ValueInput_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Input_Public_get_ControlInput_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Input_Private_set_Void_ControlInput_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Exit_Public_get_ControlOutput_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Exit_Private_set_Void_ControlOutput_0;

	/// <summary>
	/// This handle names the base slot only; Definition resolves it against the object's runtime
	/// class before invoking.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Definition_b__13_0_Private_ControlOutput_Flow_0;

	public unsafe ValueInput Message
	{
		[CachedScanResults(RefRangeStart = 14070, RefRangeEnd = 14075, XrefRangeStart = 14070, XrefRangeEnd = 14075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(5)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// No argument array is needed for a getter; exc receives any native exception, which
			// the next line rethrows on the managed side.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Message_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native property holds null; otherwise the pool supplies the
			// proxy bound to that native object.
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<ValueInput>(value) : null;
		}
		[CachedScanResults(RefRangeStart = 65546, RefRangeEnd = 65553, XrefRangeStart = 65546, XrefRangeEnd = 65553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(7)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native invoke takes an array of argument pointers, so a one-slot array on the
			// stack carries the value's native pointer; the non-checking conversion lets null be
			// passed, clearing the native property.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Message_Private_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe ControlInput Input
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Same call pattern as the Message getter, returning the node's control input port.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Input_Public_get_ControlInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<ControlInput>(value) : null;
		}
		[CachedScanResults(RefRangeStart = 70420, RefRangeEnd = 70431, XrefRangeStart = 70420, XrefRangeEnd = 70431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(11)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-argument invoke like the Message setter, storing the given ControlInput in the
			// native property.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Input_Private_set_Void_ControlInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe ControlOutput Exit
	{
		[CachedScanResults(RefRangeStart = 4208, RefRangeEnd = 4209, XrefRangeStart = 4208, XrefRangeEnd = 4209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Exit_Public_get_ControlOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer from the native getter comes back as null rather than as a proxy.
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<ControlOutput>(value) : null;
		}
		[CachedScanResults(RefRangeStart = 4209, RefRangeEnd = 4223, XrefRangeStart = 4209, XrefRangeEnd = 4223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(14)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc;
			// Passes the ControlOutput's native pointer as the single argument to the native
			// setter.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Exit_Private_set_Void_ControlOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1264945, XrefRangeEnd = 1264970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void Definition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// il2cpp_object_get_virtual_method looks up the override for this object's actual native
		// class, so a native subclass's Definition runs rather than the slot resolved for this
		// class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object of this class, binds this proxy to it through the pointer
	/// constructor, and only then runs the native parameterless constructor on it, since the object
	/// must exist before its constructor can be invoked.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe DisplayGameMessageNode()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DisplayGameMessageNode>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Sends the Flow's native pointer as the only argument and wraps the ControlOutput the native
	/// method returns, or gives null for a zero pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1264970, XrefRangeEnd = 1264991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ControlOutput _Definition_b__13_0(Flow flow)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(flow);
		IntPtr exc;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Definition_b__13_0_Private_ControlOutput_Flow_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<ControlOutput>(value) : null;
	}

	/// <summary>
	/// Binds a proxy to an existing native object without running any native constructor.
	/// </summary>
	public DisplayGameMessageNode(IntPtr pointer)
		: base(pointer)
	{
	}

	static DisplayGameMessageNode()
	{
		// The native class is found by assembly file, namespace and class name and stored where
		// the generic pool and the allocating constructor look it up.
		Il2CppClassPointerStore<DisplayGameMessageNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.VisualScripting.dll", "ElraTor.PW2.VisualScripting", "DisplayGameMessageNode");
		// Running the native class initializer here makes sure static state such as
		// INPUT_EVENT_HOOK is set up before any member reads it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisplayGameMessageNode>.NativeClassPtr);
		// Field handles are looked up by their native names, including the backing-field names of
		// the three auto-properties.
		NativeFieldInfoPtr_INPUT_EVENT_HOOK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayGameMessageNode>.NativeClassPtr, "INPUT_EVENT_HOOK");
		NativeFieldInfoPtr__Message_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayGameMessageNode>.NativeClassPtr, "<Message>k__BackingField");
		NativeFieldInfoPtr__Input_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayGameMessageNode>.NativeClassPtr, "<Input>k__BackingField");
		NativeFieldInfoPtr__Exit_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayGameMessageNode>.NativeClassPtr, "<Exit>k__BackingField");
		// Method handles are looked up by metadata token, so these values must match the loaded
		// native assembly.
		NativeMethodInfoPtr_get_Message_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayGameMessageNode>.NativeClassPtr, 100663372);
		NativeMethodInfoPtr_set_Message_Private_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayGameMessageNode>.NativeClassPtr, 100663373);
		NativeMethodInfoPtr_get_Input_Public_get_ControlInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayGameMessageNode>.NativeClassPtr, 100663374);
		NativeMethodInfoPtr_set_Input_Private_set_Void_ControlInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayGameMessageNode>.NativeClassPtr, 100663375);
		NativeMethodInfoPtr_get_Exit_Public_get_ControlOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayGameMessageNode>.NativeClassPtr, 100663376);
		NativeMethodInfoPtr_set_Exit_Private_set_Void_ControlOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayGameMessageNode>.NativeClassPtr, 100663377);
		NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayGameMessageNode>.NativeClassPtr, 100663378);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayGameMessageNode>.NativeClassPtr, 100663379);
		NativeMethodInfoPtr__Definition_b__13_0_Private_ControlOutput_Flow_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayGameMessageNode>.NativeClassPtr, 100663380);
	}

	public static unsafe string INPUT_EVENT_HOOK
	{
		get
		{
			IntPtr value = default(IntPtr);
			// The runtime copies the static field's string pointer into the local, which is then
			// converted to a managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INPUT_EVENT_HOOK, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed string is converted to a new native string whose pointer is stored in
			// the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_INPUT_EVENT_HOOK, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe ValueInput _Message_k__BackingField
	{
		get
		{
			// The field's address is the object's native address plus the runtime-reported offset;
			// with the object at 0x1000 and offset 0x18 the pointer is read from 0x1018, and no
			// native getter runs.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Message_k__BackingField));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ValueInput>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain write so the
			// garbage collector records the new reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Message_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ControlInput _Input_k__BackingField
	{
		get
		{
			// Same direct offset read as the Message backing field, mapped to a ControlInput
			// proxy.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Input_k__BackingField));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ControlInput>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barriered store of the ControlInput pointer at the field's offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Input_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ControlOutput _Exit_k__BackingField
	{
		get
		{
			// Direct read of the Exit backing field, mapped to a ControlOutput proxy or null.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Exit_k__BackingField));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ControlOutput>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barriered store of the ControlOutput pointer, bypassing the native Exit
			// setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Exit_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
