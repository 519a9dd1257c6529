/*
 * Wraps a native IL2CPP visual-scripting unit object so managed code can read and write its ports
 * and arguments, build its definition and trigger it. The static constructor first resolves the
 * native class, five backing-field handles plus one for _argumentCount, and one method handle per
 * accessor and method. Public properties and methods then forward through il2cpp_runtime_invoke
 * with those handles, rethrow any native exception, and turn returned pointers into pooled
 * wrappers, with zero becoming null. The underscore-prefixed properties skip the native accessors
 * and read or write the object's fields directly at their runtime offsets.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Unity.VisualScripting;

public sealed class TriggerCustomEvent : Unit
{
	/// <summary>
	/// Native field handle resolved by name in the static constructor; the property accessors
	/// further down add its runtime offset to the object pointer on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__argumentCount;

	private static readonly IntPtr NativeFieldInfoPtr__arguments_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__enter_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__name_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__target_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__exit_k__BackingField;

	/// <summary>
	/// Native method handles, each resolved by metadata token in the static constructor and used by
	/// exactly one accessor or method below; all are zero until that constructor has run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_arguments_Public_get_List_1_ValueInput_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_arguments_Private_set_Void_List_1_ValueInput_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_argumentCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_argumentCount_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_enter_Public_get_ControlInput_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_enter_Private_set_Void_ControlInput_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_name_Public_get_ValueInput_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_name_Private_set_Void_ValueInput_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_target_Public_get_ValueInput_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_target_Private_set_Void_ValueInput_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_exit_Public_get_ControlOutput_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_exit_Private_set_Void_ControlOutput_0;

	private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Trigger_Private_ControlOutput_Flow_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Getter invokes the native getter and wraps the returned list pointer; the setter hands the
	/// list's native pointer to the native setter.
	/// </summary>
	public unsafe List<ValueInput> arguments
	{
		[CallerCount(0)]
		get
		{
			// Result is discarded; the call only makes the accessor fail early when this wrapper
			// holds no native object, before any native invoke happens.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			// Null is passed as the argument array because the getter takes no parameters; any
			// native exception comes back through ptr rather than being thrown here.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_arguments_Public_get_List_1_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			// Converts a non-zero native exception pointer into a managed exception, so a failing
			// native getter never yields a half-built result.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr2 = intPtr;
			object result;
			// A zero return means the native property holds null, which maps to C# null instead of
			// a wrapper around a zero pointer.
			if (!(intPtr == IntPtr.Zero))
			{
				// Obtains a managed wrapper of the requested list type for the returned native
				// pointer.
				result = Il2CppObjectPool.Get<List<ValueInput>>(intPtr2);
				return (List<ValueInput>)result;
			}
			result = null;
			return (List<ValueInput>)result;
		}
		[CachedScanResults(RefRangeStart = 70420, RefRangeEnd = 70431, XrefRangeStart = 70420, XrefRangeEnd = 70431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(11)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			// One-slot argument array on the stack; Il2CppObjectBaseToPtr is used rather than the
			// NotNull form, so a null value is passed as zero and stores native null.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_arguments_Private_set_Void_List_1_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}

	/// <summary>
	/// Exposes only a getter, so from managed code the count can be read here but written only
	/// through _argumentCount.
	/// </summary>
	public unsafe int argumentCount
	{
		[CachedScanResults(RefRangeStart = 79302, RefRangeEnd = 79303, XrefRangeStart = 79302, XrefRangeEnd = 79303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			// The native getter returns a boxed int, so the result is an object pointer, not the
			// value itself.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_argumentCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// il2cpp_object_unbox yields a pointer to the boxed payload, which is read as an int;
			// for a native value of 3 this returns 3.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Setter and getter follow the same pass-pointer and wrap-or-null steps as arguments, here for
	/// the input control port.
	/// </summary>
	public unsafe ControlInput enter
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 4209, RefRangeEnd = 4223, XrefRangeStart = 4209, XrefRangeEnd = 4223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_enter_Private_set_Void_ControlInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
		[CachedScanResults(RefRangeStart = 4208, RefRangeEnd = 4209, XrefRangeStart = 4208, XrefRangeEnd = 4209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_enter_Public_get_ControlInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr2 = intPtr;
			object result;
			// Zero maps to null, so callers must handle an unset port.
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<ControlInput>(intPtr2);
				return (ControlInput)result;
			}
			result = null;
			return (ControlInput)result;
		}
	}

	/// <summary>
	/// Value input port forwarded to the native accessors; the getter returns null when the native
	/// port is unset.
	/// </summary>
	public unsafe ValueInput name
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 54034, RefRangeEnd = 54038, XrefRangeStart = 54034, XrefRangeEnd = 54038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_name_Private_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
		[CachedScanResults(RefRangeStart = 14304, RefRangeEnd = 14305, XrefRangeStart = 14304, XrefRangeEnd = 14305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_name_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr2 = intPtr;
			object result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<ValueInput>(intPtr2);
				return (ValueInput)result;
			}
			result = null;
			return (ValueInput)result;
		}
	}

	/// <summary>
	/// Second value input port, with the same forwarding and null mapping as name.
	/// </summary>
	public unsafe ValueInput target
	{
		[CachedScanResults(RefRangeStart = 11574, RefRangeEnd = 11578, XrefRangeStart = 11574, XrefRangeEnd = 11578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(4)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_target_Private_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_target_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr2 = intPtr;
			object result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<ValueInput>(intPtr2);
				return (ValueInput)result;
			}
			result = null;
			return (ValueInput)result;
		}
	}

	/// <summary>
	/// Output control port; the getter wraps the native pointer or returns null.
	/// </summary>
	public unsafe ControlOutput exit
	{
		[CachedScanResults(RefRangeStart = 11578, RefRangeEnd = 11581, XrefRangeStart = 11578, XrefRangeEnd = 11581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_exit_Private_set_Void_ControlOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_exit_Public_get_ControlOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr2 = intPtr;
			object result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<ControlOutput>(intPtr2);
				return (ControlOutput)result;
			}
			result = null;
			return (ControlOutput)result;
		}
	}

	/// <summary>
	/// Forwards to the native implementation of Definition through its stored method handle, with
	/// no arguments; any native exception surfaces here as a managed one.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 891331, XrefRangeEnd = 891386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void Definition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 891386, XrefRangeEnd = 891407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ControlOutput Trigger(Flow flow)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// The flow pointer goes through the non-NotNull conversion, so a null flow reaches the
		// native method as zero rather than failing here.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)flow);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_Private_ControlOutput_Flow_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
		// Checked before the return value is touched, so an exception inside the native method is
		// never masked by a null result.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		IntPtr intPtr3 = intPtr2;
		if (intPtr2 != IntPtr.Zero)
		{
			return Il2CppObjectPool.Get<ControlOutput>(intPtr3);
		}
		return null;
	}

	/// <summary>
	/// Allocates a new native object of this class, binds it through the pointer constructor, then
	/// runs the native parameterless constructor; without that invoke the native fields would keep
	/// their zeroed allocation state.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe TriggerCustomEvent()
		: this(IL2CPP.il2cpp_object_new((Il2CppClassPointerStore<TriggerCustomEvent>.NativeClassPtr)))
	{
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Runs once before any member of this class is used: it resolves the native class by assembly,
	/// namespace and name, initializes it, then fills every field and method handle declared above.
	/// </summary>
	static TriggerCustomEvent()
	{
		Il2CppClassPointerStore<TriggerCustomEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "TriggerCustomEvent");
		// Initializes the native class before any of its fields or methods are looked up or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init((Il2CppClassPointerStore<TriggerCustomEvent>.NativeClassPtr));
		// Field handles are looked up by their native field names; a name that does not match
		// yields a handle that every later offset lookup depends on.
		NativeFieldInfoPtr__argumentCount = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<TriggerCustomEvent>.NativeClassPtr), "_argumentCount");
		NativeFieldInfoPtr__arguments_k__BackingField = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<TriggerCustomEvent>.NativeClassPtr), "<arguments>k__BackingField");
		NativeFieldInfoPtr__enter_k__BackingField = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<TriggerCustomEvent>.NativeClassPtr), "<enter>k__BackingField");
		NativeFieldInfoPtr__name_k__BackingField = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<TriggerCustomEvent>.NativeClassPtr), "<name>k__BackingField");
		NativeFieldInfoPtr__target_k__BackingField = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<TriggerCustomEvent>.NativeClassPtr), "<target>k__BackingField");
		NativeFieldInfoPtr__exit_k__BackingField = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<TriggerCustomEvent>.NativeClassPtr), "<exit>k__BackingField");
		// Method handles are looked up by metadata token rather than by name, so each token must
		// match the loaded assembly for the accessors to invoke the right method.
		NativeMethodInfoPtr_get_arguments_Public_get_List_1_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<TriggerCustomEvent>.NativeClassPtr), 100664661);
		NativeMethodInfoPtr_set_arguments_Private_set_Void_List_1_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<TriggerCustomEvent>.NativeClassPtr), 100664662);
		NativeMethodInfoPtr_get_argumentCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<TriggerCustomEvent>.NativeClassPtr), 100664663);
		NativeMethodInfoPtr_set_argumentCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<TriggerCustomEvent>.NativeClassPtr), 100664664);
		NativeMethodInfoPtr_get_enter_Public_get_ControlInput_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<TriggerCustomEvent>.NativeClassPtr), 100664665);
		NativeMethodInfoPtr_set_enter_Private_set_Void_ControlInput_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<TriggerCustomEvent>.NativeClassPtr), 100664666);
		NativeMethodInfoPtr_get_name_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<TriggerCustomEvent>.NativeClassPtr), 100664667);
		NativeMethodInfoPtr_set_name_Private_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<TriggerCustomEvent>.NativeClassPtr), 100664668);
		NativeMethodInfoPtr_get_target_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<TriggerCustomEvent>.NativeClassPtr), 100664669);
		NativeMethodInfoPtr_set_target_Private_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<TriggerCustomEvent>.NativeClassPtr), 100664670);
		NativeMethodInfoPtr_get_exit_Public_get_ControlOutput_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<TriggerCustomEvent>.NativeClassPtr), 100664671);
		NativeMethodInfoPtr_set_exit_Private_set_Void_ControlOutput_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<TriggerCustomEvent>.NativeClassPtr), 100664672);
		NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<TriggerCustomEvent>.NativeClassPtr), 100664673);
		NativeMethodInfoPtr_Trigger_Private_ControlOutput_Flow_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<TriggerCustomEvent>.NativeClassPtr), 100664674);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<TriggerCustomEvent>.NativeClassPtr), 100664675);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object without running any native constructor; the
	/// parameterless constructor chains through it after allocating.
	/// </summary>
	public TriggerCustomEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the int field in place at object pointer plus field offset, with no native
	/// accessor call and no exception check.
	/// </summary>
	public unsafe int _argumentCount
	{
		get
		{
			// The offset is queried on each access; for an offset of 16 the int is read from the
			// object's address plus 16.
			return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__argumentCount));
		}
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__argumentCount)) = value;
		}
	}

	/// <summary>
	/// Direct access to the reference field behind arguments, bypassing the native getter and
	/// setter.
	/// </summary>
	public unsafe List<ValueInput> _arguments_k__BackingField
	{
		get
		{
			// Reads the raw pointer stored in the field; zero means the field holds null.
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__arguments_k__BackingField));
			object result;
			if (!(value == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<List<ValueInput>>(value);
				return (List<ValueInput>)result;
			}
			result = null;
			return (List<ValueInput>)result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference; a plain
			// pointer write could leave it untracked. A null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((long)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__arguments_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Direct field access for the input control port, with the same null mapping and
	/// barrier-guarded store as _arguments_k__BackingField.
	/// </summary>
	public unsafe ControlInput _enter_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enter_k__BackingField));
			object result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<ControlInput>(intPtr);
				return (ControlInput)result;
			}
			result = null;
			return (ControlInput)result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((long)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enter_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Direct field access for the name port, bypassing the native accessors.
	/// </summary>
	public unsafe ValueInput _name_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name_k__BackingField));
			object result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<ValueInput>(intPtr);
				return (ValueInput)result;
			}
			result = null;
			return (ValueInput)result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((long)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Direct field access for the target port, reading and writing the stored pointer in place.
	/// </summary>
	public unsafe ValueInput _target_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__target_k__BackingField));
			object result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<ValueInput>(intPtr);
				return (ValueInput)result;
			}
			result = null;
			return (ValueInput)result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((long)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__target_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Direct field access for the exit port; writes go through the GC write barrier like the other
	/// reference fields.
	/// </summary>
	public unsafe ControlOutput _exit_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__exit_k__BackingField));
			object result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<ControlOutput>(intPtr);
				return (ControlOutput)result;
			}
			result = null;
			return (ControlOutput)result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((long)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__exit_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}
}
