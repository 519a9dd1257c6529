/*
 * Managed wrapper over a native screen widget for manual saving, typed on the manual-save view and
 * controller interfaces. The static constructor finds the native class and runs its class
 * initializer, then caches field handles and method handles that every member below depends on.
 * The overridable lifecycle and subscription hooks are resolved on the object's runtime class,
 * while the private visibility getter, the button handler and the constructor are invoked directly
 * by handle. Field properties read and write the native object's memory at offsets looked up from
 * the field handles, and reference fields are stored through the GC write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using ElraTor;

namespace ElraTor.PW2.UI;

public class ManualSaveWidget : PwsScreenWidget<IManualSaveWidgetView, IManualSaveWidgetController>
{
	/// <summary>
	/// Field handles are used only to ask the runtime for each field's byte offset inside the
	/// native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_canvasGroup;

	private static readonly IntPtr NativeFieldInfoPtr_m_button;

	private static readonly IntPtr NativeFieldInfoPtr_m_hideWhenMode;

	private static readonly IntPtr NativeFieldInfoPtr_m_networkStateVisible;

	private static readonly IntPtr NativeFieldInfoPtr_m_menuVisible;

	/// <summary>
	/// Method handles are looked up by token once and then passed straight to the native runtime on
	/// every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ShouldBeVisible_Private_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_WidgetAwake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_WidgetDestroy_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_IManualSaveWidgetView_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_IManualSaveWidgetView_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnButtonClicked_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnVisibilityUpdated_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ManualSaveWidget()
	{
		Il2CppClassPointerStore<ManualSaveWidget>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "ManualSaveWidget");
		// Runs the native class initializer before the lookups below, so the class is ready before
		// any wrapper member touches it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManualSaveWidget>.NativeClassPtr);
		// Fields are found by name, so these strings must match the native class's field names
		// exactly or the handle will not resolve.
		NativeFieldInfoPtr_m_canvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManualSaveWidget>.NativeClassPtr, "m_canvasGroup");
		NativeFieldInfoPtr_m_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManualSaveWidget>.NativeClassPtr, "m_button");
		NativeFieldInfoPtr_m_hideWhenMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManualSaveWidget>.NativeClassPtr, "m_hideWhenMode");
		NativeFieldInfoPtr_m_networkStateVisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManualSaveWidget>.NativeClassPtr, "m_networkStateVisible");
		NativeFieldInfoPtr_m_menuVisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManualSaveWidget>.NativeClassPtr, "m_menuVisible");
		// Methods are found by token, each within this same class pointer.
		NativeMethodInfoPtr_get_ShouldBeVisible_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManualSaveWidget>.NativeClassPtr, 100665049);
		NativeMethodInfoPtr_WidgetAwake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManualSaveWidget>.NativeClassPtr, 100665050);
		NativeMethodInfoPtr_WidgetDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManualSaveWidget>.NativeClassPtr, 100665051);
		NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_IManualSaveWidgetView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManualSaveWidget>.NativeClassPtr, 100665052);
		NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_IManualSaveWidgetView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManualSaveWidget>.NativeClassPtr, 100665053);
		NativeMethodInfoPtr_OnButtonClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManualSaveWidget>.NativeClassPtr, 100665054);
		NativeMethodInfoPtr_OnVisibilityUpdated_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManualSaveWidget>.NativeClassPtr, 100665055);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManualSaveWidget>.NativeClassPtr, 100665056);
	}

	public unsafe bool ShouldBeVisible
	{
		[CallerCount(0)]
		get
		{
			// Throws early when this wrapper has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Invoked directly by handle with no virtual lookup; the handle names a private
			// getter, which cannot be overridden.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShouldBeVisible_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native result comes back boxed, and unboxing yields a pointer to the value,
			// which is read here as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 808157L, XrefRangeEnd = 808166L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void WidgetAwake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolved on the runtime class, so an override of the awake hook in a native subclass
		// runs instead of this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WidgetAwake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 808166L, XrefRangeEnd = 808174L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void WidgetDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Dispatched the same way as the awake hook, so an override of the destroy hook in a
		// subclass also wins.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WidgetDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 808174L, XrefRangeEnd = 808184L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void SubscribeScreenEvents(IManualSaveWidgetView screenView)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// The view's native pointer is the only argument, and a null view goes through as a zero
		// pointer.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(screenView);
		// Virtual dispatch sends the subscription to the override on the object's actual class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_IManualSaveWidgetView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 808184L, XrefRangeEnd = 808194L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void UnsubscribeScreenEvents(IManualSaveWidgetView screenView)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(screenView);
		// Unsubscription mirrors subscription, with the same view argument and the same dispatch.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_IManualSaveWidgetView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 808194L, XrefRangeEnd = 808199L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnButtonClicked()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Called directly by handle, bypassing virtual lookup, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnButtonClicked_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 808203L, XrefRangeEnd = 808207L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ManualSaveWidget()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ManualSaveWidget>.NativeClassPtr))
	{
		// The object from il2cpp_object_new is only allocated at this point; its native
		// constructor runs here, after the wrapper around it exists.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public ManualSaveWidget(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe CanvasGroup m_canvasGroup
	{
		get
		{
			// The field's address is the object's base pointer plus the offset the runtime reports
			// for that field.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_canvasGroup));
			IntPtr pointer = *(IntPtr*)fieldAddress;
			// A zero pointer reads as null; otherwise the object pool supplies a managed wrapper
			// for the native object.
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<CanvasGroup>(pointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector sees the new reference, and a
			// null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_canvasGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SelraVan m_button
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_button));
			IntPtr pointer = *(IntPtr*)fieldAddress;
			// Same lookup as the canvas group field: zero gives null, otherwise the pool wraps the
			// pointer.
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<SelraVan>(pointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This reference store also goes through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_button)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MultiplayerMode m_hideWhenMode
	{
		get
		{
			// A value-type field is read straight from memory at its offset, with no boxing or
			// write barrier.
			return *(MultiplayerMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hideWhenMode));
		}
		set
		{
			*(MultiplayerMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hideWhenMode)) = value;
		}
	}

	public unsafe bool m_networkStateVisible
	{
		get
		{
			// The bool is read in place at the field offset, and the setter writes one directly in
			// the same way.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_networkStateVisible));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_networkStateVisible)) = value;
		}
	}

	public unsafe bool m_menuVisible
	{
		get
		{
			// Same in-place bool access as the network-state flag, at this field's own offset.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_menuVisible));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_menuVisible)) = value;
		}
	}
}
