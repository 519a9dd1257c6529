/*
 * Managed proxy for a native unit that exposes one control input, trigger, and a Trigger method
 * that takes a Flow and returns a ControlOutput. The static constructor resolves the native class,
 * the backing field and five methods once. The getter, setter, Definition, Trigger and the
 * parameterless constructor each pass their arguments as native pointers through
 * il2cpp_runtime_invoke and rethrow any native exception. _trigger_k__BackingField reads and
 * writes the field's memory directly by offset and skips the native accessors.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting;

public sealed class TriggerStateTransition : Unit
{
	private static readonly nint NativeFieldInfoPtr__trigger_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_trigger_Public_get_ControlInput_0;

	private static readonly nint NativeMethodInfoPtr_set_trigger_Private_set_Void_ControlInput_0;

	private static readonly nint NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Trigger_Private_ControlOutput_Flow_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Both accessors call the native get and set methods rather than touching memory. Use
	/// _trigger_k__BackingField to reach the stored field directly.
	/// </summary>
	public unsafe ControlInput trigger
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 14070, RefRangeEnd = 14075, XrefRangeStart = 14070, XrefRangeEnd = 14075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = default(nint);
			void** intPtr3 = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(TriggerStateTransition.NativeMethodInfoPtr_get_trigger_Public_get_ControlInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr3, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			nint intPtr4 = intPtr;
			// A zero native result maps to null. Otherwise the pool returns the managed
			// ControlInput wrapper for that pointer.
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<ControlInput>(intPtr4);
		}
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 65546, RefRangeEnd = 65553, XrefRangeStart = 65546, XrefRangeEnd = 65553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			// One-slot argument array holding the native pointer of value. Il2CppObjectBaseToPtr,
			// unlike the NotNull variant, lets a null value pass through as a zero pointer.
			void** intPtr2 = stackalloc void*[1];
			*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(TriggerStateTransition.NativeMethodInfoPtr_set_trigger_Private_set_Void_ControlInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1272591, XrefRangeEnd = 1272600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Definition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		void** intPtr2 = null;
		// Dispatches to the native Definition method. It takes no arguments, so the argument array
		// is null.
		IL2CPP.il2cpp_runtime_invoke(TriggerStateTransition.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1272600, XrefRangeEnd = 1272607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ControlOutput Trigger(Flow flow)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(flow);
		// flow goes in the single argument slot as its native pointer. The returned pointer is
		// checked for a native exception before it is wrapped.
		nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(TriggerStateTransition.NativeMethodInfoPtr_Trigger_Private_ControlOutput_Flow_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		nint intPtr4 = intPtr3;
		// A zero result becomes null, so callers of Trigger have to handle a null ControlOutput.
		return (intPtr3 == 0) ? null : Il2CppObjectPool.Get<ControlOutput>(intPtr4);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TriggerStateTransition()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TriggerStateTransition>.NativeClassPtr))
	{
		nint intPtr = default(nint);
		void** intPtr2 = null;
		// The chained constructor has already allocated the native object. This call then runs the
		// native parameterless constructor on it.
		IL2CPP.il2cpp_runtime_invoke(TriggerStateTransition.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps the native object at pointer; no native constructor runs here.
	/// </summary>
	public TriggerStateTransition(nint pointer)
		: base(pointer)
	{
	}

	static TriggerStateTransition()
	{
		// The field and method lookups below all read NativeClassPtr, so it must be assigned
		// before any of them run.
		Il2CppClassPointerStore<TriggerStateTransition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.State.dll", "Unity.VisualScripting", "TriggerStateTransition");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TriggerStateTransition>.NativeClassPtr);
		// The backing field is found by its name, while each method is found by metadata token.
		NativeFieldInfoPtr__trigger_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerStateTransition>.NativeClassPtr, "<trigger>k__BackingField");
		NativeMethodInfoPtr_get_trigger_Public_get_ControlInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerStateTransition>.NativeClassPtr, 100663512);
		NativeMethodInfoPtr_set_trigger_Private_set_Void_ControlInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerStateTransition>.NativeClassPtr, 100663513);
		NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerStateTransition>.NativeClassPtr, 100663514);
		NativeMethodInfoPtr_Trigger_Private_ControlOutput_Flow_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerStateTransition>.NativeClassPtr, 100663515);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerStateTransition>.NativeClassPtr, 100663516);
	}

	public unsafe ControlInput _trigger_k__BackingField
	{
		get
		{
			// The field's address is the native object pointer plus the field offset. The pointer
			// stored there is read directly, and zero yields null.
			nint intPtr2 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TriggerStateTransition.NativeFieldInfoPtr__trigger_k__BackingField));
			return (*(nint*)intPtr2 == 0) ? null : Il2CppObjectPool.Get<ControlInput>(*(nint*)intPtr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector records the new reference. A
			// null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TriggerStateTransition.NativeFieldInfoPtr__trigger_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
