using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace ElraTor.PW2.UI.Widgets;

public class PwsHudWidgetBase<TView> : global::ElraTor.PW2.UI.PwsScreenWidget<TView, global::ElraTor.PW2.UI.Widgets.IHudWidgetController> where TView : class
{
	static unsafe PwsHudWidgetBase()
	{
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.UI.Widgets.PwsHudWidgetBase<TView>>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.Widgets", "PwsHudWidgetBase`1"))).MakeGenericType(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TView>.NativeClassPtr)) })).TypeHandle.value);
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.UI.Widgets.PwsHudWidgetBase<TView>>.NativeClassPtr);
		global::ElraTor.PW2.UI.Widgets.PwsHudWidgetBase<TView>.NativeMethodInfoPtr__ctor_Protected_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.UI.Widgets.PwsHudWidgetBase<TView>>.NativeClassPtr, 100665823);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PwsHudWidgetBase()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.UI.Widgets.PwsHudWidgetBase<TView>>.NativeClassPtr))
	{
		global::System.IntPtr intPtr;
		void* ptr = null;
		void* obj = (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::ElraTor.PW2.UI.Widgets.PwsHudWidgetBase<TView>.NativeMethodInfoPtr__ctor_Protected_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public PwsHudWidgetBase(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	private new static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
}
