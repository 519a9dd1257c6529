/*
 * Wraps a native HUD widget that displays a job-completion banner made of a CanvasGroup, a
 * TextMeshPro label and an animation strategy. The widget is parameterised by the banner view
 * interface, so it can be attached to a view and detached from it. The static constructor
 * initialises the native class, then resolves three field handles by name and six method handles
 * by token. The field properties read and write those native fields at offsets inside the wrapped
 * object. Each method forwards to its native counterpart: WidgetDestroy, SubscribeScreenEvents and
 * UnsubscribeScreenEvents dispatch virtually, while OnTextUpdated and the constructor call their
 * method handles directly.
 */
using System;
using System.Runtime.CompilerServices;
using ElraTor;
using ElraTor.PW2.UI.Transitions;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Scripting;
namespace ElraTor.PW2.UI.Widgets.HUD;

public class JobCompletionBannerWidget : PwsHudWidgetBase<IJobCompletionBannerWidgetView>
{
	/// <summary>
	/// Field handles supply the byte offsets that the properties below add to the native object's
	/// address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_canvasGroup;

	private static readonly IntPtr NativeFieldInfoPtr_m_text;

	private static readonly IntPtr NativeFieldInfoPtr_m_animationStrategy;

	private static readonly IntPtr NativeMethodInfoPtr_WidgetDestroy_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_IJobCompletionBannerWidgetView_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_IJobCompletionBannerWidgetView_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnVisibilityChanged_Private_Void_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTextUpdated_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static JobCompletionBannerWidget()
	{
		Il2CppClassPointerStore<JobCompletionBannerWidget>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.Widgets.HUD", "JobCompletionBannerWidget");
		// Runs the native class's static initialiser before any field or method of the class is
		// resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JobCompletionBannerWidget>.NativeClassPtr);
		NativeFieldInfoPtr_m_canvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobCompletionBannerWidget>.NativeClassPtr, "m_canvasGroup");
		NativeFieldInfoPtr_m_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobCompletionBannerWidget>.NativeClassPtr, "m_text");
		NativeFieldInfoPtr_m_animationStrategy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobCompletionBannerWidget>.NativeClassPtr, "m_animationStrategy");
		// Tokens 100666017 to 100666022 fill the six method fields in the order written here.
		NativeMethodInfoPtr_WidgetDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobCompletionBannerWidget>.NativeClassPtr, 100666017);
		NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_IJobCompletionBannerWidgetView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobCompletionBannerWidget>.NativeClassPtr, 100666018);
		NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_IJobCompletionBannerWidgetView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobCompletionBannerWidget>.NativeClassPtr, 100666019);
		NativeMethodInfoPtr_OnVisibilityChanged_Private_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobCompletionBannerWidget>.NativeClassPtr, 100666020);
		NativeMethodInfoPtr_OnTextUpdated_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobCompletionBannerWidget>.NativeClassPtr, 100666021);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobCompletionBannerWidget>.NativeClassPtr, 100666022);
	}

	public unsafe CanvasGroup m_canvasGroup
	{
		get
		{
			// Reads the raw reference stored at the object's address plus the field offset; a zero
			// pointer maps to null, and any other value gets a wrapper from Il2CppObjectPool.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_canvasGroup));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CanvasGroup>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector records the new
			// reference instead of missing it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_canvasGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI m_text
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_text));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same pattern as m_canvasGroup, for the label that shows the banner text.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_text)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Strategy<IUIAnimationStrategy> m_animationStrategy
	{
		get
		{
			// The field is stored inline, so the getter builds the address of the value itself
			// instead of reading a pointer from that address.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animationStrategy));
			// Boxing copies the inline value into a new native object, so changes made through the
			// returned wrapper do not write back; the property has no setter.
			return new Strategy<IUIAnimationStrategy>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Strategy<IUIAnimationStrategy>>.NativeClassPtr, ptr));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815935, XrefRangeEnd = 815937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void WidgetDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Passing null as the argument array matches the method's empty parameter list; virtual
		// lookup lets a native subclass override run.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WidgetDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815937, XrefRangeEnd = 815955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void SubscribeScreenEvents(IJobCompletionBannerWidgetView screenView)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(screenView);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_IJobCompletionBannerWidgetView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815955, XrefRangeEnd = 815973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void UnsubscribeScreenEvents(IJobCompletionBannerWidgetView screenView)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(screenView);
		// Mirrors SubscribeScreenEvents with the unsubscribe handle; it should receive the same
		// view that was subscribed.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_IJobCompletionBannerWidgetView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815983, XrefRangeEnd = 815986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTextUpdated(string locKey)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(locKey);
		// The method is called through its handle without virtual lookup, so the class's own
		// implementation always runs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTextUpdated_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815986, XrefRangeEnd = 815990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe JobCompletionBannerWidget()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JobCompletionBannerWidget>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object by pointer; the native constructor is not invoked.
	/// </summary>
	public JobCompletionBannerWidget(IntPtr pointer)
		: base(pointer)
	{
	}
}
