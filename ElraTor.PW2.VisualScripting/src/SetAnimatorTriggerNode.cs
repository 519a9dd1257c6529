/*
 * Exposes a native IL2CPP object of the SetAnimatorTriggerNode class, a Unity Visual Scripting
 * Unit, to managed code through Il2CppInterop. The static constructor resolves the native class,
 * its five backing fields and its methods, and caches their pointers in static fields that the
 * accessors and methods then read. ParameterName, Animator, SetInput, ResetInput, Exit, Definition
 * and the two flow handlers forward to native code with il2cpp_runtime_invoke. The
 * underscore-prefixed properties skip those native methods and read or write the backing fields
 * directly at their offsets. Native exceptions are rethrown as managed ones before any result is
 * used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Unity.VisualScripting;

namespace ElraTor.PW2.VisualScripting;

/// <summary>
/// Because this class derives from the Unit wrapper, a wrapper instance can be passed wherever the
/// Visual Scripting API takes a Unit, while every member still acts on the native object behind it.
/// </summary>
public class SetAnimatorTriggerNode : Unit
{
	/// <summary>
	/// These five field-info pointers are looked up once in the static constructor and used only to
	/// find each backing field's offset inside a native instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__ParameterName_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Animator_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__SetInput_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ResetInput_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Exit_k__BackingField;

	/// <summary>
	/// These method-info pointers are filled by token lookup in the static constructor. Each one
	/// identifies the exact native method that the matching wrapper member runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_ParameterName_Public_get_ValueInput_0;

	private static readonly nint NativeMethodInfoPtr_set_ParameterName_Private_set_Void_ValueInput_0;

	private static readonly nint NativeMethodInfoPtr_get_Animator_Public_get_ValueInput_0;

	private static readonly nint NativeMethodInfoPtr_set_Animator_Private_set_Void_ValueInput_0;

	private static readonly nint NativeMethodInfoPtr_get_SetInput_Public_get_ControlInput_0;

	private static readonly nint NativeMethodInfoPtr_set_SetInput_Private_set_Void_ControlInput_0;

	private static readonly nint NativeMethodInfoPtr_get_ResetInput_Public_get_ControlInput_0;

	private static readonly nint NativeMethodInfoPtr_set_ResetInput_Private_set_Void_ControlInput_0;

	private static readonly nint NativeMethodInfoPtr_get_Exit_Public_get_ControlOutput_0;

	private static readonly nint NativeMethodInfoPtr_set_Exit_Private_set_Void_ControlOutput_0;

	/// <summary>
	/// The Definition pointer is not invoked as it is. It is first resolved against the runtime
	/// class of the instance, so a native override is the method that runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnSetInput_Private_ControlOutput_Flow_0;

	private static readonly nint NativeMethodInfoPtr_OnResetInput_Private_ControlOutput_Flow_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reading this property calls the native getter and returns a wrapper for the port it yields.
	/// Writing it calls the native setter with the native pointer of the given port.
	/// </summary>
	public unsafe ValueInput ParameterName
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 14070, RefRangeEnd = 14075, XrefRangeStart = 14070, XrefRangeEnd = 14075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The arguments pointer is null because the getter takes no parameters. The native
			// instance pointer acts as the receiver.
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ParameterName_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// The native exception is checked before the returned pointer is touched, so a failed
			// call never yields a half-read result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = returned;
			// A zero pointer maps to null. Any other pointer goes through the object pool, which
			// supplies the managed wrapper for that native object.
			return (!(returned == IntPtr.Zero)) ? Il2CppObjectPool.Get<ValueInput>(intPtr) : null;
		}
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 65546, RefRangeEnd = 65553, XrefRangeStart = 65546, XrefRangeEnd = 65553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// A one-slot argument array on the stack holds the native pointer of the value. The
			// runtime receives it as the setter's single parameter.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The setter's return value is ignored because the native method returns void. Only
			// the exception out-parameter matters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ParameterName_Private_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Animator is another value port. It is read and written the same way as ParameterName,
	/// through its own native getter and setter.
	/// </summary>
	public unsafe ValueInput Animator
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Animator_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = returned;
			return (!(returned == IntPtr.Zero)) ? Il2CppObjectPool.Get<ValueInput>(intPtr) : null;
		}
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 70420, RefRangeEnd = 70431, XrefRangeStart = 70420, XrefRangeEnd = 70431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Animator_Private_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// SetInput and ResetInput are control ports. Their accessors wrap the native ControlInput
	/// objects in the same way the value ports wrap ValueInput.
	/// </summary>
	public unsafe ControlInput SetInput
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 4208, RefRangeEnd = 4209, XrefRangeStart = 4208, XrefRangeEnd = 4209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SetInput_Public_get_ControlInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = returned;
			return (!(returned == IntPtr.Zero)) ? Il2CppObjectPool.Get<ControlInput>(intPtr) : null;
		}
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 4209, RefRangeEnd = 4223, XrefRangeStart = 4209, XrefRangeEnd = 4223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SetInput_Private_set_Void_ControlInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe ControlInput ResetInput
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 14304, RefRangeEnd = 14305, XrefRangeStart = 14304, XrefRangeEnd = 14305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResetInput_Public_get_ControlInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = returned;
			return (!(returned == IntPtr.Zero)) ? Il2CppObjectPool.Get<ControlInput>(intPtr) : null;
		}
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 54034, RefRangeEnd = 54038, XrefRangeStart = 54034, XrefRangeEnd = 54038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ResetInput_Private_set_Void_ControlInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Exit is the node's control output port. OnSetInput and OnResetInput also return a
	/// ControlOutput, which is how a handler names the port the flow continues from.
	/// </summary>
	public unsafe ControlOutput Exit
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Exit_Public_get_ControlOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = returned;
			return (!(returned == IntPtr.Zero)) ? Il2CppObjectPool.Get<ControlOutput>(intPtr) : null;
		}
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 11574, RefRangeEnd = 11578, XrefRangeStart = 11574, XrefRangeEnd = 11578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Exit_Private_set_Void_ControlOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1265259, XrefRangeEnd = 1265293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Definition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// il2cpp_object_get_virtual_method picks the implementation for the instance's actual
		// native class. A subclass override therefore runs, not just the base slot, and no
		// arguments are passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1265293, XrefRangeEnd = 1265313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ControlOutput OnSetInput(Flow flow)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(flow);
		// The Flow wrapper is unwrapped to its native pointer and passed as the sole argument. The
		// returned native ControlOutput pointer, or zero, becomes a wrapper or null just as in the
		// getters.
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSetInput_Private_ControlOutput_Flow_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = returned;
		return (!(returned == IntPtr.Zero)) ? Il2CppObjectPool.Get<ControlOutput>(intPtr) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1265313, XrefRangeEnd = 1265333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ControlOutput OnResetInput(Flow flow)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(flow);
		// This handler mirrors OnSetInput but runs the native method resolved under the ResetInput
		// handler's token. It takes and returns the same types.
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnResetInput_Private_ControlOutput_Flow_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = returned;
		return (!(returned == IntPtr.Zero)) ? Il2CppObjectPool.Get<ControlOutput>(intPtr) : null;
	}

	/// <summary>
	/// This constructor does two steps in order. The chained call allocates a blank native object
	/// of this class and binds this wrapper to it, then the body runs the native constructor on it.
	/// Skipping the second step would leave the native fields at their zeroed defaults.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SetAnimatorTriggerNode()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetAnimatorTriggerNode>.NativeClassPtr))
	{
		IntPtr exc;
		// The native constructor is invoked only after the wrapper has its pointer, because the
		// invoke needs a receiver.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This constructor wraps an existing native object without allocating or running any native
	/// constructor. The object pool uses it when it turns a returned pointer into a wrapper.
	/// </summary>
	public SetAnimatorTriggerNode(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// C# runs this before the first use of the class. Every cached pointer is therefore set before
	/// any accessor, method or constructor reads it.
	/// </summary>
	static SetAnimatorTriggerNode()
	{
		// The native class is located by assembly file name, namespace and class name. Storing it
		// in Il2CppClassPointerStore makes it available to the allocating constructor.
		Il2CppClassPointerStore<SetAnimatorTriggerNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.VisualScripting.dll", "ElraTor.PW2.VisualScripting", "SetAnimatorTriggerNode");
		// The class is initialised before fields and methods are looked up, so its static state on
		// the native side is ready before any call is made.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetAnimatorTriggerNode>.NativeClassPtr);
		// Backing fields are found by their auto-property names, such as
		// <ParameterName>k__BackingField. A name that does not match a native field gives a
		// pointer that later offset reads depend on.
		NativeFieldInfoPtr__ParameterName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetAnimatorTriggerNode>.NativeClassPtr, "<ParameterName>k__BackingField");
		NativeFieldInfoPtr__Animator_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetAnimatorTriggerNode>.NativeClassPtr, "<Animator>k__BackingField");
		NativeFieldInfoPtr__SetInput_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetAnimatorTriggerNode>.NativeClassPtr, "<SetInput>k__BackingField");
		NativeFieldInfoPtr__ResetInput_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetAnimatorTriggerNode>.NativeClassPtr, "<ResetInput>k__BackingField");
		NativeFieldInfoPtr__Exit_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetAnimatorTriggerNode>.NativeClassPtr, "<Exit>k__BackingField");
		// Methods are looked up by metadata token, not by name. Getter and setter for one property
		// are fetched as a pair, and the tokens run in sequence through to the constructor.
		NativeMethodInfoPtr_get_ParameterName_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetAnimatorTriggerNode>.NativeClassPtr, 100663449);
		NativeMethodInfoPtr_set_ParameterName_Private_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetAnimatorTriggerNode>.NativeClassPtr, 100663450);
		NativeMethodInfoPtr_get_Animator_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetAnimatorTriggerNode>.NativeClassPtr, 100663451);
		NativeMethodInfoPtr_set_Animator_Private_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetAnimatorTriggerNode>.NativeClassPtr, 100663452);
		NativeMethodInfoPtr_get_SetInput_Public_get_ControlInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetAnimatorTriggerNode>.NativeClassPtr, 100663453);
		NativeMethodInfoPtr_set_SetInput_Private_set_Void_ControlInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetAnimatorTriggerNode>.NativeClassPtr, 100663454);
		NativeMethodInfoPtr_get_ResetInput_Public_get_ControlInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetAnimatorTriggerNode>.NativeClassPtr, 100663455);
		NativeMethodInfoPtr_set_ResetInput_Private_set_Void_ControlInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetAnimatorTriggerNode>.NativeClassPtr, 100663456);
		NativeMethodInfoPtr_get_Exit_Public_get_ControlOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetAnimatorTriggerNode>.NativeClassPtr, 100663457);
		NativeMethodInfoPtr_set_Exit_Private_set_Void_ControlOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetAnimatorTriggerNode>.NativeClassPtr, 100663458);
		NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetAnimatorTriggerNode>.NativeClassPtr, 100663459);
		NativeMethodInfoPtr_OnSetInput_Private_ControlOutput_Flow_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetAnimatorTriggerNode>.NativeClassPtr, 100663460);
		NativeMethodInfoPtr_OnResetInput_Private_ControlOutput_Flow_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetAnimatorTriggerNode>.NativeClassPtr, 100663461);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetAnimatorTriggerNode>.NativeClassPtr, 100663462);
	}

	/// <summary>
	/// This accessor bypasses the native getter and setter and touches the field storage directly.
	/// It gives the same kind of wrapper or null as the ParameterName property.
	/// </summary>
	public unsafe ValueInput _ParameterName_k__BackingField
	{
		get
		{
			// The field address is the object pointer plus the field offset. For an object at
			// address A and an offset of 24, the slot read is A+24.
			IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParameterName_k__BackingField));
			// The slot holds a native object reference, so it is read as a pointer-sized value. It
			// is not copied as a struct.
			IntPtr intPtr = *(IntPtr*)value.ToPointer();
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<ValueInput>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field and not a raw write, so the
			// garbage collector sees the new reference. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParameterName_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The same direct read and write pattern applies to the Animator backing field, using its own
	/// cached field-info pointer.
	/// </summary>
	public unsafe ValueInput _Animator_k__BackingField
	{
		get
		{
			IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Animator_k__BackingField));
			IntPtr intPtr = *(IntPtr*)value.ToPointer();
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<ValueInput>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Animator_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The control-port backing fields are accessed at their own offsets. Each getter wraps the
	/// pointer as ControlInput, or as ControlOutput for Exit.
	/// </summary>
	public unsafe ControlInput _SetInput_k__BackingField
	{
		get
		{
			IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SetInput_k__BackingField));
			IntPtr intPtr = *(IntPtr*)value.ToPointer();
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<ControlInput>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SetInput_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ControlInput _ResetInput_k__BackingField
	{
		get
		{
			IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResetInput_k__BackingField));
			IntPtr intPtr = *(IntPtr*)value.ToPointer();
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<ControlInput>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResetInput_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exit's backing field holds the node's output port. Writing it here changes the native field
	/// without running the native Exit setter.
	/// </summary>
	public unsafe ControlOutput _Exit_k__BackingField
	{
		get
		{
			IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Exit_k__BackingField));
			IntPtr intPtr = *(IntPtr*)value.ToPointer();
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<ControlOutput>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// As in the other setters, the object pointer serves both as the barrier's owner and
			// as the base for the field address.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Exit_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
