/*
 * Wraps a native branching unit that has one control input, one value input and two control
 * outputs, and forwards each member to the native implementation through il2cpp_runtime_invoke.
 * The static constructor must run first: it registers the native class, runs its static
 * initializer and stores the field and method handles that every accessor uses. Accessors and
 * methods pass arguments as native pointers, turn a returned native exception into a managed
 * throw, and map a nonzero returned pointer to a managed wrapper. The underscore properties at the
 * end instead read and write the backing fields directly in native memory.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting;

public sealed class If : Unit
{
	/// <summary>
	/// Field handles for the four backing fields; their runtime offsets locate the raw slots that
	/// the underscore properties read and write.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__enter_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__condition_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ifTrue_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ifFalse_k__BackingField;

	/// <summary>
	/// Method handles resolved by token in the static constructor; each accessor and method below
	/// invokes one of them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_enter_Public_Virtual_Final_New_get_ControlInput_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_enter_Private_set_Void_ControlInput_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_condition_Public_get_ValueInput_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_condition_Private_set_Void_ValueInput_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ifTrue_Public_get_ControlOutput_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ifTrue_Private_set_Void_ControlOutput_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ifFalse_Public_get_ControlOutput_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ifFalse_Private_set_Void_ControlOutput_0;

	private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Enter_Public_ControlOutput_Flow_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Unity_VisualScripting_IUnit_get_graph_Private_Virtual_Final_New_FlowGraph_0;

	public unsafe ControlInput enter
	{
		[CachedScanResults(RefRangeStart = 14070, RefRangeEnd = 14075, XrefRangeStart = 14070, XrefRangeEnd = 14075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(5)]
		get
		{
			// Called only for its check: it throws if this wrapper has no native object, so the
			// invoke below never receives a null instance.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Invokes the stored handle directly with no virtual lookup; a native exception is
			// reported through the out parameter instead of unwinding through managed code.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_enter_Public_Virtual_Final_New_get_ControlInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
			// This must run before the result is used, because a nonzero exception pointer is
			// rethrown as a managed exception and the returned pointer is then meaningless.
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer means the native property is null and maps to null; any other value
			// is wrapped as a ControlInput through the object pool.
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ControlInput>(intPtr3);
		}
		[CachedScanResults(RefRangeStart = 65546, RefRangeEnd = 65553, XrefRangeStart = 65546, XrefRangeEnd = 65553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(7)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			// One argument slot, because il2cpp_runtime_invoke takes an array of argument pointers
			// and the setter has a single parameter.
			long* ptr = stackalloc long[1];
			*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The one-slot array is the whole argument list; the setter returns nothing, so only
			// the exception pointer matters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_enter_Private_set_Void_ControlInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}
	}

	public unsafe ValueInput condition
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_condition_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr intPtr3 = intPtr2;
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ValueInput>(intPtr3);
		}
		[CachedScanResults(RefRangeStart = 70420, RefRangeEnd = 70431, XrefRangeStart = 70420, XrefRangeEnd = 70431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(11)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			// For example, assigning condition = null stores zero in this slot, so the native
			// setter receives a null reference rather than failing here.
			long* ptr = stackalloc long[1];
			*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_condition_Private_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}
	}

	public unsafe ControlOutput ifTrue
	{
		[CachedScanResults(RefRangeStart = 4208, RefRangeEnd = 4209, XrefRangeStart = 4208, XrefRangeEnd = 4209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ifTrue_Public_get_ControlOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr intPtr3 = intPtr2;
			// The ifTrue getter follows the same null-or-wrap rule, producing a ControlOutput.
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ControlOutput>(intPtr3);
		}
		[CachedScanResults(RefRangeStart = 4209, RefRangeEnd = 4223, XrefRangeStart = 4209, XrefRangeEnd = 4223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(14)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			long* ptr = stackalloc long[1];
			*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ifTrue_Private_set_Void_ControlOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}
	}

	public unsafe ControlOutput ifFalse
	{
		[CachedScanResults(RefRangeStart = 14304, RefRangeEnd = 14305, XrefRangeStart = 14304, XrefRangeEnd = 14305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ifFalse_Public_get_ControlOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr intPtr3 = intPtr2;
			// When ifFalse is unset on the native side, this returns null rather than an empty
			// wrapper.
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ControlOutput>(intPtr3);
		}
		[CachedScanResults(RefRangeStart = 54034, RefRangeEnd = 54038, XrefRangeStart = 54034, XrefRangeEnd = 54038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(4)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			long* ptr = stackalloc long[1];
			*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ifFalse_Private_set_Void_ControlOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}
	}

	static If()
	{
		// Registers the native class pointer under If, which the parameterless constructor later
		// needs to allocate instances.
		Il2CppClassPointerStore<If>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "If");
		// Runs the native class's static initializer before any of its members are reached through
		// the handles below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<If>.NativeClassPtr);
		// Fields are looked up by their backing-field names, while the methods below are looked up
		// by token.
		NativeFieldInfoPtr__enter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<If>.NativeClassPtr, "<enter>k__BackingField");
		NativeFieldInfoPtr__condition_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<If>.NativeClassPtr, "<condition>k__BackingField");
		NativeFieldInfoPtr__ifTrue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<If>.NativeClassPtr, "<ifTrue>k__BackingField");
		NativeFieldInfoPtr__ifFalse_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<If>.NativeClassPtr, "<ifFalse>k__BackingField");
		// Each token selects one native method of this class; all handles are filled in here,
		// before any accessor can run.
		NativeMethodInfoPtr_get_enter_Public_Virtual_Final_New_get_ControlInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<If>.NativeClassPtr, 100663961);
		NativeMethodInfoPtr_set_enter_Private_set_Void_ControlInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<If>.NativeClassPtr, 100663962);
		NativeMethodInfoPtr_get_condition_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<If>.NativeClassPtr, 100663963);
		NativeMethodInfoPtr_set_condition_Private_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<If>.NativeClassPtr, 100663964);
		NativeMethodInfoPtr_get_ifTrue_Public_get_ControlOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<If>.NativeClassPtr, 100663965);
		NativeMethodInfoPtr_set_ifTrue_Private_set_Void_ControlOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<If>.NativeClassPtr, 100663966);
		NativeMethodInfoPtr_get_ifFalse_Public_get_ControlOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<If>.NativeClassPtr, 100663967);
		NativeMethodInfoPtr_set_ifFalse_Private_set_Void_ControlOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<If>.NativeClassPtr, 100663968);
		NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<If>.NativeClassPtr, 100663969);
		NativeMethodInfoPtr_Enter_Public_ControlOutput_Flow_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<If>.NativeClassPtr, 100663970);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<If>.NativeClassPtr, 100663971);
		NativeMethodInfoPtr_Unity_VisualScripting_IUnit_get_graph_Private_Virtual_Final_New_FlowGraph_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<If>.NativeClassPtr, 100663972);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 888883, XrefRangeEnd = 888906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void Definition()
	{
		// Runs the native Definition, which takes no arguments and returns nothing, so only the
		// exception pointer is checked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 888906, XrefRangeEnd = 888908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ControlOutput Enter(Flow flow)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// flow is passed as its native pointer; a null flow becomes a zero pointer and reaches the
		// native method as null.
		long* ptr = stackalloc long[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(flow);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Enter_Public_ControlOutput_Flow_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// Returns the native result wrapped as a ControlOutput, or null when the native call
		// yields a zero pointer.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ControlOutput>(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe If()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<If>.NativeClassPtr))
	{
		// The chained constructor only allocated the native object; this call runs the native
		// parameterless constructor so the object is initialised before the wrapper is used.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 888908, XrefRangeEnd = 888909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe FlowGraph Unity_VisualScripting_IUnit_get_graph()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Invokes the native explicit interface getter for the graph and wraps the returned
		// FlowGraph, or returns null for a zero pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unity_VisualScripting_IUnit_get_graph_Private_Virtual_Final_New_FlowGraph_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FlowGraph>(intPtr3);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor uses it to attach the freshly allocated object.
	/// </summary>
	public If(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe ControlInput _enter_k__BackingField
	{
		get
		{
			// The slot address is the object's native address plus the field offset from the
			// handle; for example, an offset of 16 reads the pointer stored 16 bytes past the
			// object start.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enter_k__BackingField);
			// Reads the raw reference without calling the native enter getter.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ControlInput>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the garbage collector's write barrier instead of a plain pointer
			// write, so the collector records the new reference; a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enter_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ValueInput _condition_k__BackingField
	{
		get
		{
			// Same address rule as _enter_k__BackingField, using the condition field's offset,
			// with the slot read as a ValueInput.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__condition_k__BackingField);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ValueInput>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning here changes only the field and bypasses the native condition setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__condition_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ControlOutput _ifTrue_k__BackingField
	{
		get
		{
			// Reads the ifTrue slot directly, so no native getter runs and no native exception can
			// be raised.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ifTrue_k__BackingField);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ControlOutput>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ifTrue_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ControlOutput _ifFalse_k__BackingField
	{
		get
		{
			// A zero slot, as in an object whose outputs were never assigned, yields null here.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ifFalse_k__BackingField);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ControlOutput>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Only the ifFalse field changes; the write barrier is still required because the slot
			// holds a managed reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ifFalse_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
