/*
 * Gives managed code a proxy for a native IL2CPP widget object, so the widget's state and
 * behaviour stay in the native runtime. The static constructor first resolves the native class,
 * then looks up eight field handles by name and eight method handles by token. Each wrapped method
 * turns this instance into its native pointer and passes it, with any argument, to
 * il2cpp_runtime_invoke, then rethrows any native exception as a managed one. Each property reads
 * or writes the native field at the byte offset the runtime reports, and stores of references go
 * through the GC write barrier.
 */
using System;
using ElraTor;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;

namespace ElraTor.PW2.UI;

/// <summary>
/// Holds no managed state of its own: every member reaches the native object through
/// Il2CppObjectBaseToPtrNotNull, so a wrapper with no native pointer fails on use instead of acting
/// on address zero.
/// </summary>
public class CouchPlayWidget : PwsScreenWidget<ICouchPlayWidgetView, ICouchPlayWidgetController>
{
	/// <summary>
	/// Each field handle is set once in the static constructor, and the matching property asks the
	/// runtime for that field's offset from it on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_startCouchPlayButton;

	private static readonly IntPtr NativeFieldInfoPtr_m_endCouchPlayButton;

	private static readonly IntPtr NativeFieldInfoPtr_m_startSessionVisuals;

	private static readonly IntPtr NativeFieldInfoPtr_m_endSessionVisuals;

	private static readonly IntPtr NativeFieldInfoPtr_m_disabledVisuals;

	private static readonly IntPtr NativeFieldInfoPtr_m_splitScreenText;

	private static readonly IntPtr NativeFieldInfoPtr_m_couchPlayPopup;

	/// <summary>
	/// The only value-type field among the eight, so its property copies a raw bool instead of
	/// going through the object pool or the write barrier.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_isCouchPlaySession;

	/// <summary>
	/// Method handles are resolved once in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_WidgetAwake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_WidgetDestroy_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStartCouchPlayButtonClicked_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEndCouchPlayButtonClicked_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_ICouchPlayWidgetView_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_ICouchPlayWidgetView_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateCouchPlayVisuals_Private_Void_CouchPlayStateChangedEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs before any member is used, and its order matters: the class pointer is stored and the
	/// class initialised first, because every later field and method lookup takes that pointer.
	/// </summary>
	static CouchPlayWidget()
	{
		Il2CppClassPointerStore<CouchPlayWidget>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "CouchPlayWidget");
		// Initialises the native class so its static state is ready before any field offset is
		// read or any method is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CouchPlayWidget>.NativeClassPtr);
		// Fields are found by their native names, so renaming a property here does not change
		// which field it reaches; the string passed here decides that.
		CouchPlayWidget.NativeFieldInfoPtr_m_startCouchPlayButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CouchPlayWidget>.NativeClassPtr, "m_startCouchPlayButton");
		CouchPlayWidget.NativeFieldInfoPtr_m_endCouchPlayButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CouchPlayWidget>.NativeClassPtr, "m_endCouchPlayButton");
		CouchPlayWidget.NativeFieldInfoPtr_m_startSessionVisuals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CouchPlayWidget>.NativeClassPtr, "m_startSessionVisuals");
		CouchPlayWidget.NativeFieldInfoPtr_m_endSessionVisuals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CouchPlayWidget>.NativeClassPtr, "m_endSessionVisuals");
		CouchPlayWidget.NativeFieldInfoPtr_m_disabledVisuals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CouchPlayWidget>.NativeClassPtr, "m_disabledVisuals");
		CouchPlayWidget.NativeFieldInfoPtr_m_splitScreenText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CouchPlayWidget>.NativeClassPtr, "m_splitScreenText");
		CouchPlayWidget.NativeFieldInfoPtr_m_couchPlayPopup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CouchPlayWidget>.NativeClassPtr, "m_couchPlayPopup");
		CouchPlayWidget.NativeFieldInfoPtr_m_isCouchPlaySession = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CouchPlayWidget>.NativeClassPtr, "m_isCouchPlaySession");
		// Methods are resolved by metadata token instead of by name, so each handle is tied to one
		// exact native method even where names or overloads could be ambiguous.
		CouchPlayWidget.NativeMethodInfoPtr_WidgetAwake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CouchPlayWidget>.NativeClassPtr, 100664800);
		CouchPlayWidget.NativeMethodInfoPtr_WidgetDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CouchPlayWidget>.NativeClassPtr, 100664801);
		CouchPlayWidget.NativeMethodInfoPtr_OnStartCouchPlayButtonClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CouchPlayWidget>.NativeClassPtr, 100664802);
		CouchPlayWidget.NativeMethodInfoPtr_OnEndCouchPlayButtonClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CouchPlayWidget>.NativeClassPtr, 100664803);
		CouchPlayWidget.NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_ICouchPlayWidgetView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CouchPlayWidget>.NativeClassPtr, 100664804);
		CouchPlayWidget.NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_ICouchPlayWidgetView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CouchPlayWidget>.NativeClassPtr, 100664805);
		CouchPlayWidget.NativeMethodInfoPtr_UpdateCouchPlayVisuals_Private_Void_CouchPlayStateChangedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CouchPlayWidget>.NativeClassPtr, 100664806);
		CouchPlayWidget.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CouchPlayWidget>.NativeClassPtr, 100664807);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806023, XrefRangeEnd = 806039, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void WidgetAwake()
	{
		// Fails here if the wrapper has no native object, instead of passing a null instance
		// pointer into the runtime.
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Looks up the virtual slot on the actual native object, so an override in a native
		// subclass runs rather than this class's own body. The null argument list matches the
		// method taking no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, CouchPlayWidget.NativeMethodInfoPtr_WidgetAwake_Protected_Virtual_Void_0), thisPtr, (void**)null, out exception);
		// The native call reports failure only through this out value; checking it turns a native
		// exception into a managed throw right after the call.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806039, XrefRangeEnd = 806054, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void WidgetDestroy()
	{
		// Same virtual dispatch path as WidgetAwake, with no arguments.
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, CouchPlayWidget.NativeMethodInfoPtr_WidgetDestroy_Protected_Virtual_Void_0), thisPtr, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806054, XrefRangeEnd = 806060, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnStartCouchPlayButtonClicked()
	{
		// The click handlers invoke their handle directly without a virtual lookup, so exactly the
		// method resolved in the static constructor runs.
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(CouchPlayWidget.NativeMethodInfoPtr_OnStartCouchPlayButtonClicked_Private_Void_0, thisPtr, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806060, XrefRangeEnd = 806065, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnEndCouchPlayButtonClicked()
	{
		// Mirrors the start handler: direct, non-virtual invoke with no arguments.
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(CouchPlayWidget.NativeMethodInfoPtr_OnEndCouchPlayButtonClicked_Private_Void_0, thisPtr, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806065, XrefRangeEnd = 806073, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void SubscribeScreenEvents(ICouchPlayWidgetView screenView)
	{
		// The view argument travels as a one-slot native argument array built on the stack, which
		// is only valid for the duration of this call.
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)screenView);
		// Il2CppObjectBaseToPtr is used for the view rather than the NotNull form, so a null view
		// is passed on as a zero pointer instead of being rejected here. Dispatch is virtual, as
		// for WidgetAwake.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, CouchPlayWidget.NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_ICouchPlayWidgetView_0), thisPtr, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806073, XrefRangeEnd = 806081, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void UnsubscribeScreenEvents(ICouchPlayWidgetView screenView)
	{
		// Builds the same one-slot argument array as SubscribeScreenEvents, so the view passed
		// here reaches the native unsubscribe method in the same way.
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)screenView);
		// Virtual dispatch again, so a subclass override of the unsubscribe step is honoured.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, CouchPlayWidget.NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_ICouchPlayWidgetView_0), thisPtr, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creating the widget takes two steps: il2cpp_object_new only allocates the native object,
	/// which the pointer constructor then wraps, and the body runs the native constructor on it.
	/// Skipping the invoke would leave an allocated but unconstructed object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806113, XrefRangeEnd = 806117, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe CouchPlayWidget() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CouchPlayWidget>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(CouchPlayWidget.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native object that already exists; the native constructor is not run again, so use
	/// this for pointers the runtime hands back.
	/// </summary>
	public CouchPlayWidget(global::System.IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The getter reads the object pointer stored at the field's offset. A zero pointer gives null;
	/// otherwise Il2CppObjectPool.Get supplies a SelraVan wrapper for it.
	/// </summary>
	public unsafe SelraVan m_startCouchPlayButton
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CouchPlayWidget.NativeFieldInfoPtr_m_startCouchPlayButton));
			// For example, if the field was never assigned natively the stored word is IntPtr.Zero
			// and the property yields null rather than a wrapper around address zero.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SelraVan>(intPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			byte* ptr = (byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(CouchPlayWidget.NativeFieldInfoPtr_m_startCouchPlayButton);
			// Writing through the GC write barrier tells the collector about the new reference; a
			// plain pointer store would skip that bookkeeping. Assigning null stores a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as m_startCouchPlayButton, for the other button field.
	/// </summary>
	public unsafe SelraVan m_endCouchPlayButton
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CouchPlayWidget.NativeFieldInfoPtr_m_endCouchPlayButton));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SelraVan>(intPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			byte* ptr = (byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(CouchPlayWidget.NativeFieldInfoPtr_m_endCouchPlayButton);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This and the next two properties share one pattern, each typed as a Unity CanvasGroup for
	/// its own native field.
	/// </summary>
	public unsafe CanvasGroup m_startSessionVisuals
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CouchPlayWidget.NativeFieldInfoPtr_m_startSessionVisuals));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CanvasGroup>(intPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			byte* ptr = (byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(CouchPlayWidget.NativeFieldInfoPtr_m_startSessionVisuals);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CanvasGroup m_endSessionVisuals
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CouchPlayWidget.NativeFieldInfoPtr_m_endSessionVisuals));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CanvasGroup>(intPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			byte* ptr = (byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(CouchPlayWidget.NativeFieldInfoPtr_m_endSessionVisuals);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CanvasGroup m_disabledVisuals
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CouchPlayWidget.NativeFieldInfoPtr_m_disabledVisuals));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CanvasGroup>(intPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			byte* ptr = (byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(CouchPlayWidget.NativeFieldInfoPtr_m_disabledVisuals);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a TextMeshPro UI text component. The getter and setter follow the same null and
	/// write-barrier rules as the other reference fields.
	/// </summary>
	public unsafe TextMeshProUGUI m_splitScreenText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CouchPlayWidget.NativeFieldInfoPtr_m_splitScreenText));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			byte* ptr = (byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(CouchPlayWidget.NativeFieldInfoPtr_m_splitScreenText);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, returning a CouchPlayPopup wrapper or null when the native field holds no
	/// object.
	/// </summary>
	public unsafe CouchPlayPopup m_couchPlayPopup
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CouchPlayWidget.NativeFieldInfoPtr_m_couchPlayPopup));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CouchPlayPopup>(intPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			byte* ptr = (byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(CouchPlayWidget.NativeFieldInfoPtr_m_couchPlayPopup);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the bool in place at its offset; being a value, it needs no write barrier
	/// and never yields null.
	/// </summary>
	public unsafe bool m_isCouchPlaySession
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CouchPlayWidget.NativeFieldInfoPtr_m_isCouchPlaySession));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CouchPlayWidget.NativeFieldInfoPtr_m_isCouchPlaySession)) = value;
		}
	}
}
