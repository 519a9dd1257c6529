/*
 * Wraps a native IL2CPP object of the Unity.VisualScripting UnitPortDefinition class so managed
 * code can read and write its key, label, summary and hideLabel values. The static constructor
 * finds and initializes the native class, then caches handles to its fields and methods, and every
 * member below depends on those handles. The public properties call the native getters and setters
 * through il2cpp_runtime_invoke, convert strings in both directions, and turn any native exception
 * into a managed one. The _..._BackingField properties bypass the native methods and read or write
 * the object's memory directly at each field's offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.VisualScripting;

namespace Unity.VisualScripting;

public class UnitPortDefinition : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles, set once in the static constructor; each direct field access turns one
	/// into a byte offset with il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__key_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__label_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__summary_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__hideLabel_k__BackingField;

	/// <summary>
	/// Native method handles, also set once in the static constructor and passed to
	/// il2cpp_runtime_invoke by the property accessors and the constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_key_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_key_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_label_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_label_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_hideLabel_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_hideLabel_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_isValid_Public_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	public unsafe virtual string key
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 344, RefRangeEnd = 346, XrefRangeStart = 344, XrefRangeEnd = 346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The getter takes no arguments, so the argument array is null; the native call
			// returns a pointer to a native string, and exc is set if the method threw.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_key_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
			// This must come before the return value is used, so that a native failure surfaces as
			// a managed exception rather than as a read of an invalid result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
		[CallerCount(99)]
		[CachedScanResults(RefRangeStart = 3792, RefRangeEnd = 3891, XrefRangeStart = 3792, XrefRangeEnd = 3891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// A one-slot argument array on the stack holds the converted native string; it only
			// has to live for the duration of the invoke call that follows.
			IntPtr* param_ = stackalloc IntPtr[1]
			{
				IL2CPP.ManagedStringToIl2Cpp(value)
			};
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_key_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param_, out var exc);
			// The setter returns nothing, so checking exc is the only way a native failure shows
			// up here.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe virtual string label
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Same pattern as key: a native getter with no arguments whose string result is
			// converted on return.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_label_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
		[CallerCount(76)]
		[CachedScanResults(RefRangeStart = 4020, RefRangeEnd = 4096, XrefRangeStart = 4020, XrefRangeEnd = 4096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// The new label value is converted into a native string and passed as the single
			// argument.
			IntPtr* param_ = stackalloc IntPtr[1]
			{
				IL2CPP.ManagedStringToIl2Cpp(value)
			};
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_label_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param_, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe virtual string summary
	{
		[CallerCount(857)]
		[CachedScanResults(RefRangeStart = 1680, RefRangeEnd = 2537, XrefRangeStart = 1680, XrefRangeEnd = 2537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Same invoke-and-convert pattern as key and label, using the summary getter handle.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_summary_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
		[CallerCount(51)]
		[CachedScanResults(RefRangeStart = 3891, RefRangeEnd = 3942, XrefRangeStart = 3891, XrefRangeEnd = 3942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// The summary value is converted to a native string and passed as the only argument,
			// exactly as in the key and label setters.
			IntPtr* param_ = stackalloc IntPtr[1]
			{
				IL2CPP.ManagedStringToIl2Cpp(value)
			};
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_summary_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param_, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe virtual bool hideLabel
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 10865, RefRangeEnd = 10867, XrefRangeStart = 10865, XrefRangeEnd = 10867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// A bool result comes back from il2cpp_runtime_invoke as a boxed native object, not as
			// a raw value.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hideLabel_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the boxed payload, and that payload is read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe virtual bool isValid
	{
		[CallerCount(0)]
		get
		{
			// Unlike the other accessors, this one first resolves the method through
			// il2cpp_object_get_virtual_method on this object, so an override in a native subclass
			// is the one that runs.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_isValid_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed bool result is unboxed and read in the same way as in hideLabel.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	static UnitPortDefinition()
	{
		// The class pointer must be resolved first, because every field and method lookup below is
		// made against it.
		Il2CppClassPointerStore<UnitPortDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "UnitPortDefinition");
		// Runs the native class initialization before any handle is looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitPortDefinition>.NativeClassPtr);
		// Fields are found by name; a lookup that fails leaves a handle that the direct-access
		// properties would still use.
		UnitPortDefinition.NativeFieldInfoPtr__key_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitPortDefinition>.NativeClassPtr, "<key>k__BackingField");
		UnitPortDefinition.NativeFieldInfoPtr__label_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitPortDefinition>.NativeClassPtr, "<label>k__BackingField");
		UnitPortDefinition.NativeFieldInfoPtr__summary_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitPortDefinition>.NativeClassPtr, "<summary>k__BackingField");
		UnitPortDefinition.NativeFieldInfoPtr__hideLabel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitPortDefinition>.NativeClassPtr, "<hideLabel>k__BackingField");
		// Methods are found by metadata token instead of by name, so the tokens must match the
		// loaded assembly.
		UnitPortDefinition.NativeMethodInfoPtr_get_key_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitPortDefinition>.NativeClassPtr, 100665997);
		UnitPortDefinition.NativeMethodInfoPtr_set_key_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitPortDefinition>.NativeClassPtr, 100665998);
		UnitPortDefinition.NativeMethodInfoPtr_get_label_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitPortDefinition>.NativeClassPtr, 100665999);
		UnitPortDefinition.NativeMethodInfoPtr_set_label_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitPortDefinition>.NativeClassPtr, 100666000);
		UnitPortDefinition.NativeMethodInfoPtr_get_summary_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitPortDefinition>.NativeClassPtr, 100666001);
		UnitPortDefinition.NativeMethodInfoPtr_set_summary_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitPortDefinition>.NativeClassPtr, 100666002);
		UnitPortDefinition.NativeMethodInfoPtr_get_hideLabel_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitPortDefinition>.NativeClassPtr, 100666003);
		UnitPortDefinition.NativeMethodInfoPtr_set_hideLabel_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitPortDefinition>.NativeClassPtr, 100666004);
		UnitPortDefinition.NativeMethodInfoPtr_get_isValid_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitPortDefinition>.NativeClassPtr, 100666005);
		UnitPortDefinition.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitPortDefinition>.NativeClassPtr, 100666006);
	}

	/// <summary>
	/// Allocates a fresh native object, binds it through the IntPtr constructor, and only then runs
	/// the native parameterless constructor on it; running it before allocation would leave no
	/// object to construct.
	/// </summary>
	[CallerCount(0)]
	public unsafe UnitPortDefinition()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitPortDefinition>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(UnitPortDefinition.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object. The native constructor is not run, so the object keeps
	/// whatever state it already has.
	/// </summary>
	public UnitPortDefinition(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string _key_k__BackingField
	{
		get
		{
			// Reads the pointer-sized slot at the object's address plus the field offset, then
			// converts the native string it points to.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(UnitPortDefinition.NativeFieldInfoPtr__key_k__BackingField)));
		}
		set
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The new reference is stored through il2cpp_gc_wbarrier_set_field rather than a plain
			// pointer write, so the native garbage collector records the update.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)(num + (nint)IL2CPP.il2cpp_field_get_offset(UnitPortDefinition.NativeFieldInfoPtr__key_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _label_k__BackingField
	{
		get
		{
			// Same direct read as the key field, using the label field's offset.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(UnitPortDefinition.NativeFieldInfoPtr__label_k__BackingField)));
		}
		set
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Same barrier-protected store as the key field, using the label field's offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)(num + (nint)IL2CPP.il2cpp_field_get_offset(UnitPortDefinition.NativeFieldInfoPtr__label_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _summary_k__BackingField
	{
		get
		{
			// Same direct read as the key field, using the summary field's offset.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(UnitPortDefinition.NativeFieldInfoPtr__summary_k__BackingField)));
		}
		set
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Same barrier-protected store as the key field, using the summary field's offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)(num + (nint)IL2CPP.il2cpp_field_get_offset(UnitPortDefinition.NativeFieldInfoPtr__summary_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool _hideLabel_k__BackingField
	{
		get
		{
			// The flag is stored as a single byte, and any nonzero byte reads as true; for
			// example, 0x02 returns true.
			return *(sbyte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(UnitPortDefinition.NativeFieldInfoPtr__hideLabel_k__BackingField)) != 0;
		}
		// A plain byte store of 1 or 0 is enough here because the value holds no object reference,
		// so no write barrier is involved.
		set
		{
			*(sbyte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(UnitPortDefinition.NativeFieldInfoPtr__hideLabel_k__BackingField)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}
}
