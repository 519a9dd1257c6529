/*
 * Presents a native IL2CPP ScalarExponentiate unit to managed code: it has two ValueInput ports,
 * base and exponent, and one ValueOutput port, power, and an Exponentiate method that returns a
 * float for a Flow. Each property and method forwards to a native handle through
 * il2cpp_runtime_invoke, turns a returned object pointer into a managed wrapper from
 * Il2CppObjectPool, and rethrows any native exception. The _k__BackingField properties skip the
 * native accessors and read or write the same three fields directly at their runtime offsets,
 * using the garbage collector write barrier on every store. The static constructor must finish
 * first, because it sets the class pointer that every field and method lookup depends on.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace Unity.VisualScripting;

public sealed class ScalarExponentiate : Unit
{
	/// <summary>
	/// Field handle whose offset locates the base port's backing field inside a native instance,
	/// looked up by name in the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__base_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__exponent_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__power_k__BackingField;

	/// <summary>
	/// The getter and setter handles for each port are separate native methods, and the setters are
	/// private on the native side, so they are reached here only through the runtime invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_base_Public_get_ValueInput_0;

	private static readonly nint NativeMethodInfoPtr_set_base_Private_set_Void_ValueInput_0;

	private static readonly nint NativeMethodInfoPtr_get_exponent_Public_get_ValueInput_0;

	private static readonly nint NativeMethodInfoPtr_set_exponent_Private_set_Void_ValueInput_0;

	private static readonly nint NativeMethodInfoPtr_get_power_Public_get_ValueOutput_0;

	private static readonly nint NativeMethodInfoPtr_set_power_Private_set_Void_ValueOutput_0;

	/// <summary>
	/// Handle for the native virtual Definition, which the override below calls with no arguments.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

	/// <summary>
	/// Handle for Exponentiate, whose single argument is a Flow and whose result comes back as a
	/// boxed float.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Exponentiate_Public_Single_Flow_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe ValueInput @base
	{
		// The native getter takes no arguments, so a null argument array is passed.
		[Il2CppInterop.Common.Attributes.CallerCount(5)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14070, RefRangeEnd = 14075, XrefRangeStart = 14070, XrefRangeEnd = 14075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_base_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			nint ptr = intPtr2;
			// A zero pointer means the native port is unset and maps to null; otherwise the pool
			// supplies the managed ValueInput for that address.
			return (ptr != 0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Unity.VisualScripting.ValueInput>(ptr) : null;
		}
		[Il2CppInterop.Common.Attributes.CallerCount(7)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 65546, RefRangeEnd = 65553, XrefRangeStart = 65546, XrefRangeEnd = 65553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new port's native pointer fills the one argument slot the native setter expects.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
			// The native setter returns nothing, so only the exception pointer is checked
			// afterwards.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_base_Private_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe ValueInput exponent
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Follows the same steps as the base getter, but through the exponent handle.
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_exponent_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			nint ptr = intPtr2;
			// A zero pointer means the port is unset and gives null.
			return (ptr != 0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Unity.VisualScripting.ValueInput>(ptr) : null;
		}
		[Il2CppInterop.Common.Attributes.CallerCount(11)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 70420, RefRangeEnd = 70431, XrefRangeStart = 70420, XrefRangeEnd = 70431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Holds the pointer of the new exponent port as the setter's only argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_exponent_Private_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe ValueOutput power
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4208, RefRangeEnd = 4209, XrefRangeStart = 4208, XrefRangeEnd = 4209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the output port through the native getter rather than the field offset, so any
			// logic inside that getter still runs.
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_power_Public_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			nint ptr = intPtr2;
			// The result is wrapped as a ValueOutput, since power is an output port, unlike the
			// two inputs.
			return (ptr != 0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Unity.VisualScripting.ValueOutput>(ptr) : null;
		}
		[Il2CppInterop.Common.Attributes.CallerCount(14)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4209, RefRangeEnd = 4223, XrefRangeStart = 4209, XrefRangeEnd = 4223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One slot carries the new output port's pointer to the private native setter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_power_Private_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 893569, XrefRangeEnd = 893591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Definition()
	{
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Runs the native Definition on this instance; the returned pointer is not used, and only
		// a native exception reaches the caller.
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 893591, XrefRangeEnd = 893598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float Exponentiate(Flow flow)
	{
		nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The flow is passed by its native pointer in the single argument slot.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)flow);
		// Invokes on thisPtr, which was computed before the argument was prepared, so both refer
		// to the same native object.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Exponentiate_Public_Single_Flow_0, thisPtr, (void**)ptr, out nint exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed float result is unboxed and dereferenced; with no exception raised, a boxed
		// object is expected here.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ScalarExponentiate()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScalarExponentiate>.NativeClassPtr))
	{
		// il2cpp_object_new in the chained call only allocates; running the native constructor
		// here sets up the instance state.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Used when the native side already owns an instance, for example when the object pool wraps a
	/// pointer returned by a getter.
	/// </summary>
	public ScalarExponentiate(nint pointer)
		: base(pointer)
	{
	}

	public unsafe ValueInput _base_k__BackingField
	{
		get
		{
			// The field's address is the object's base address plus the field offset; with an
			// offset of 16, the pointer is read from the base address plus 16.
			nint num = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__base_k__BackingField));
			// The stored value is itself an object pointer, read raw with no native getter
			// involved.
			nint intPtr = *(nint*)(void*)num;
			// A zero stored pointer yields null instead of a wrapper.
			return (intPtr != 0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Unity.VisualScripting.ValueInput>(intPtr) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through il2cpp_gc_wbarrier_set_field instead of a raw pointer write keeps
			// the garbage collector aware of the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__base_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	public unsafe ValueInput _exponent_k__BackingField
	{
		get
		{
			// Same offset arithmetic as the base field, using the exponent field handle.
			nint num = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__exponent_k__BackingField));
			nint intPtr = *(nint*)(void*)num;
			return (intPtr != 0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Unity.VisualScripting.ValueInput>(intPtr) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The exponent field is also written through the write barrier, for the same garbage
			// collector reason.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__exponent_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	public unsafe ValueOutput _power_k__BackingField
	{
		get
		{
			// Reads the power output's backing field directly, using its own field offset.
			nint num = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__power_k__BackingField));
			nint intPtr = *(nint*)(void*)num;
			return (intPtr != 0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Unity.VisualScripting.ValueOutput>(intPtr) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier applies to this output field as well, because it holds an object
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__power_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	static ScalarExponentiate()
	{
		// Resolves the native class by assembly, namespace and name; every later lookup in this
		// constructor depends on this pointer.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ScalarExponentiate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "ScalarExponentiate");
		// Runs the native class initialisation before any field or method handle is resolved or
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScalarExponentiate>.NativeClassPtr);
		// The backing fields are found by name, unlike the methods, which are found by metadata
		// token below.
		NativeFieldInfoPtr__base_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScalarExponentiate>.NativeClassPtr, "<base>k__BackingField");
		NativeFieldInfoPtr__exponent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScalarExponentiate>.NativeClassPtr, "<exponent>k__BackingField");
		NativeFieldInfoPtr__power_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScalarExponentiate>.NativeClassPtr, "<power>k__BackingField");
		// Each token selects one native method on this class, and each handle is stored once in a
		// static readonly field for all instances to share.
		NativeMethodInfoPtr_get_base_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScalarExponentiate>.NativeClassPtr, 100665148);
		NativeMethodInfoPtr_set_base_Private_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScalarExponentiate>.NativeClassPtr, 100665149);
		NativeMethodInfoPtr_get_exponent_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScalarExponentiate>.NativeClassPtr, 100665150);
		NativeMethodInfoPtr_set_exponent_Private_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScalarExponentiate>.NativeClassPtr, 100665151);
		NativeMethodInfoPtr_get_power_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScalarExponentiate>.NativeClassPtr, 100665152);
		NativeMethodInfoPtr_set_power_Private_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScalarExponentiate>.NativeClassPtr, 100665153);
		NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScalarExponentiate>.NativeClassPtr, 100665154);
		NativeMethodInfoPtr_Exponentiate_Public_Single_Flow_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScalarExponentiate>.NativeClassPtr, 100665155);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScalarExponentiate>.NativeClassPtr, 100665156);
	}
}
