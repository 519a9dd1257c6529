/*
 * Exposes the native IL2CPP class SettingDropdown to managed code. Each property and method packs
 * its arguments into a pointer array and calls the native method through il2cpp_runtime_invoke. It
 * then rethrows any native exception and wraps a returned object pointer in a managed proxy. The
 * static constructor resolves the class pointer, field handles and method handles, and every
 * member reads these, so it must run before any call. Virtual members first look up the override
 * on the object's runtime class, while the others invoke the stored method directly. A nested
 * value type mirrors the async state machine behind RefreshSettingValuesOnNextFrame.
 */
using System;
using ElraTor;
using ElraTor.Settings;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine.Localization;

namespace ElraTor.PW2.UI;

/// <summary>
/// Managed proxy over one native object: every member below reaches that object through its
/// pointer, so state set here is visible to native callers and the reverse.
/// </summary>
public class SettingDropdown : SettingUIElement
{
	/// <summary>
	/// Native field handle, resolved by name in the static constructor; the accessors turn it into
	/// a byte offset inside the object on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_dropdown;

	private static readonly nint NativeFieldInfoPtr_m_options;

	/// <summary>
	/// Native method handles, each resolved by metadata token in the static constructor; they stay
	/// zero until that constructor has run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_CaptionText_Public_get_TMP_Text_0;

	private static readonly nint NativeMethodInfoPtr_get_Options_Public_get_IReadOnlyList_1_OptionData_0;

	private static readonly nint NativeMethodInfoPtr_get_IsInteractable_Protected_Virtual_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_InitializeElement_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_InitializeDropdown_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_DeInitialize_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_RefreshDropdownOptions_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_TryRestorePreviousValue_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ChangeValueWithoutNotification_Public_Virtual_Void_T_0;

	private static readonly nint NativeMethodInfoPtr_OnDropdownValueChanged_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ClearOptions_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_RemoveAllListeners_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_HandleLocaleChanged_Private_Void_Locale_0;

	private static readonly nint NativeMethodInfoPtr_AddOptions_Protected_Virtual_New_Void_Il2CppStringArray_0;

	private static readonly nint NativeMethodInfoPtr_SetValue_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnSubmit_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_HandleSettingsValuesChanged_Public_Virtual_Void_UpdatedSettingValues_0;

	private static readonly nint NativeMethodInfoPtr_RefreshSettingValuesOnNextFrame_Private_Awaitable_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Returns the proxy for the native getter's text component, or null when the native side
	/// returns no object.
	/// </summary>
	public unsafe TMP_Text CaptionText
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; the call only makes the getter throw before any native call
			// when no native object stands behind this proxy.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the pointer to any exception thrown inside the native method; zero means it
			// returned normally.
			nint zero = default(nint);
			// The native getter takes no parameters, so a null argument array is passed.
			IntPtr* intPtrArgs = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CaptionText_Public_get_TMP_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, out zero);
			// Must come before the result is used, because after a native exception the returned
			// pointer is not a valid value.
			Il2CppException.RaiseExceptionIfNecessary(zero);
			nint intPtrReturnVal = result;
			// Il2CppObjectPool.Get maps the raw pointer to a managed proxy; a zero pointer becomes
			// null instead of a proxy around nothing.
			return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<TMP_Text>(intPtrReturnVal) : null;
		}
	}

	/// <summary>
	/// Returns the native option list as a read-only collection proxy, or null when the native
	/// getter returns no object.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<TMP_Dropdown.OptionData> Options
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint zero = default(nint);
			IntPtr* intPtrArgs = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Options_Public_get_IReadOnlyList_1_OptionData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			nint intPtrReturnVal = result;
			return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<TMP_Dropdown.OptionData>>(intPtrReturnVal) : null;
		}
	}

	/// <summary>
	/// Overrides the base property, so the native override is chosen at call time rather than
	/// through the handle alone.
	/// </summary>
	public override unsafe bool IsInteractable
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 811423L, XrefRangeEnd = 811424L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint zero = default(nint);
			IntPtr* intPtrArgs = null;
			// il2cpp_object_get_virtual_method resolves the handle against the object's runtime
			// class, so an override in a native subclass runs instead of this class's body.
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsInteractable_Protected_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// il2cpp_runtime_invoke returns value-type results boxed; unboxing yields a pointer to
			// the raw bool, which is read directly.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Virtual call through the runtime class, like IsInteractable; no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 811424L, XrefRangeEnd = 811444L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void InitializeElement()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = default(nint);
		IntPtr* intPtrArgs = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitializeElement_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Non-virtual: the stored handle is invoked as is, so a native subclass cannot replace this
	/// body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 811444L, XrefRangeEnd = 811453L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitializeDropdown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = default(nint);
		IntPtr* intPtrArgs = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeDropdown_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 811453L, XrefRangeEnd = 811477L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void DeInitialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = default(nint);
		IntPtr* intPtrArgs = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DeInitialize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Invoked directly by handle with no arguments; any native exception surfaces as a managed one
	/// after the call.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 811485L, RefRangeEnd = 811488L, XrefRangeStart = 811477L, XrefRangeEnd = 811485L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshDropdownOptions()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = default(nint);
		IntPtr* intPtrArgs = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshDropdownOptions_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 811511L, RefRangeEnd = 811513L, XrefRangeStart = 811488L, XrefRangeEnd = 811511L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TryRestorePreviousValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = default(nint);
		IntPtr* intPtrArgs = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryRestorePreviousValue_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Takes no arguments and returns nothing; only the native exception, if any, is passed back.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 811535L, XrefRangeEnd = 811537L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearOptions()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = default(nint);
		IntPtr* intPtrArgs = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearOptions_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 811545L, RefRangeEnd = 811557L, XrefRangeStart = 811537L, XrefRangeEnd = 811545L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveAllListeners()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = default(nint);
		IntPtr* intPtrArgs = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveAllListeners_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Forwards a locale object to the native handler as its single argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 811557L, XrefRangeEnd = 811560L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandleLocaleChanged(Locale c)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = default(nint);
		// One pointer slot on the stack holds the single argument; it lives only for this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(c);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleLocaleChanged_Private_Void_Locale_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 811560L, XrefRangeEnd = 811590L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void AddOptions(Il2CppStringArray options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = default(nint);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(options);
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddOptions_Protected_Virtual_New_Void_Il2CppStringArray_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 811592L, XrefRangeEnd = 811600L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnSubmit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = default(nint);
		IntPtr* intPtrArgs = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSubmit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 811600L, XrefRangeEnd = 811608L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void HandleSettingsValuesChanged(UpdatedSettingValues settingValues)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = default(nint);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(settingValues));
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HandleSettingsValuesChanged_Public_Virtual_Void_UpdatedSettingValues_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 811608L, XrefRangeEnd = 811612L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::UnityEngine.Awaitable RefreshSettingValuesOnNextFrame()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = default(nint);
		IntPtr* intPtrArgs = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshSettingValuesOnNextFrame_Private_Awaitable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		nint intPtrReturnVal = result;
		return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<global::UnityEngine.Awaitable>(intPtrReturnVal) : null;
	}

	/// <summary>
	/// Creates a new native object and then runs its native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SettingDropdown()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettingDropdown>.NativeClassPtr))
	{
		nint zero = default(nint);
		IntPtr* intPtrArgs = null;
		// Runs the native constructor on the freshly allocated object; without it, fields it sets
		// stay at their zero defaults.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the caller must pass
	/// a valid pointer to a SettingDropdown.
	/// </summary>
	public SettingDropdown(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native field directly at its offset, with no native method call
	/// involved.
	/// </summary>
	public unsafe BeldarenDropdown m_dropdown
	{
		get
		{
			// Field address is the object pointer plus the field's offset taken from the handle
			// resolved in the static constructor.
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dropdown);
			// The field holds an object reference, so the stored pointer is read first and then
			// wrapped.
			nint value = *(nint*)value2;
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<BeldarenDropdown>(value) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector notices the new
			// reference; assigning null writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dropdown), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field access as m_dropdown, for the native string array.
	/// </summary>
	public unsafe Il2CppStringArray m_options
	{
		get
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_options);
			nint value = *(nint*)value2;
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStringArray>(value) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_options), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Resolves every handle this class uses; the class pointer must be set first because each
	/// later lookup reads it.
	/// </summary>
	static SettingDropdown()
	{
		// Looks the class up by assembly file, namespace and class name; the lookup fails if any
		// of the three does not match the loaded metadata.
		Il2CppClassPointerStore<SettingDropdown>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "SettingDropdown");
		// Runs the native class's static initialization before any of its fields or methods are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingDropdown>.NativeClassPtr);
		// Field handles are found by their native field names.
		NativeFieldInfoPtr_m_dropdown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingDropdown>.NativeClassPtr, "m_dropdown");
		NativeFieldInfoPtr_m_options = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingDropdown>.NativeClassPtr, "m_options");
		// Method handles are found by metadata token; each token must match the loaded assembly
		// exactly, or the wrong method or none is found.
		NativeMethodInfoPtr_get_CaptionText_Public_get_TMP_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingDropdown>.NativeClassPtr, 100665401);
		NativeMethodInfoPtr_get_Options_Public_get_IReadOnlyList_1_OptionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingDropdown>.NativeClassPtr, 100665402);
		NativeMethodInfoPtr_get_IsInteractable_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingDropdown>.NativeClassPtr, 100665403);
		NativeMethodInfoPtr_InitializeElement_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingDropdown>.NativeClassPtr, 100665404);
		NativeMethodInfoPtr_InitializeDropdown_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingDropdown>.NativeClassPtr, 100665405);
		NativeMethodInfoPtr_DeInitialize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingDropdown>.NativeClassPtr, 100665406);
		NativeMethodInfoPtr_RefreshDropdownOptions_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingDropdown>.NativeClassPtr, 100665407);
		NativeMethodInfoPtr_TryRestorePreviousValue_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingDropdown>.NativeClassPtr, 100665408);
		// This handle names the open generic method; the private store class below closes it over
		// a type argument before it can be invoked.
		NativeMethodInfoPtr_ChangeValueWithoutNotification_Public_Virtual_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingDropdown>.NativeClassPtr, 100665409);
		NativeMethodInfoPtr_OnDropdownValueChanged_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingDropdown>.NativeClassPtr, 100665410);
		NativeMethodInfoPtr_ClearOptions_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingDropdown>.NativeClassPtr, 100665411);
		NativeMethodInfoPtr_RemoveAllListeners_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingDropdown>.NativeClassPtr, 100665412);
		NativeMethodInfoPtr_HandleLocaleChanged_Private_Void_Locale_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingDropdown>.NativeClassPtr, 100665413);
		NativeMethodInfoPtr_AddOptions_Protected_Virtual_New_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingDropdown>.NativeClassPtr, 100665414);
		NativeMethodInfoPtr_SetValue_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingDropdown>.NativeClassPtr, 100665415);
		NativeMethodInfoPtr_OnSubmit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingDropdown>.NativeClassPtr, 100665416);
		NativeMethodInfoPtr_HandleSettingsValuesChanged_Public_Virtual_Void_UpdatedSettingValues_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingDropdown>.NativeClassPtr, 100665417);
		NativeMethodInfoPtr_RefreshSettingValuesOnNextFrame_Private_Awaitable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingDropdown>.NativeClassPtr, 100665418);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingDropdown>.NativeClassPtr, 100665419);
	}

	/// <summary>
	/// Proxy over the boxed state machine of the async RefreshSettingValuesOnNextFrame, stored as a
	/// native value type.
	/// </summary>
	[ObfuscatedName("ElraTor.PW2.UI.SettingDropdown+<RefreshSettingValuesOnNextFrame>d__22")]
	public sealed class _RefreshSettingValuesOnNextFrame_d__22 : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// The state machine's current step, read and written as a raw int at the field's offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)num;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)num = value;
			}
		}

		/// <summary>
		/// Returns a boxed copy of the builder struct; changes made through the returned proxy do
		/// not reach the field, and there is no setter.
		/// </summary>
		public unsafe global::UnityEngine.Awaitable.AwaitableAsyncMethodBuilder __t__builder
		{
			get
			{
				nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				return new global::UnityEngine.Awaitable.AwaitableAsyncMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::UnityEngine.Awaitable.AwaitableAsyncMethodBuilder>.NativeClassPtr, val));
			}
		}

		/// <summary>
		/// The SettingDropdown the async method runs on; writes go through the write barrier like
		/// the outer class's reference fields.
		/// </summary>
		public unsafe SettingDropdown __4__this
		{
			get
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint value = *(nint*)value2;
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<SettingDropdown>(value) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Boxed copy of the awaiter kept across the suspension point; like the builder, it is
		/// read-only here.
		/// </summary>
		public unsafe global::UnityEngine.Awaitable.Awaiter __u__1
		{
			get
			{
				nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				return new global::UnityEngine.Awaitable.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::UnityEngine.Awaitable.Awaiter>.NativeClassPtr, val));
			}
		}

		/// <summary>
		/// Advances the native state machine by one step.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 811392L, XrefRangeEnd = 811423L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint zero = default(nint);
			IntPtr* intPtrArgs = null;
			// The native method runs on the unboxed struct data, so it changes state inside this
			// boxed object rather than in a copy.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtrArgs, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(0)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint zero = default(nint);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// The argument is passed as an object pointer, while the target is the unboxed struct,
			// as with MoveNext.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Wraps an existing boxed state machine without copying it.
		/// </summary>
		public _RefreshSettingValuesOnNextFrame_d__22(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed state machine whose fields all start at zero.
		/// </summary>
		public _RefreshSettingValuesOnNextFrame_d__22()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_RefreshSettingValuesOnNextFrame_d__22>.NativeClassPtr))
		{
		}

		static _RefreshSettingValuesOnNextFrame_d__22()
		{
			// The nested type is found by name under the outer class's pointer, so that pointer
			// must already be resolved.
			Il2CppClassPointerStore<_RefreshSettingValuesOnNextFrame_d__22>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SettingDropdown>.NativeClassPtr, "<RefreshSettingValuesOnNextFrame>d__22");
			// Initializes the nested class before its field and method handles are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RefreshSettingValuesOnNextFrame_d__22>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RefreshSettingValuesOnNextFrame_d__22>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RefreshSettingValuesOnNextFrame_d__22>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RefreshSettingValuesOnNextFrame_d__22>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RefreshSettingValuesOnNextFrame_d__22>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RefreshSettingValuesOnNextFrame_d__22>.NativeClassPtr, 100665420);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RefreshSettingValuesOnNextFrame_d__22>.NativeClassPtr, 100665421);
		}
	}

	/// <summary>
	/// Caches one closed ChangeValueWithoutNotification method handle for each type argument T.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ChangeValueWithoutNotification_Public_Virtual_Void_T_0<T>
	{
		/// <summary>
		/// Turns the open handle into a reflection MethodInfo, closes it with the native Type of T,
		/// then converts it back to a native handle. Because this is a static initializer, the work
		/// runs once for each T on first access, and T must have a registered native class pointer.
		/// </summary>
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ChangeValueWithoutNotification_Public_Virtual_Void_T_0, Il2CppClassPointerStore<SettingDropdown>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}
}
