/*
 * Wraps a native IL2CPP attribute holding a string label and a hidden flag, so managed code can
 * construct one and reach both values through the IL2CPP runtime. The static constructor looks up
 * the native class and caches the field and method handles that all members use. The label and
 * hidden accessors call native methods and convert the results to managed values. The two
 * backing-field properties read and write the fields directly at their runtime offsets. Among
 * these members, hidden can only be written through its backing-field property.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
namespace Unity.VisualScripting;

public class PortLabelAttribute : Il2CppSystem.Attribute
{
	private static readonly IntPtr NativeFieldInfoPtr__label_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__hidden_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_label_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_label_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_hidden_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_hidden_Public_set_Void_Boolean_0;

	public unsafe string label
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 344, RefRangeEnd = 346, XrefRangeStart = 344, XrefRangeEnd = 346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exc = default(nint);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_label_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		// Converts the value to a native string and passes it as the single argument to the native
		// setter, then turns any native exception into a managed one.
		[CallerCount(99)]
		[CachedScanResults(RefRangeStart = 3792, RefRangeEnd = 3891, XrefRangeStart = 3792, XrefRangeEnd = 3891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// The result is discarded; the conversion is repeated as the instance argument of the
			// call below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_label_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe bool hidden
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exc = default(nint);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hidden_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns the Boolean boxed, so the value is read by unboxing it and
			// dereferencing the pointer to its payload.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(99)]
	[CachedScanResults(RefRangeStart = 3792, RefRangeEnd = 3891, XrefRangeStart = 3792, XrefRangeEnd = 3891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PortLabelAttribute(string label)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PortLabelAttribute>.NativeClassPtr))
	{
		// The native constructor's one argument is the label converted to a native string, passed
		// through this single-slot pointer array.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(label);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static PortLabelAttribute()
	{
		// The class must be found and initialized before any field or method handle is resolved
		// against it.
		Il2CppClassPointerStore<PortLabelAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "PortLabelAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PortLabelAttribute>.NativeClassPtr);
		NativeFieldInfoPtr__label_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortLabelAttribute>.NativeClassPtr, "<label>k__BackingField");
		NativeFieldInfoPtr__hidden_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortLabelAttribute>.NativeClassPtr, "<hidden>k__BackingField");
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortLabelAttribute>.NativeClassPtr, 100663380);
		NativeMethodInfoPtr_get_label_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortLabelAttribute>.NativeClassPtr, 100663381);
		NativeMethodInfoPtr_set_label_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortLabelAttribute>.NativeClassPtr, 100663382);
		NativeMethodInfoPtr_get_hidden_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortLabelAttribute>.NativeClassPtr, 100663383);
		NativeMethodInfoPtr_set_hidden_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortLabelAttribute>.NativeClassPtr, 100663384);
	}

	/// <summary>
	/// Attaches the wrapper to an existing native object without running a native constructor; the
	/// string constructor chains here after allocating.
	/// </summary>
	public PortLabelAttribute(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string _label_k__BackingField
	{
		get
		{
			// Reads the label's string pointer at the field offset directly, skipping the native
			// getter.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__label_k__BackingField)));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Goes through the GC write barrier because a reference is being stored inside a
			// native object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__label_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool _hidden_k__BackingField
	{
		get
		{
			nint intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hidden_k__BackingField));
			// The flag occupies one byte; any nonzero byte reads as true.
			return *(sbyte*)intPtr != 0;
		}
		set
		{
			// Writes 1 or 0 straight into that byte; no write barrier is used because no reference
			// is stored.
			byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hidden_k__BackingField);
			*(sbyte*)ptr = (sbyte)(value ? 1 : 0);
		}
	}
}
