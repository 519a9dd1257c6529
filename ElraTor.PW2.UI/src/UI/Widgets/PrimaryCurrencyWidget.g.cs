using System;
using System.Runtime.CompilerServices;
using ElraTor;
using ElraTor.PW2.UI.ResizableContainers;
using ElraTor.PW2.UI.Transitions;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Globalization;
using UnityEngine;

namespace ElraTor.PW2.UI.Widgets;

public class PrimaryCurrencyWidget : PwsHudWidgetBase<IPrimaryCurrencyWidgetView>
{
	static unsafe PrimaryCurrencyWidget()
	{
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.UI.Widgets.PrimaryCurrencyWidget>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.Widgets", "PrimaryCurrencyWidget");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.UI.Widgets.PrimaryCurrencyWidget>.NativeClassPtr);
		global::ElraTor.PW2.UI.Widgets.PrimaryCurrencyWidget.NativeFieldInfoPtr_m_canvasGroup = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.UI.Widgets.PrimaryCurrencyWidget>.NativeClassPtr, "m_canvasGroup");
		global::ElraTor.PW2.UI.Widgets.PrimaryCurrencyWidget.NativeFieldInfoPtr_m_coinText = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.UI.Widgets.PrimaryCurrencyWidget>.NativeClassPtr, "m_coinText");
		global::ElraTor.PW2.UI.Widgets.PrimaryCurrencyWidget.NativeFieldInfoPtr_m_animationStrategy = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.UI.Widgets.PrimaryCurrencyWidget>.NativeClassPtr, "m_animationStrategy");
		global::ElraTor.PW2.UI.Widgets.PrimaryCurrencyWidget.NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_IPrimaryCurrencyWidgetView_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.UI.Widgets.PrimaryCurrencyWidget>.NativeClassPtr, 100665818);
		global::ElraTor.PW2.UI.Widgets.PrimaryCurrencyWidget.NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_IPrimaryCurrencyWidgetView_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.UI.Widgets.PrimaryCurrencyWidget>.NativeClassPtr, 100665819);
		global::ElraTor.PW2.UI.Widgets.PrimaryCurrencyWidget.NativeMethodInfoPtr_OnCreditsValueChanged_Private_Void_PrimaryCurrencyValue_CultureInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.UI.Widgets.PrimaryCurrencyWidget>.NativeClassPtr, 100665820);
		global::ElraTor.PW2.UI.Widgets.PrimaryCurrencyWidget.NativeMethodInfoPtr_OnVisibilityChanged_Private_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.UI.Widgets.PrimaryCurrencyWidget>.NativeClassPtr, 100665821);
		global::ElraTor.PW2.UI.Widgets.PrimaryCurrencyWidget.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.UI.Widgets.PrimaryCurrencyWidget>.NativeClassPtr, 100665822);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814900, XrefRangeEnd = 814916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void SubscribeScreenEvents(IPrimaryCurrencyWidgetView screenView)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		global::System.IntPtr* intPtr2 = stackalloc global::System.IntPtr[1];
		*intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(screenView);
		void* obj = (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::ElraTor.PW2.UI.Widgets.PrimaryCurrencyWidget.NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_IPrimaryCurrencyWidgetView_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr2, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814916, XrefRangeEnd = 814932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void UnsubscribeScreenEvents(IPrimaryCurrencyWidgetView screenView)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		global::System.IntPtr* intPtr2 = stackalloc global::System.IntPtr[1];
		*intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(screenView);
		void* obj = (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::ElraTor.PW2.UI.Widgets.PrimaryCurrencyWidget.NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_IPrimaryCurrencyWidgetView_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr2, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814943, XrefRangeEnd = 814947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PrimaryCurrencyWidget()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.UI.Widgets.PrimaryCurrencyWidget>.NativeClassPtr))
	{
		global::System.IntPtr intPtr;
		void* ptr = null;
		void* obj = (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::ElraTor.PW2.UI.Widgets.PrimaryCurrencyWidget.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public PrimaryCurrencyWidget(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe global::UnityEngine.CanvasGroup m_canvasGroup
	{
		get
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.UI.Widgets.PrimaryCurrencyWidget.NativeFieldInfoPtr_m_canvasGroup);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.CanvasGroup>(intPtr2);
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.UI.Widgets.PrimaryCurrencyWidget.NativeFieldInfoPtr_m_canvasGroup), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::ElraTor.PW2.UI.ResizableContainers.ResizableTextContainer m_coinText
	{
		get
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.UI.Widgets.PrimaryCurrencyWidget.NativeFieldInfoPtr_m_coinText);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::ElraTor.PW2.UI.ResizableContainers.ResizableTextContainer>(intPtr2);
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.UI.Widgets.PrimaryCurrencyWidget.NativeFieldInfoPtr_m_coinText), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::ElraTor.Strategy<global::ElraTor.PW2.UI.Transitions.IUIAnimationStrategy> m_animationStrategy
	{
		get
		{
			IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.UI.Widgets.PrimaryCurrencyWidget.NativeFieldInfoPtr_m_animationStrategy);
			return new global::ElraTor.Strategy<global::ElraTor.PW2.UI.Transitions.IUIAnimationStrategy>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.Strategy<global::ElraTor.PW2.UI.Transitions.IUIAnimationStrategy>>.NativeClassPtr, value));
		}
	}

	private static readonly global::System.IntPtr NativeFieldInfoPtr_m_canvasGroup;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_m_coinText;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_m_animationStrategy;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_IPrimaryCurrencyWidgetView_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_IPrimaryCurrencyWidgetView_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_OnCreditsValueChanged_Private_Void_PrimaryCurrencyValue_CultureInfo_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_OnVisibilityChanged_Private_Void_Boolean_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
