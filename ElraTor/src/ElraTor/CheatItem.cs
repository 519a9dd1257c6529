/*
 * Exposes a native IL2CPP object of the runtime class CheatItem to managed code by resolving raw
 * runtime handles and reading or calling through them. The static constructor looks up the class
 * pointer once, then the field handles by name and the method handles by token, and stores all of
 * them in static readonly fields that every other member shares. Field properties add a field
 * offset to the object's native address and read or write memory there. Method and property
 * wrappers pass a stored method handle to il2cpp_runtime_invoke and turn any native exception into
 * a managed one. C# runs the static constructor before any member is used, so the handles are
 * always set before the first read.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ElraTor;

public unsafe partial class CheatItem : MonoBehaviour
{
	/// <summary>
	/// Wraps an existing native object at the given address; this does not allocate anything or run
	/// the native constructor.
	/// </summary>
	public CheatItem(nint pointer) : base(pointer) { }

	public static unsafe bool VerboseCheats
	{
		get
		{
			// The native value is copied into this local, so the buffer must have the size of the
			// native field, which is one byte for a bool.
			bool value = default;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VerboseCheats, &value);
			return value;
		}
	}

	/// <summary>
	/// Handle for the static field that VerboseCheats reads; it is read through the static-field
	/// API instead of an instance offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_VerboseCheats;

	/// <summary>
	/// Handles for the instance fields. Each one is turned into a byte offset inside the native
	/// object whenever its property runs.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_button;

	private static readonly nint NativeFieldInfoPtr_m_text;

	private static readonly nint NativeFieldInfoPtr_m_variableTextColour;

	private static readonly nint NativeFieldInfoPtr_m_textColour;

	private static readonly nint NativeFieldInfoPtr_m_disabledTextColour;

	private static readonly nint NativeFieldInfoPtr_m_enabled;

	private static readonly nint NativeFieldInfoPtr_m_active;

	private static readonly nint NativeFieldInfoPtr_m_data;

	private static readonly nint NativeFieldInfoPtr_m_variableColour;

	private static readonly nint NativeFieldInfoPtr__ItemIndex_k__BackingField;

	/// <summary>
	/// Method handles that the invoke wrappers below use. Each one is resolved by metadata token in
	/// the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_ItemIndex_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_ItemIndex_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_CheatFunction_Private_get_Action_0;

	private static readonly nint NativeMethodInfoPtr_get_GetValueFunction_Private_get_Func_1_String_0;

	private static readonly nint NativeMethodInfoPtr_OnValidate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Start_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnButtonClicked_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetItemVisible_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetSelected_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetInteractable_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateVariableValue_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_RunFunction_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetCheatLog_Private_String_0;

	private static readonly nint NativeMethodInfoPtr_UpdateEnabledState_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetCheat_Public_Void_CheatData_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe UnityEngine.UI.Button m_button
	{
		get
		{
			// The field offset is counted from the start of the native object, so adding it to the
			// object's address gives the slot holding the Button reference.
			nint fieldValue = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_button));
			// A zero slot means the native field is unset and maps to null; any other value is
			// wrapped in a managed proxy of the expected type.
			return fieldValue == 0 ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(fieldValue);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through the GC write barrier so the collector sees the
			// new reference. A plain pointer store would skip that. Assigning null stores a zero
			// pointer, which the getter turns back into null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_button), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TMPro.TextMeshProUGUI m_text
	{
		get
		{
			// Same pattern as m_button: the slot at the field offset holds a pointer to a text
			// component.
			nint fieldValue = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_text));
			return fieldValue == 0 ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(fieldValue);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_text), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.Color m_variableTextColour
	{
		// Color is a struct stored inline in the object, so the getter copies its bytes out and
		// the setter copies new bytes in. No write barrier is involved because no reference is
		// stored.
		get => *(UnityEngine.Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_variableTextColour));
		set => *(UnityEngine.Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_variableTextColour)) = value;
	}

	public unsafe UnityEngine.Color m_textColour
	{
		get => *(UnityEngine.Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_textColour));
		set => *(UnityEngine.Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_textColour)) = value;
	}

	public unsafe UnityEngine.Color m_disabledTextColour
	{
		get => *(UnityEngine.Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_disabledTextColour));
		set => *(UnityEngine.Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_disabledTextColour)) = value;
	}

	public unsafe bool m_enabled
	{
		// The bool is read and written as a single byte at its offset, with no native method
		// involved.
		get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_enabled));
		set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_enabled)) = value;
	}

	public unsafe bool m_active
	{
		get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_active));
		set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_active)) = value;
	}

	public unsafe CheatData m_data
	{
		get
		{
			// Holds a reference to the CheatData object that belongs to this item. It follows the
			// same null and wrapping rules as the other reference fields.
			nint fieldValue = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_data));
			return fieldValue == 0 ? null : Il2CppObjectPool.Get<CheatData>(fieldValue);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_data), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string m_variableColour
	{
		// The slot holds a native string pointer, which is converted to a managed string on each
		// read.
		get => IL2CPP.Il2CppStringToManaged(*(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_variableColour)));
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The setter creates a new native string from the managed value and then stores its
			// pointer through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_variableColour), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int _ItemIndex_k__BackingField
	{
		// Reads the storage behind ItemIndex directly, without calling a native accessor. For
		// example, with the object at address A and a field offset of 24, this reads the four
		// bytes at A+24 as an int.
		get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemIndex_k__BackingField));
		set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemIndex_k__BackingField)) = value;
	}


	static CheatItem()
	{
		// The class is found by assembly file, namespace and class name. Every later lookup
		// depends on this pointer, so it must come first.
		Il2CppClassPointerStore<CheatItem>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "CheatItem");
		// Runs the native class initializer so that static fields such as VerboseCheats hold their
		// set-up values before anything reads them.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheatItem>.NativeClassPtr);
		NativeFieldInfoPtr_VerboseCheats = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheatItem>.NativeClassPtr, "VerboseCheats");
		NativeFieldInfoPtr_m_button = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheatItem>.NativeClassPtr, "m_button");
		NativeFieldInfoPtr_m_text = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheatItem>.NativeClassPtr, "m_text");
		NativeFieldInfoPtr_m_variableTextColour = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheatItem>.NativeClassPtr, "m_variableTextColour");
		NativeFieldInfoPtr_m_textColour = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheatItem>.NativeClassPtr, "m_textColour");
		NativeFieldInfoPtr_m_disabledTextColour = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheatItem>.NativeClassPtr, "m_disabledTextColour");
		NativeFieldInfoPtr_m_enabled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheatItem>.NativeClassPtr, "m_enabled");
		NativeFieldInfoPtr_m_active = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheatItem>.NativeClassPtr, "m_active");
		NativeFieldInfoPtr_m_data = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheatItem>.NativeClassPtr, "m_data");
		NativeFieldInfoPtr_m_variableColour = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheatItem>.NativeClassPtr, "m_variableColour");
		// Field names must match the native metadata exactly, and for this backing field that
		// includes the angle brackets.
		NativeFieldInfoPtr__ItemIndex_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheatItem>.NativeClassPtr, "<ItemIndex>k__BackingField");
		// Methods are looked up by metadata token, not by name. The tokens here are consecutive,
		// one per method handle.
		NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheatItem>.NativeClassPtr, 100664307);
		NativeMethodInfoPtr_get_ItemIndex_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheatItem>.NativeClassPtr, 100664308);
		NativeMethodInfoPtr_set_ItemIndex_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheatItem>.NativeClassPtr, 100664309);
		NativeMethodInfoPtr_get_CheatFunction_Private_get_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheatItem>.NativeClassPtr, 100664310);
		NativeMethodInfoPtr_get_GetValueFunction_Private_get_Func_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheatItem>.NativeClassPtr, 100664311);
		NativeMethodInfoPtr_OnValidate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheatItem>.NativeClassPtr, 100664312);
		NativeMethodInfoPtr_Start_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheatItem>.NativeClassPtr, 100664313);
		NativeMethodInfoPtr_OnButtonClicked_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheatItem>.NativeClassPtr, 100664314);
		NativeMethodInfoPtr_SetItemVisible_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheatItem>.NativeClassPtr, 100664315);
		NativeMethodInfoPtr_SetSelected_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheatItem>.NativeClassPtr, 100664316);
		NativeMethodInfoPtr_SetInteractable_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheatItem>.NativeClassPtr, 100664317);
		NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheatItem>.NativeClassPtr, 100664318);
		NativeMethodInfoPtr_UpdateVariableValue_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheatItem>.NativeClassPtr, 100664319);
		NativeMethodInfoPtr_RunFunction_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheatItem>.NativeClassPtr, 100664320);
		NativeMethodInfoPtr_GetCheatLog_Private_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheatItem>.NativeClassPtr, 100664321);
		NativeMethodInfoPtr_UpdateEnabledState_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheatItem>.NativeClassPtr, 100664322);
		NativeMethodInfoPtr_SetCheat_Public_Void_CheatData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheatItem>.NativeClassPtr, 100664323);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheatItem>.NativeClassPtr, 100664324);
	}

	public unsafe bool IsActive
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter takes no arguments. A bool return comes back boxed, so the pointer is
			// unboxed and its first byte is read.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			// If the native call threw, the exception comes back through exc and is raised here in
			// managed code, before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int ItemIndex
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same pattern as IsActive, except four bytes are read from the unboxed value as an
			// int.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe Il2CppSystem.Action CheatFunction
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native getter returns a delegate object pointer.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CheatFunction_Private_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer becomes null. Otherwise the native Action is wrapped, and invoking it
			// runs the native delegate.
			var action = (result != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(result) : null;
			return action;
		}
	}

	public unsafe Il2CppSystem.Func<string> GetValueFunction
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same as CheatFunction, except the native delegate returns a string.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GetValueFunction_Private_get_Func_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			var func = (result != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<string>>(result) : null;
			return func;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 583249, XrefRangeEnd = 583272, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnValidate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Passes a null argument array because the native method takes no parameters. Any native
		// exception is raised on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 583272, XrefRangeEnd = 583282, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Runs the native Start body directly on this object, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 583282, XrefRangeEnd = 583290, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnButtonClicked()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Runs the native click handler directly. The button's own event wiring is not needed for
		// this call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnButtonClicked_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 583297, XrefRangeEnd = 583304, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void SetSelected()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Runs the native SetSelected with no arguments. Any state it changes lives only on the
		// native side.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSelected_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 583310, XrefRangeEnd = 583315, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Runs one native Update step on demand. This call is separate from whatever per-frame
		// scheduling Unity does.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 583355, RefRangeEnd = 583360, XrefRangeStart = 583315, XrefRangeEnd = 583355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void UpdateVariableValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Invokes the native UpdateVariableValue with no arguments. Any native exception is raised
		// as a managed one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateVariableValue_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 583385, RefRangeEnd = 583387, XrefRangeStart = 583360, XrefRangeEnd = 583385, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void RunFunction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Invokes the native RunFunction with no arguments. An exception inside it reaches managed
		// callers through the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunFunction_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 583387, XrefRangeEnd = 583397, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe string GetCheatLog()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native method returns a string object pointer, which is converted to a managed
		// string after the exception check.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCheatLog_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 583397, XrefRangeEnd = 583400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void UpdateEnabledState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Invokes the native UpdateEnabledState with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateEnabledState_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 583419, RefRangeEnd = 583420, XrefRangeStart = 583400, XrefRangeEnd = 583419, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void SetCheat(CheatData cheatData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument array has one slot. A reference-type argument is passed as its native
		// object pointer, and a null cheatData passes a zero pointer.
		nint* args = stackalloc nint[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(cheatData)
		};
		// The stack-allocated array only lives for this call, which is enough because the invoke
		// call copies the argument out of it before returning.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCheat_Public_Void_CheatData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object of this class and wraps it through the pointer constructor.
	/// The native parameterless constructor then runs on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe CheatItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheatItem>.NativeClassPtr))
	{
		// This runs only after the wrapper is bound to the new native object, because the handle
		// passed here comes from this.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
