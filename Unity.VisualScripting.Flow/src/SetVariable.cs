/*
 * Exposes a native IL2CPP visual scripting unit to managed code. Each property and method forwards
 * to the wrapped native object instead of keeping state of its own. The static constructor must
 * resolve the native class, four backing-field handles and eleven method handles before anything
 * else runs, and every later call depends on those handles. The four ports (assign, input,
 * assigned, output) can be reached two ways: through the native accessor methods via
 * il2cpp_runtime_invoke, or directly in object memory through the backing-field properties. After
 * each invoke, a native exception is rethrown as a managed one, and a zero native pointer becomes
 * null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.VisualScripting;

/// <summary>
/// The only per-instance state is the inherited native pointer. All the static handles below
/// describe the class, not one object, so every instance shares them.
/// </summary>
public sealed class SetVariable : UnifiedVariableUnit
{
	/// <summary>
	/// The control input port, read and written through the native get and set methods rather than
	/// the backing field, so any logic in those native accessors runs.
	/// </summary>
	public unsafe ControlInput assign
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 14304, RefRangeEnd = 14305, XrefRangeStart = 14304, XrefRangeEnd = 14305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = NativeMethodInfoPtr_get_assign_Public_get_ControlInput_0;
			Il2CppObjectBase intPtr2 = this;
			IntPtr exceptionPtr2;
			// Passes the native instance pointer as the target and null as the argument list,
			// because a getter takes no parameters.
			IntPtr result2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)intPtr, (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(intPtr2), null, out exceptionPtr2);
			// The out exception pointer is checked before the result is used, so a failure in
			// native code surfaces as a managed exception instead of a return value.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr2);
			IntPtr intPtr3 = result2;
			// A zero pointer means the native property holds null. Otherwise the object pool
			// supplies a managed ControlInput wrapper for that native object.
			if ((nint)result2 != 0)
			{
				return Il2CppObjectPool.Get<ControlInput>(intPtr3);
			}
			return null;
		}
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 54034, RefRangeEnd = 54038, XrefRangeStart = 54034, XrefRangeEnd = 54038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr intPtr = NativeMethodInfoPtr_set_assign_Public_set_Void_ControlInput_0;
			Il2CppObjectBase intPtr2 = this;
			// The native invoke takes an array of argument pointers. This single stack slot holds
			// the value's native pointer, and the plain Il2CppObjectBaseToPtr conversion lets a
			// null value pass as zero.
			IntPtr* intPtr3 = stackalloc IntPtr[1];
			*intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exceptionPtr2;
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke((IntPtr)intPtr, (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(intPtr2), (void**)intPtr3, out exceptionPtr2);
			// The setter has no return value, so a raised exception is the only outcome the caller
			// can observe.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr2);
		}
	}

	/// <summary>
	/// The value input port, using the same invoke pattern as assign: the getter maps zero to null
	/// and the setter passes one argument pointer.
	/// </summary>
	public unsafe ValueInput input
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = NativeMethodInfoPtr_get_input_Public_get_ValueInput_0;
			Il2CppObjectBase intPtr2 = this;
			IntPtr exceptionPtr2;
			IntPtr result2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)intPtr, (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(intPtr2), null, out exceptionPtr2);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr2);
			IntPtr intPtr3 = result2;
			if ((nint)result2 != 0)
			{
				return Il2CppObjectPool.Get<ValueInput>(intPtr3);
			}
			return null;
		}
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 11574, RefRangeEnd = 11578, XrefRangeStart = 11574, XrefRangeEnd = 11578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr intPtr = NativeMethodInfoPtr_set_input_Private_set_Void_ValueInput_0;
			Il2CppObjectBase intPtr2 = this;
			IntPtr* intPtr3 = stackalloc IntPtr[1];
			*intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exceptionPtr2;
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke((IntPtr)intPtr, (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(intPtr2), (void**)intPtr3, out exceptionPtr2);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr2);
		}
	}

	/// <summary>
	/// The control output port, following the same get and set invoke pattern as the other ports.
	/// </summary>
	public unsafe ControlOutput assigned
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = NativeMethodInfoPtr_get_assigned_Public_get_ControlOutput_0;
			Il2CppObjectBase intPtr2 = this;
			IntPtr exceptionPtr2;
			IntPtr result2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)intPtr, (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(intPtr2), null, out exceptionPtr2);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr2);
			IntPtr intPtr3 = result2;
			if ((nint)result2 != 0)
			{
				return Il2CppObjectPool.Get<ControlOutput>(intPtr3);
			}
			return null;
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 11578, RefRangeEnd = 11581, XrefRangeStart = 11578, XrefRangeEnd = 11581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr intPtr = NativeMethodInfoPtr_set_assigned_Public_set_Void_ControlOutput_0;
			Il2CppObjectBase intPtr2 = this;
			IntPtr* intPtr3 = stackalloc IntPtr[1];
			*intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exceptionPtr2;
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke((IntPtr)intPtr, (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(intPtr2), (void**)intPtr3, out exceptionPtr2);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr2);
		}
	}

	/// <summary>
	/// The value output port, following the same get and set invoke pattern as the other ports.
	/// </summary>
	public unsafe ValueOutput output
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = NativeMethodInfoPtr_get_output_Public_get_ValueOutput_0;
			Il2CppObjectBase intPtr2 = this;
			IntPtr exceptionPtr2;
			IntPtr result2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)intPtr, (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(intPtr2), null, out exceptionPtr2);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr2);
			IntPtr intPtr3 = result2;
			if ((nint)result2 != 0)
			{
				return Il2CppObjectPool.Get<ValueOutput>(intPtr3);
			}
			return null;
		}
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 11581, RefRangeEnd = 11593, XrefRangeStart = 11581, XrefRangeEnd = 11593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr intPtr = NativeMethodInfoPtr_set_output_Private_set_Void_ValueOutput_0;
			Il2CppObjectBase intPtr2 = this;
			IntPtr* intPtr3 = stackalloc IntPtr[1];
			*intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exceptionPtr2;
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke((IntPtr)intPtr, (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(intPtr2), (void**)intPtr3, out exceptionPtr2);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr2);
		}
	}

	/// <summary>
	/// Handle of the native assign backing field. _assign_k__BackingField uses it to find the
	/// field's byte offset inside the object.
	/// </summary>
	private static IntPtr NativeFieldInfoPtr__assign_k__BackingField;

	private static IntPtr NativeFieldInfoPtr__input_k__BackingField;

	private static IntPtr NativeFieldInfoPtr__assigned_k__BackingField;

	private static IntPtr NativeFieldInfoPtr__output_k__BackingField;

	/// <summary>
	/// Native method handles, one per accessor or method. The static constructor fills each one,
	/// and the matching wrapper member passes it to il2cpp_runtime_invoke.
	/// </summary>
	private static IntPtr NativeMethodInfoPtr_get_assign_Public_get_ControlInput_0;

	private static IntPtr NativeMethodInfoPtr_set_assign_Public_set_Void_ControlInput_0;

	private static IntPtr NativeMethodInfoPtr_get_input_Public_get_ValueInput_0;

	private static IntPtr NativeMethodInfoPtr_set_input_Private_set_Void_ValueInput_0;

	private static IntPtr NativeMethodInfoPtr_get_assigned_Public_get_ControlOutput_0;

	private static IntPtr NativeMethodInfoPtr_set_assigned_Public_set_Void_ControlOutput_0;

	private static IntPtr NativeMethodInfoPtr_get_output_Public_get_ValueOutput_0;

	private static IntPtr NativeMethodInfoPtr_set_output_Private_set_Void_ValueOutput_0;

	private static IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

	private static IntPtr NativeMethodInfoPtr_Assign_Private_ControlOutput_Flow_0;

	private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	//Il2CppInterop generated constructor
	public SetVariable(IntPtr pointer) : base(pointer) { }	

	/// <summary>
	/// Runs once, before the type is first used. It stores the native class pointer in
	/// Il2CppClassPointerStore so the parameterless constructor can allocate objects of this class,
	/// then calls il2cpp_runtime_class_init so native static setup finishes before any handle
	/// lookup.
	/// </summary>
	static SetVariable()
	{
		Il2CppClassPointerStore<SetVariable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "SetVariable");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetVariable>.NativeClassPtr);
		// Fields are looked up by their native names, and the methods in the block below by token.
		// Each handle is stored in its matching static field.
		NativeFieldInfoPtr__assign_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetVariable>.NativeClassPtr, "<assign>k__BackingField");
		NativeFieldInfoPtr__input_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetVariable>.NativeClassPtr, "<input>k__BackingField");
		NativeFieldInfoPtr__assigned_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetVariable>.NativeClassPtr, "<assigned>k__BackingField");
		NativeFieldInfoPtr__output_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetVariable>.NativeClassPtr, "<output>k__BackingField");
		NativeMethodInfoPtr_get_assign_Public_get_ControlInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetVariable>.NativeClassPtr, 100665739);
		NativeMethodInfoPtr_set_assign_Public_set_Void_ControlInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetVariable>.NativeClassPtr, 100665740);
		NativeMethodInfoPtr_get_input_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetVariable>.NativeClassPtr, 100665741);
		NativeMethodInfoPtr_set_input_Private_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetVariable>.NativeClassPtr, 100665742);
		NativeMethodInfoPtr_get_assigned_Public_get_ControlOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetVariable>.NativeClassPtr, 100665743);
		NativeMethodInfoPtr_set_assigned_Public_set_Void_ControlOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetVariable>.NativeClassPtr, 100665744);
		NativeMethodInfoPtr_get_output_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetVariable>.NativeClassPtr, 100665745);
		NativeMethodInfoPtr_set_output_Private_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetVariable>.NativeClassPtr, 100665746);
		NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetVariable>.NativeClassPtr, 100665747);
		NativeMethodInfoPtr_Assign_Private_ControlOutput_Flow_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetVariable>.NativeClassPtr, 100665748);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetVariable>.NativeClassPtr, 100665749);
	}

	/// <summary>
	/// Invokes the native Definition on this object with no arguments. Nothing is returned, so a
	/// raised exception is the only result the caller sees.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 895541, XrefRangeEnd = 895570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Definition()
	{
		IntPtr intPtr = NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;
		Il2CppObjectBase intPtr2 = this;
		IntPtr exceptionPtr2;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke((IntPtr)intPtr, (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(intPtr2), null, out exceptionPtr2);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 895570, XrefRangeEnd = 895590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ControlOutput Assign(Flow flow)
	{
		IntPtr methodPtr = NativeMethodInfoPtr_Assign_Private_ControlOutput_Flow_0;
		Il2CppObjectBase instance = this;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(flow);
		IntPtr exceptionPtr;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(instance), (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		IntPtr intPtr = result;
		// A returned zero pointer becomes null. Any other pointer is wrapped as a ControlOutput
		// through the object pool.
		if (result != IntPtr.Zero)
		{
			return Il2CppObjectPool.Get<ControlOutput>(intPtr);
		}
		return null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SetVariable()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetVariable>.NativeClassPtr))
	{
		IntPtr methodPtr = NativeMethodInfoPtr__ctor_Public_Void_0;
		Il2CppObjectBase instance = this;
		IntPtr exceptionPtr;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(instance), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Accesses the assign slot directly in object memory, bypassing the native accessor methods.
	/// The slot address is the instance pointer plus the field offset: for an object at 0x1000 with
	/// offset 16, the slot read is 0x1010.
	/// </summary>
	public unsafe ControlInput _assign_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__assign_k__BackingField));
			// Loads the object pointer stored in the slot. A zero here means the field holds null.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<ControlInput>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through il2cpp_gc_wbarrier_set_field rather than a raw store, so the garbage
			// collector's write barrier records the new reference. A null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__assign_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct memory access to the input slot, in the same way as _assign_k__BackingField, with
	/// ValueInput as the wrapper type.
	/// </summary>
	public unsafe ValueInput _input_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__input_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<ValueInput>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__input_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct memory access to the assigned slot, in the same way as _assign_k__BackingField, with
	/// ControlOutput as the wrapper type.
	/// </summary>
	public unsafe ControlOutput _assigned_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__assigned_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<ControlOutput>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__assigned_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct memory access to the output slot, in the same way as _assign_k__BackingField, with
	/// ValueOutput as the wrapper type.
	/// </summary>
	public unsafe ValueOutput _output_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__output_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<ValueOutput>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// As with the other slots, the write barrier call keeps the stored reference visible
			// to the garbage collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__output_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
