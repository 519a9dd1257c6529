/*
 * Exposes a native IL2CPP object of an animation-event visual scripting unit to managed code. Each
 * property accessor and method packs its arguments into a stack array of native pointers and calls
 * the matching runtime method through il2cpp_runtime_invoke. It then rethrows any native exception
 * and converts the returned pointer back into a managed value or proxy. The static constructor
 * must run before anything else, because it resolves the native class and every method and field
 * handle the other members use. The four backing-field properties read and write the object's
 * memory directly at offsets the runtime reports, so no native accessor runs for them.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Unity.VisualScripting;

/// <summary>
/// The generic argument of MachineEventUnit fixes AnimationEvent as the event payload type, which
/// is why ShouldTrigger and AssignArguments take one. Every override here only forwards to the
/// native implementation.
/// </summary>
public sealed class BoltNamedAnimationEvent : MachineEventUnit<AnimationEvent>
{
	/// <summary>
	/// Native field handles, filled by name in the static constructor. Only the backing-field
	/// properties use them, to ask the runtime for each field's byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__name_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__floatParameter_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__intParameter_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__objectReferenceParameter_k__BackingField;

	/// <summary>
	/// Native method handles, filled by metadata token in the static constructor. Each wrapper
	/// below passes exactly one of these to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_hookName_Protected_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_name_Public_get_ValueInput_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_name_Private_set_Void_ValueInput_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_floatParameter_Public_get_ValueOutput_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_floatParameter_Private_set_Void_ValueOutput_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_intParameter_Public_get_ValueOutput_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_intParameter_Private_set_Void_ValueOutput_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_objectReferenceParameter_Public_get_ValueOutput_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_objectReferenceParameter_Private_set_Void_ValueOutput_0;

	private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShouldTrigger_Protected_Virtual_Boolean_Flow_AnimationEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_AssignArguments_Protected_Virtual_Void_Flow_AnimationEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe override string hookName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 889742, XrefRangeEnd = 889744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The argument array is null because the getter takes no parameters. exc receives a
			// native exception pointer, which is zero when the call returned normally.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hookName_Protected_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				// Turns the native exception into a managed one and throws it, so a failed call
				// never reaches the string conversion below.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			// Copies the native string the getter returned into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe ValueInput name
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 4208, RefRangeEnd = 4209, XrefRangeStart = 4208, XrefRangeEnd = 4209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_name_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			IntPtr intPtr2 = intPtr;
			// A zero pointer becomes null. Any other pointer is handed to the object pool, which
			// returns a managed ValueInput for that native object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ValueInput>(intPtr2);
		}
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 4209, RefRangeEnd = 4223, XrefRangeStart = 4209, XrefRangeEnd = 4223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// il2cpp_runtime_invoke takes its arguments as an array of pointers, so the single
			// value is placed in a one-slot stack buffer. The buffer only has to live for the
			// duration of the call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The native setter returns nothing, so only the exception pointer is checked.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_name_Private_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			if (exc != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
	}

	public unsafe ValueOutput floatParameter
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 14304, RefRangeEnd = 14305, XrefRangeStart = 14304, XrefRangeEnd = 14305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Same pattern as the name getter, but the result is wrapped as a ValueOutput.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_floatParameter_Public_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ValueOutput>(intPtr2);
		}
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 54034, RefRangeEnd = 54038, XrefRangeStart = 54034, XrefRangeEnd = 54038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// The stack buffer holds the single argument, the port object to store, as a native
			// pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_floatParameter_Private_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			if (exc != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
	}

	public unsafe ValueOutput intParameter
	{
		[CallerCount(0)]
		get
		{
			// Reads the port through the native getter, and so through whatever logic that getter
			// runs. The _intParameter_k__BackingField property instead reads the field directly.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_intParameter_Public_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ValueOutput>(intPtr2);
		}
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 11574, RefRangeEnd = 11578, XrefRangeStart = 11574, XrefRangeEnd = 11578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Passes the new port as the only argument to the native setter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_intParameter_Private_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			if (exc != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
	}

	public unsafe ValueOutput objectReferenceParameter
	{
		[CallerCount(0)]
		get
		{
			// A zero result maps to null, exactly as in the other port getters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_objectReferenceParameter_Public_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ValueOutput>(intPtr2);
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 11578, RefRangeEnd = 11581, XrefRangeStart = 11578, XrefRangeEnd = 11581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Same one-argument packing as the other setters. Only the method handle differs.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_objectReferenceParameter_Private_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			if (exc != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 889744, XrefRangeEnd = 889766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Definition()
	{
		// Runs the native Definition with no arguments. This wrapper adds only exception
		// propagation to the call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 889766, XrefRangeEnd = 889770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool ShouldTrigger(Flow flow, AnimationEvent animationEvent)
	{
		// The slot order must match the native parameter order: flow goes first and animationEvent
		// second. Swapping them would pass each object where the other is expected.
		IntPtr* obj = stackalloc IntPtr[2];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(flow);
		obj[1] = IL2CPP.Il2CppObjectBaseToPtr(animationEvent);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShouldTrigger_Protected_Virtual_Boolean_Flow_AnimationEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		// The native bool comes back boxed. Unboxing yields a pointer to the raw value, which is
		// read as a bool. The exception check above runs first, so a failed call is not unboxed.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 889770, XrefRangeEnd = 889779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AssignArguments(Flow flow, AnimationEvent animationEvent)
	{
		// The two-slot argument array uses the same order as in ShouldTrigger: flow, then
		// animationEvent.
		IntPtr* obj = stackalloc IntPtr[2];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(flow);
		obj[1] = IL2CPP.Il2CppObjectBaseToPtr(animationEvent);
		// Whatever values the native side assigns to the output ports for this event are produced
		// inside this call. The wrapper itself returns nothing.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignArguments_Protected_Virtual_Void_Flow_AnimationEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Allocates a fresh native object of this class and wraps it through the pointer constructor.
	/// It then runs the native constructor on it, so the object is allocated before it is
	/// initialised.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 889779, XrefRangeEnd = 889781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BoltNamedAnimationEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoltNamedAnimationEvent>.NativeClassPtr))
	{
		// Without this call the new native object would keep default field values, with none of
		// the constructor's setup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Wraps an existing native object pointer and runs no native constructor. The base class keeps
	/// the pointer that every member here converts back with Il2CppObjectBaseToPtrNotNull.
	/// </summary>
	public BoltNamedAnimationEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	static BoltNamedAnimationEvent()
	{
		// Finds the native class by assembly, namespace and type name. It stores the class in the
		// shared pointer store that the parameterless constructor reads when allocating.
		Il2CppClassPointerStore<BoltNamedAnimationEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "BoltNamedAnimationEvent");
		// Makes sure the native class is initialised before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoltNamedAnimationEvent>.NativeClassPtr);
		// The four field lookups use the native backing-field names. Each one needs the class
		// pointer resolved just above.
		NativeFieldInfoPtr__name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoltNamedAnimationEvent>.NativeClassPtr, "<name>k__BackingField");
		NativeFieldInfoPtr__floatParameter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoltNamedAnimationEvent>.NativeClassPtr, "<floatParameter>k__BackingField");
		NativeFieldInfoPtr__intParameter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoltNamedAnimationEvent>.NativeClassPtr, "<intParameter>k__BackingField");
		NativeFieldInfoPtr__objectReferenceParameter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoltNamedAnimationEvent>.NativeClassPtr, "<objectReferenceParameter>k__BackingField");
		// The method handles are looked up by token against the same class pointer. Each handle is
		// later passed unchanged to il2cpp_runtime_invoke by its wrapper.
		NativeMethodInfoPtr_get_hookName_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoltNamedAnimationEvent>.NativeClassPtr, 100664222);
		NativeMethodInfoPtr_get_name_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoltNamedAnimationEvent>.NativeClassPtr, 100664223);
		NativeMethodInfoPtr_set_name_Private_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoltNamedAnimationEvent>.NativeClassPtr, 100664224);
		NativeMethodInfoPtr_get_floatParameter_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoltNamedAnimationEvent>.NativeClassPtr, 100664225);
		NativeMethodInfoPtr_set_floatParameter_Private_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoltNamedAnimationEvent>.NativeClassPtr, 100664226);
		NativeMethodInfoPtr_get_intParameter_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoltNamedAnimationEvent>.NativeClassPtr, 100664227);
		NativeMethodInfoPtr_set_intParameter_Private_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoltNamedAnimationEvent>.NativeClassPtr, 100664228);
		NativeMethodInfoPtr_get_objectReferenceParameter_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoltNamedAnimationEvent>.NativeClassPtr, 100664229);
		NativeMethodInfoPtr_set_objectReferenceParameter_Private_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoltNamedAnimationEvent>.NativeClassPtr, 100664230);
		NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoltNamedAnimationEvent>.NativeClassPtr, 100664231);
		NativeMethodInfoPtr_ShouldTrigger_Protected_Virtual_Boolean_Flow_AnimationEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoltNamedAnimationEvent>.NativeClassPtr, 100664232);
		NativeMethodInfoPtr_AssignArguments_Protected_Virtual_Void_Flow_AnimationEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoltNamedAnimationEvent>.NativeClassPtr, 100664233);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoltNamedAnimationEvent>.NativeClassPtr, 100664234);
	}

	/// <summary>
	/// Direct field access that bypasses the native name accessors. The field's address is the
	/// object pointer plus the offset the runtime reports for the field handle.
	/// </summary>
	public unsafe ValueInput _name_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name_k__BackingField));
			// The field holds an object pointer. Zero becomes null, and any other value is wrapped
			// through the object pool as a ValueInput.
			return (*(IntPtr*)intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ValueInput>(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write.
			// This way the garbage collector is told about the new reference held by the object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Works the same way as _name_k__BackingField, but for the float port field, typed as
	/// ValueOutput.
	/// </summary>
	public unsafe ValueOutput _floatParameter_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__floatParameter_k__BackingField));
			return (*(IntPtr*)intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ValueOutput>(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the field through the write barrier, at the offset resolved from the float
			// field handle.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__floatParameter_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the int port field, computed from the object pointer plus the field's
	/// reported offset.
	/// </summary>
	public unsafe ValueOutput _intParameter_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__intParameter_k__BackingField));
			return (*(IntPtr*)intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ValueOutput>(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the write-barrier store for the same reason as the other backing-field setters.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__intParameter_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the object-reference port field. It reads and writes the same way as the
	/// other three backing fields.
	/// </summary>
	public unsafe ValueOutput _objectReferenceParameter_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__objectReferenceParameter_k__BackingField));
			return (*(IntPtr*)intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ValueOutput>(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new value is converted to its native pointer and stored through the write
			// barrier at this field's offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__objectReferenceParameter_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
