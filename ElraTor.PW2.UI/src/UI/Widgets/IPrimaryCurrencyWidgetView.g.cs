namespace ElraTor.PW2.UI.Widgets;

public class IPrimaryCurrencyWidgetView : global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	static unsafe IPrimaryCurrencyWidgetView()
	{
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.UI.Widgets.IPrimaryCurrencyWidgetView>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.Widgets", "IPrimaryCurrencyWidgetView");
		global::ElraTor.PW2.UI.Widgets.IPrimaryCurrencyWidgetView.NativeMethodInfoPtr_add_CreditsValueChanged_Public_Abstract_Virtual_New_add_Void_Action_2_PrimaryCurrencyValue_CultureInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.UI.Widgets.IPrimaryCurrencyWidgetView>.NativeClassPtr, 100665814);
		global::ElraTor.PW2.UI.Widgets.IPrimaryCurrencyWidgetView.NativeMethodInfoPtr_remove_CreditsValueChanged_Public_Abstract_Virtual_New_rem_Void_Action_2_PrimaryCurrencyValue_CultureInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.UI.Widgets.IPrimaryCurrencyWidgetView>.NativeClassPtr, 100665815);
		global::ElraTor.PW2.UI.Widgets.IPrimaryCurrencyWidgetView.NativeMethodInfoPtr_add_CreditsVisibleChanged_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.UI.Widgets.IPrimaryCurrencyWidgetView>.NativeClassPtr, 100665816);
		global::ElraTor.PW2.UI.Widgets.IPrimaryCurrencyWidgetView.NativeMethodInfoPtr_remove_CreditsVisibleChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.UI.Widgets.IPrimaryCurrencyWidgetView>.NativeClassPtr, 100665817);
	}

	[global::System.Runtime.CompilerServices.SpecialName]
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe void add_CreditsValueChanged(global::Il2CppSystem.Action<global::ElraTor.PW2.PrimaryCurrencyValue, global::Il2CppSystem.Globalization.CultureInfo> value)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		global::System.IntPtr* intPtr2 = stackalloc global::System.IntPtr[1];
		*intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
		void* obj = (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::ElraTor.PW2.UI.Widgets.IPrimaryCurrencyWidgetView.NativeMethodInfoPtr_add_CreditsValueChanged_Public_Abstract_Virtual_New_add_Void_Action_2_PrimaryCurrencyValue_CultureInfo_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr2, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[global::System.Runtime.CompilerServices.SpecialName]
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe void remove_CreditsValueChanged(global::Il2CppSystem.Action<global::ElraTor.PW2.PrimaryCurrencyValue, global::Il2CppSystem.Globalization.CultureInfo> value)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		global::System.IntPtr* intPtr2 = stackalloc global::System.IntPtr[1];
		*intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
		void* obj = (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::ElraTor.PW2.UI.Widgets.IPrimaryCurrencyWidgetView.NativeMethodInfoPtr_remove_CreditsValueChanged_Public_Abstract_Virtual_New_rem_Void_Action_2_PrimaryCurrencyValue_CultureInfo_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr2, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[global::System.Runtime.CompilerServices.SpecialName]
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe void add_CreditsVisibleChanged(global::Il2CppSystem.Action<bool> value)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		global::System.IntPtr* intPtr2 = stackalloc global::System.IntPtr[1];
		*intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
		void* obj = (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::ElraTor.PW2.UI.Widgets.IPrimaryCurrencyWidgetView.NativeMethodInfoPtr_add_CreditsVisibleChanged_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr2, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[global::System.Runtime.CompilerServices.SpecialName]
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe void remove_CreditsVisibleChanged(global::Il2CppSystem.Action<bool> value)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		global::System.IntPtr* intPtr2 = stackalloc global::System.IntPtr[1];
		*intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
		void* obj = (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::ElraTor.PW2.UI.Widgets.IPrimaryCurrencyWidgetView.NativeMethodInfoPtr_remove_CreditsVisibleChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr2, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public IPrimaryCurrencyWidgetView(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly global::System.IntPtr NativeMethodInfoPtr_add_CreditsValueChanged_Public_Abstract_Virtual_New_add_Void_Action_2_PrimaryCurrencyValue_CultureInfo_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_remove_CreditsValueChanged_Public_Abstract_Virtual_New_rem_Void_Action_2_PrimaryCurrencyValue_CultureInfo_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_add_CreditsVisibleChanged_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_remove_CreditsVisibleChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0;
}
