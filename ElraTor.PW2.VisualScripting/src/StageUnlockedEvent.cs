/*
 * Makes a native stage-unlock visual scripting event unit, and its payload struct, usable from
 * managed code by binding to their classes in the IL2CPP runtime. The static constructors resolve
 * each native class, run its static initialization, and cache handles to its fields and methods.
 * Property accessors, Definition and the parameterless constructor then forward to the native
 * methods through il2cpp_runtime_invoke and turn any reported native exception into a managed one.
 * Native object pointers come back as managed wrappers from Il2CppObjectPool, and a zero pointer
 * becomes null. The backing-field properties skip the native accessors and read or write the
 * object memory directly.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Unity.VisualScripting;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.PW2.VisualScripting;

/// <summary>
/// Explicit offsets give this struct the same memory layout as the native one: a four-byte int at
/// byte 0 and the bool right after it at byte 4. Moving either offset would make reads of native
/// struct data land on the wrong bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct StageUnlockedEventData
{
	/// <summary>
	/// Four-byte stage index at the start of the struct. It is readonly here, so managed code can
	/// only read values that come from native data.
	/// </summary>
	[FieldOffset(0)]
	public readonly int _StageIndex_k__BackingField;

	/// <summary>
	/// Flag at byte 4, directly after the int, which matches the int's four-byte size.
	/// </summary>
	[FieldOffset(4)]
	public readonly bool _InitialUnlock_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__StageIndex_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__InitialUnlock_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_StageIndex_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_StageIndex_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_InitialUnlock_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_InitialUnlock_Public_set_Void_Boolean_0;

	/// <summary>
	/// The class pointer must be stored first because every field and method lookup below takes it
	/// as input. il2cpp_runtime_class_init runs the native static initializer before any handle is
	/// used.
	/// </summary>
	static StageUnlockedEventData()
	{
		Il2CppClassPointerStore<StageUnlockedEventData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.VisualScripting.dll", "ElraTor.PW2.VisualScripting", "StageUnlockedEventData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StageUnlockedEventData>.NativeClassPtr);
		// Fields are looked up by their native auto-property backing names, so these strings must
		// match the native names exactly.
		NativeFieldInfoPtr__StageIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageUnlockedEventData>.NativeClassPtr, "<StageIndex>k__BackingField");
		NativeFieldInfoPtr__InitialUnlock_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageUnlockedEventData>.NativeClassPtr, "<InitialUnlock>k__BackingField");
		// The four accessor handles are resolved by metadata token within this class rather than
		// by name.
		NativeMethodInfoPtr_get_StageIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageUnlockedEventData>.NativeClassPtr, 100663463);
		NativeMethodInfoPtr_set_StageIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageUnlockedEventData>.NativeClassPtr, 100663464);
		NativeMethodInfoPtr_get_InitialUnlock_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageUnlockedEventData>.NativeClassPtr, 100663465);
		NativeMethodInfoPtr_set_InitialUnlock_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageUnlockedEventData>.NativeClassPtr, 100663466);
	}
}
/// <summary>
/// Wrapper over a native event unit whose payload is StageUnlockedEventData. Each instance holds a
/// pointer to a native object, and each member acts on that object.
/// </summary>
public class StageUnlockedEvent : EventUnitBase<StageUnlockedEventData>
{
	/// <summary>
	/// Field and method handles are filled once by the static constructor and shared by every
	/// instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Stage_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Trigger_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__IsInitiallyUnlocked_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_Stage_Public_get_ValueInput_0;

	private static readonly nint NativeMethodInfoPtr_set_Stage_Public_set_Void_ValueInput_0;

	private static readonly nint NativeMethodInfoPtr_get_Trigger_Public_get_ControlOutput_0;

	private static readonly nint NativeMethodInfoPtr_set_Trigger_Public_set_Void_ControlOutput_0;

	private static readonly nint NativeMethodInfoPtr_get_IsInitiallyUnlocked_Public_get_ValueOutput_0;

	private static readonly nint NativeMethodInfoPtr_set_IsInitiallyUnlocked_Public_set_Void_ValueOutput_0;

	private static readonly nint NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_IsTriggered_Protected_Virtual_Boolean_Flow_byref_EventListenerData_1_StageUnlockedEventData_byref_StageUnlockedEventData_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe ValueInput Stage
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded. The call only makes the getter fail early when this wrapper
			// holds no native object, before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so the argument array is null. Any native exception
			// is written to exc instead of propagating.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Stage_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Rethrows the native exception as a managed one when exc is non-zero. On success it
			// does nothing.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native port is unset and maps to null. Any other pointer is
			// wrapped through the pool.
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ValueInput>(ptr);
		}
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 70420, RefRangeEnd = 70431, XrefRangeStart = 70420, XrefRangeEnd = 70431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// il2cpp_runtime_invoke takes arguments as an array of pointers, so the single value
			// is placed in a one-element stack buffer. Il2CppObjectBaseToPtr, unlike the NotNull
			// variant, lets a null value through as a zero pointer.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Stage_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same forwarding pattern as Stage, for the control output port.
	/// </summary>
	public unsafe ControlOutput Trigger
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 4208, RefRangeEnd = 4209, XrefRangeStart = 4208, XrefRangeEnd = 4209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Trigger_Public_get_ControlOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ControlOutput>(ptr);
		}
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 4209, RefRangeEnd = 4223, XrefRangeStart = 4209, XrefRangeEnd = 4223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Trigger_Public_set_Void_ControlOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same forwarding pattern as Stage, for the value output port.
	/// </summary>
	public unsafe ValueOutput IsInitiallyUnlocked
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 14304, RefRangeEnd = 14305, XrefRangeStart = 14304, XrefRangeEnd = 14305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsInitiallyUnlocked_Public_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ValueOutput>(ptr);
		}
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 54034, RefRangeEnd = 54038, XrefRangeStart = 54034, XrefRangeEnd = 54038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_IsInitiallyUnlocked_Public_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1265333, XrefRangeEnd = 1265345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Definition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The handle is resolved against the runtime type of this object. A native subclass
		// override therefore runs instead of the method behind the cached handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1265351, XrefRangeEnd = 1265353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StageUnlockedEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StageUnlockedEvent>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running any native constructor. The
	/// caller must pass a valid object pointer of this class.
	/// </summary>
	public StageUnlockedEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// As in the struct, the class pointer is stored and the class initialized before any field or
	/// method handle is resolved from it.
	/// </summary>
	static StageUnlockedEvent()
	{
		Il2CppClassPointerStore<StageUnlockedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.VisualScripting.dll", "ElraTor.PW2.VisualScripting", "StageUnlockedEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StageUnlockedEvent>.NativeClassPtr);
		NativeFieldInfoPtr__Stage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageUnlockedEvent>.NativeClassPtr, "<Stage>k__BackingField");
		NativeFieldInfoPtr__Trigger_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageUnlockedEvent>.NativeClassPtr, "<Trigger>k__BackingField");
		NativeFieldInfoPtr__IsInitiallyUnlocked_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageUnlockedEvent>.NativeClassPtr, "<IsInitiallyUnlocked>k__BackingField");
		NativeMethodInfoPtr_get_Stage_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageUnlockedEvent>.NativeClassPtr, 100663467);
		NativeMethodInfoPtr_set_Stage_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageUnlockedEvent>.NativeClassPtr, 100663468);
		NativeMethodInfoPtr_get_Trigger_Public_get_ControlOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageUnlockedEvent>.NativeClassPtr, 100663469);
		NativeMethodInfoPtr_set_Trigger_Public_set_Void_ControlOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageUnlockedEvent>.NativeClassPtr, 100663470);
		NativeMethodInfoPtr_get_IsInitiallyUnlocked_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageUnlockedEvent>.NativeClassPtr, 100663471);
		NativeMethodInfoPtr_set_IsInitiallyUnlocked_Public_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageUnlockedEvent>.NativeClassPtr, 100663472);
		NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageUnlockedEvent>.NativeClassPtr, 100663473);
		// The IsTriggered handle is resolved along with the others even though no member here
		// calls it.
		NativeMethodInfoPtr_IsTriggered_Protected_Virtual_Boolean_Flow_byref_EventListenerData_1_StageUnlockedEventData_byref_StageUnlockedEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageUnlockedEvent>.NativeClassPtr, 100663474);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageUnlockedEvent>.NativeClassPtr, 100663475);
	}

	/// <summary>
	/// Reads and writes the raw field in native object memory and never calls the native Stage
	/// accessors, so any logic in those accessors is skipped.
	/// </summary>
	public unsafe ValueInput _Stage_k__BackingField
	{
		get
		{
			// Field address equals the object's base pointer plus the field offset the runtime
			// reports. For example, base 0x1000 plus offset 0x18 gives 0x1018.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Stage_k__BackingField));
			// The field stores an object pointer, so the computed address is read once more to get
			// the referenced object.
			IntPtr ptr2 = *(IntPtr*)(void*)ptr;
			return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ValueInput>(ptr2);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector records the new
			// reference. A plain memory write could leave the referenced object untracked.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Stage_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access to the trigger port, with the same address arithmetic, null mapping and
	/// write barrier as _Stage_k__BackingField.
	/// </summary>
	public unsafe ControlOutput _Trigger_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Trigger_k__BackingField));
			IntPtr ptr2 = *(IntPtr*)(void*)ptr;
			return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ControlOutput>(ptr2);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Trigger_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access to the initial-unlock output port, following the same pattern as the
	/// other backing-field properties.
	/// </summary>
	public unsafe ValueOutput _IsInitiallyUnlocked_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsInitiallyUnlocked_k__BackingField));
			IntPtr ptr2 = *(IntPtr*)(void*)ptr;
			return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ValueOutput>(ptr2);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsInitiallyUnlocked_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
