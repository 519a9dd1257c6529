using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace ElraTor.PW2.UI.Widgets;

public sealed class VisibilityChange : Il2CppSystem.MulticastDelegate
{
	static unsafe VisibilityChange()
	{
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.UI.Widgets.VisibilityChange>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.Widgets", "VisibilityChange");
		global::ElraTor.PW2.UI.Widgets.VisibilityChange.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.UI.Widgets.VisibilityChange>.NativeClassPtr, 100665824);
		global::ElraTor.PW2.UI.Widgets.VisibilityChange.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Boolean_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.UI.Widgets.VisibilityChange>.NativeClassPtr, 100665825);
		global::ElraTor.PW2.UI.Widgets.VisibilityChange.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Boolean_Boolean_AsyncCallback_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.UI.Widgets.VisibilityChange>.NativeClassPtr, 100665826);
		global::ElraTor.PW2.UI.Widgets.VisibilityChange.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.UI.Widgets.VisibilityChange>.NativeClassPtr, 100665827);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(global::Il2CppSystem.IAsyncResult result)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		global::System.IntPtr* intPtr2 = stackalloc global::System.IntPtr[1];
		*intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
		void* obj = (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::ElraTor.PW2.UI.Widgets.VisibilityChange.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr2, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public VisibilityChange(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	public static implicit operator global::ElraTor.PW2.UI.Widgets.VisibilityChange(global::System.Action<bool, bool> c)
	{
		return global::Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<global::ElraTor.PW2.UI.Widgets.VisibilityChange>(c);
	}

	public static global::ElraTor.PW2.UI.Widgets.VisibilityChange operator +(global::ElraTor.PW2.UI.Widgets.VisibilityChange c, global::ElraTor.PW2.UI.Widgets.VisibilityChange i)
	{
		return global::Il2CppSystem.Delegate.Combine(c, (global::Il2CppSystem.Delegate)(object)i).Cast<global::ElraTor.PW2.UI.Widgets.VisibilityChange>();
	}

	public static global::ElraTor.PW2.UI.Widgets.VisibilityChange operator -(global::ElraTor.PW2.UI.Widgets.VisibilityChange c, global::ElraTor.PW2.UI.Widgets.VisibilityChange i)
	{
		return global::Il2CppSystem.Delegate.Remove(c, (global::Il2CppSystem.Delegate)(object)i)?.Cast<global::ElraTor.PW2.UI.Widgets.VisibilityChange>();
	}

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Boolean_Boolean_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Boolean_Boolean_AsyncCallback_Object_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
}
