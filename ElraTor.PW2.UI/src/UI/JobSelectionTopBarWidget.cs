/*
 * Exposes a native Unity UI widget, the job-selection top bar, to managed code by forwarding every
 * field access and method call into the IL2CPP runtime. The static constructor resolves the native
 * class once, along with one handle per field and per method; every member below depends on those
 * handles. Field properties read and write native memory at the instance address plus the
 * runtime-reported field offset. Methods pass their arguments as native pointers to
 * il2cpp_runtime_invoke and turn any native exception into a managed throw. Each wrapper holds
 * only a native pointer, so all state lives in the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Localization;
using UnityEngine.Localization.Components;
using ElraTor.PW2.UI.Buttons.ContextButtons;

namespace ElraTor.PW2.UI;

/// <summary>
/// Subclasses the generic screen widget bound to this bar's view and controller interfaces.
/// Instances either allocate a new native object through the parameterless constructor, or wrap one
/// that already exists through the pointer constructor.
/// </summary>
public class JobSelectionTopBarWidget : PwsScreenWidget<IJobSelectionTopBarWidgetView, IJobSelectionTopBarWidgetController>
{
	/// <summary>
	/// Native field handles, filled once by the static constructor. Each is passed to
	/// il2cpp_field_get_offset on every access, so the offset is looked up again each time rather
	/// than cached.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_switchGameModeAvailableCanvasGroup;

	private static readonly nint NativeFieldInfoPtr_m_switchGameModeNotAvailableCanvasGroup;

	private static readonly nint NativeFieldInfoPtr_m_switchGameModeContextButton;

	private static readonly nint NativeFieldInfoPtr_m_switchGameModeButton;

	private static readonly nint NativeFieldInfoPtr_m_switchGameModeAvailableJobTypeText;

	private static readonly nint NativeFieldInfoPtr_m_switchGameModeNotAvailableJobTypeText;

	private static readonly nint NativeFieldInfoPtr_m_switchGameModeButtonText;

	private static readonly nint NativeFieldInfoPtr_m_freePlayJobsLocalized;

	private static readonly nint NativeFieldInfoPtr_m_campaignJobsLocalized;

	private static readonly nint NativeFieldInfoPtr_m_freePlaySwitcherText;

	private static readonly nint NativeFieldInfoPtr_m_campaignSwitcherText;

	private static readonly nint NativeFieldInfoPtr_m_switchGameModeAvailable;

	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_JobTypeText_Private_get_LocalizeStringEvent_0;

	private static readonly nint NativeMethodInfoPtr_get_TypeSwitcherText_Private_get_LocalizeStringEvent_0;

	private static readonly nint NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_IJobSelectionTopBarWidgetView_0;

	private static readonly nint NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_IJobSelectionTopBarWidgetView_0;

	private static readonly nint NativeMethodInfoPtr_SwitchGameModeAvailabilityChanged_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnGameModeChanged_Private_Void_GameMode_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdateContextButton_Private_Void_ContextButtonVisualData_0;

	private static readonly nint NativeMethodInfoPtr_OnSwitchGameModeButtonClicked_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs before any member of this type is used, so every handle below is set before a property
	/// or method can reach it.
	/// </summary>
	static JobSelectionTopBarWidget()
	{
		// Looks up the class by assembly, namespace and name. The result is stored first because
		// every later field and method lookup takes this pointer.
		Il2CppClassPointerStore<JobSelectionTopBarWidget>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "JobSelectionTopBarWidget");
		nint classPtr = Il2CppClassPointerStore<JobSelectionTopBarWidget>.NativeClassPtr;
		// Runs the native class's static initializer before any field or method of the class is
		// touched.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Field handles are found by their native names. Renaming a field on the managed side
		// would not change these lookups.
		NativeFieldInfoPtr_m_switchGameModeAvailableCanvasGroup = IL2CPP.GetIl2CppField(classPtr, "m_switchGameModeAvailableCanvasGroup");
		NativeFieldInfoPtr_m_switchGameModeNotAvailableCanvasGroup = IL2CPP.GetIl2CppField(classPtr, "m_switchGameModeNotAvailableCanvasGroup");
		NativeFieldInfoPtr_m_switchGameModeContextButton = IL2CPP.GetIl2CppField(classPtr, "m_switchGameModeContextButton");
		NativeFieldInfoPtr_m_switchGameModeButton = IL2CPP.GetIl2CppField(classPtr, "m_switchGameModeButton");
		NativeFieldInfoPtr_m_switchGameModeAvailableJobTypeText = IL2CPP.GetIl2CppField(classPtr, "m_switchGameModeAvailableJobTypeText");
		NativeFieldInfoPtr_m_switchGameModeNotAvailableJobTypeText = IL2CPP.GetIl2CppField(classPtr, "m_switchGameModeNotAvailableJobTypeText");
		NativeFieldInfoPtr_m_switchGameModeButtonText = IL2CPP.GetIl2CppField(classPtr, "m_switchGameModeButtonText");
		NativeFieldInfoPtr_m_freePlayJobsLocalized = IL2CPP.GetIl2CppField(classPtr, "m_freePlayJobsLocalized");
		NativeFieldInfoPtr_m_campaignJobsLocalized = IL2CPP.GetIl2CppField(classPtr, "m_campaignJobsLocalized");
		NativeFieldInfoPtr_m_freePlaySwitcherText = IL2CPP.GetIl2CppField(classPtr, "m_freePlaySwitcherText");
		NativeFieldInfoPtr_m_campaignSwitcherText = IL2CPP.GetIl2CppField(classPtr, "m_campaignSwitcherText");
		NativeFieldInfoPtr_m_switchGameModeAvailable = IL2CPP.GetIl2CppField(classPtr, "m_switchGameModeAvailable");
		// Method handles are found by token, not by name. The wrapper names only label them and
		// play no part in the lookup.
		NativeMethodInfoPtr_get_JobTypeText_Private_get_LocalizeStringEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665015);
		NativeMethodInfoPtr_get_TypeSwitcherText_Private_get_LocalizeStringEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665016);
		NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_IJobSelectionTopBarWidgetView_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665017);
		NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_IJobSelectionTopBarWidgetView_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665018);
		NativeMethodInfoPtr_SwitchGameModeAvailabilityChanged_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665019);
		NativeMethodInfoPtr_OnGameModeChanged_Private_Void_GameMode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665020);
		NativeMethodInfoPtr_OnUpdateContextButton_Private_Void_ContextButtonVisualData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665021);
		NativeMethodInfoPtr_OnSwitchGameModeButtonClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665022);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665023);
	}

	/// <summary>
	/// Reference field accessor. The other reference fields down to m_campaignSwitcherText follow
	/// the same pattern and differ only in their handle and wrapper type.
	/// </summary>
	public unsafe CanvasGroup m_switchGameModeAvailableCanvasGroup
	{
		get
		{
			// Reads the raw object pointer stored at the instance base plus the field offset.
			// Il2CppObjectBaseToPtrNotNull rejects a wrapper that has no native object.
			nint valuePtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_switchGameModeAvailableCanvasGroup));
			// A zero pointer maps to null. Any other value is wrapped through Il2CppObjectPool,
			// which can hand back an existing wrapper for the same native object.
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<CanvasGroup>(valuePtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through il2cpp_gc_wbarrier_set_field instead of a raw store, so the native
			// garbage collector sees the new reference. Assigning null stores zero, because
			// Il2CppObjectBaseToPtr accepts null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_switchGameModeAvailableCanvasGroup), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CanvasGroup m_switchGameModeNotAvailableCanvasGroup
	{
		get
		{
			nint valuePtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_switchGameModeNotAvailableCanvasGroup));
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<CanvasGroup>(valuePtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_switchGameModeNotAvailableCanvasGroup), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ContextButton m_switchGameModeContextButton
	{
		get
		{
			nint valuePtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_switchGameModeContextButton));
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<ContextButton>(valuePtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_switchGameModeContextButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field's declared type is SelraVan, but the access pattern is the same as for the other
	/// reference fields.
	/// </summary>
	public unsafe SelraVan m_switchGameModeButton
	{
		get
		{
			nint valuePtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_switchGameModeButton));
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<SelraVan>(valuePtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_switchGameModeButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe LocalizeStringEvent m_switchGameModeAvailableJobTypeText
	{
		get
		{
			nint valuePtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_switchGameModeAvailableJobTypeText));
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<LocalizeStringEvent>(valuePtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_switchGameModeAvailableJobTypeText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe LocalizeStringEvent m_switchGameModeNotAvailableJobTypeText
	{
		get
		{
			nint valuePtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_switchGameModeNotAvailableJobTypeText));
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<LocalizeStringEvent>(valuePtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_switchGameModeNotAvailableJobTypeText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe LocalizeStringEvent m_switchGameModeButtonText
	{
		get
		{
			nint valuePtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_switchGameModeButtonText));
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<LocalizeStringEvent>(valuePtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_switchGameModeButtonText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The four LocalizedString fields hold string references for the free-play and campaign modes.
	/// They are only stored here and read elsewhere.
	/// </summary>
	public unsafe LocalizedString m_freePlayJobsLocalized
	{
		get
		{
			nint valuePtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_freePlayJobsLocalized));
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<LocalizedString>(valuePtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_freePlayJobsLocalized), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe LocalizedString m_campaignJobsLocalized
	{
		get
		{
			nint valuePtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_campaignJobsLocalized));
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<LocalizedString>(valuePtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_campaignJobsLocalized), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe LocalizedString m_freePlaySwitcherText
	{
		get
		{
			nint valuePtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_freePlaySwitcherText));
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<LocalizedString>(valuePtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_freePlaySwitcherText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe LocalizedString m_campaignSwitcherText
	{
		get
		{
			nint valuePtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_campaignSwitcherText));
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<LocalizedString>(valuePtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_campaignSwitcherText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is a plain value field, so it is read and written directly as a bool at its offset. No
	/// write barrier is needed because it holds no object reference.
	/// </summary>
	public unsafe bool m_switchGameModeAvailable
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_switchGameModeAvailable));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_switchGameModeAvailable)) = value;
		}
	}

	/// <summary>
	/// Calls the native private getter on every read instead of reading a stored field. Which
	/// LocalizeStringEvent comes back is decided in native code.
	/// </summary>
	public unsafe LocalizeStringEvent JobTypeText
	{
		[CallerCount(0)]
		get
		{
			// The returned pointer is discarded. The call serves only to fail early when this
			// wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// Passes null as the argument array because the getter takes no parameters. A native
			// exception is returned through the out pointer rather than thrown.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_JobTypeText_Private_get_LocalizeStringEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Maps a zero result to null, as the field getters do.
			return result == 0 ? null : Il2CppObjectPool.Get<LocalizeStringEvent>(result);
		}
	}

	/// <summary>
	/// Same invoke pattern as JobTypeText, but for the type-switcher text getter.
	/// </summary>
	public unsafe LocalizeStringEvent TypeSwitcherText
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TypeSwitcherText_Private_get_LocalizeStringEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == 0 ? null : Il2CppObjectPool.Get<LocalizeStringEvent>(result);
		}
	}

	/// <summary>
	/// Override that forwards the view to the native SubscribeScreenEvents.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807915, XrefRangeEnd = 807949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void SubscribeScreenEvents(IJobSelectionTopBarWidgetView screenView)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		// The cast throws InvalidCastException if the view is not an Il2CppObjectBase. A null view
		// passes as zero.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)screenView);
		// Resolves the virtual slot on the actual native object, so an override in a native
		// subclass runs instead of this class's own implementation.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_IJobSelectionTopBarWidgetView_0);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// Rethrows any native exception as a managed one, so failures inside the native method
		// reach the caller.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Mirrors SubscribeScreenEvents with the same argument conversion and virtual dispatch, and
	/// undoes the subscription for the given view.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807949, XrefRangeEnd = 807983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void UnsubscribeScreenEvents(IJobSelectionTopBarWidgetView screenView)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)screenView);
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_IJobSelectionTopBarWidgetView_0);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards the visual data to the native handler with a direct, non-virtual invoke through the
	/// stored handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnUpdateContextButton(ContextButtonVisualData freePlayButton)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		// The argument is boxed on the managed side. The native method receives a pointer to the
		// unboxed data, not the box. A null argument throws before the call is made.
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)freePlayButton));
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUpdateContextButton_Private_Void_ContextButtonVisualData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Triggers the native click handler directly with no arguments. Any effect on game mode
	/// happens in native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807998, XrefRangeEnd = 808003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSwitchGameModeButtonClicked()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// Non-virtual invoke, so a native subclass override of this method is not dispatched here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSwitchGameModeButtonClicked_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a fresh native instance of this class and wraps it through the pointer
	/// constructor. It then runs the native parameterless constructor on that instance, so field
	/// initializers defined natively take effect.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808003, XrefRangeEnd = 808007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe JobSelectionTopBarWidget()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JobSelectionTopBarWidget>.NativeClassPtr))
	{
		nint exception;
		// Without this invoke, the allocated native object would keep zeroed fields.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The pointer must
	/// refer to an instance of this class or a subclass, since field offsets come from this class.
	/// </summary>
	public JobSelectionTopBarWidget(nint pointer)
		: base(pointer)
	{
	}
}
