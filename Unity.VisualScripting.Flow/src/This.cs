/*
 * Exposes a managed proxy for a native IL2CPP visual-scripting unit whose single output yields a
 * GameObject. Each member forwards to the native runtime by invoking a method pointer that the
 * static constructor resolves once, passing this instance's native pointer and an argument array,
 * then rethrowing any native exception as a managed one. Returned object pointers are mapped to
 * managed objects through Il2CppObjectPool, with zero becoming null. The `_self_k__BackingField`
 * property skips the native accessors and reads or writes the field directly at its native offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Unity.VisualScripting;

public sealed class This : Unit
{
	private static readonly nint NativeFieldInfoPtr__self_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_self_Public_get_ValueOutput_0;

	private static readonly nint NativeMethodInfoPtr_set_self_Private_set_Void_ValueOutput_0;

	private static readonly nint NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Result_Private_GameObject_Flow_0;

	private static readonly nint NativeMethodInfoPtr_IsPredictable_Private_Boolean_Flow_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static This()
	{
		// Resolves the native class by assembly, namespace and name, then runs its native static
		// initialisation before any field or method is looked up on it.
		Il2CppClassPointerStore<This>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "This");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<This>.NativeClassPtr);
		// The field is found by its compiler-style backing-field name, while the methods below are
		// found by metadata token.
		NativeFieldInfoPtr__self_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<This>.NativeClassPtr, "<self>k__BackingField");
		NativeMethodInfoPtr_get_self_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<This>.NativeClassPtr, 100665438);
		NativeMethodInfoPtr_set_self_Private_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<This>.NativeClassPtr, 100665439);
		NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<This>.NativeClassPtr, 100665440);
		NativeMethodInfoPtr_Result_Private_GameObject_Flow_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<This>.NativeClassPtr, 100665441);
		NativeMethodInfoPtr_IsPredictable_Private_Boolean_Flow_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<This>.NativeClassPtr, 100665442);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<This>.NativeClassPtr, 100665443);
	}

	public unsafe ValueOutput self
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 14070, RefRangeEnd = 14075, XrefRangeStart = 14070, XrefRangeEnd = 14075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws before the native call if this proxy has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* arguments = null;
			// The getter takes no parameters, so a null argument array is passed.
			nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_self_Public_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer is the native null, returned here as a managed null instead of a
			// pooled wrapper.
			return returned == 0 ? null : Il2CppObjectPool.Get<ValueOutput>(returned);
		}
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 65546, RefRangeEnd = 65553, XrefRangeStart = 65546, XrefRangeEnd = 65553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// One slot holds the value's pointer, and the non-throwing conversion lets a null
			// value reach the native setter as zero.
			nint* arguments = stackalloc nint[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_self_Private_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe ValueOutput _self_k__BackingField
	{
		get
		{
			// The field's address is the object's base pointer plus the offset the runtime reports
			// for this field, so the read needs no native method call.
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__self_k__BackingField));
			nint fieldValue = *(nint*)fieldAddress;
			return fieldValue == 0 ? null : Il2CppObjectPool.Get<ValueOutput>(fieldValue);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference,
			// and a null value is stored as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__self_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 894522, XrefRangeEnd = 894540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Definition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* arguments = null;
		// Runs the native Definition for this unit; callers holding the base Unit type reach it
		// through the override.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe GameObject Result(Flow flow)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* arguments = stackalloc nint[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(flow);
		// The Flow argument is passed as its native pointer, or zero when flow is null.
		nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Result_Private_GameObject_Flow_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return returned == 0 ? null : Il2CppObjectPool.Get<GameObject>(returned);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 894540, XrefRangeEnd = 894549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsPredictable(Flow flow)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* arguments = stackalloc nint[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(flow);
		nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPredictable_Private_Boolean_Flow_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native call returns the bool boxed, so it is unboxed and read through the raw
		// pointer.
		return *(bool*)IL2CPP.il2cpp_object_unbox(returned);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe This()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<This>.NativeClassPtr))
	{
		nint exception;
		nint* arguments = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public This(IntPtr pointer)
		: base(pointer)
	{
	}
}
