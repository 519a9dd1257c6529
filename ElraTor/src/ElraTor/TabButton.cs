using System;
using Il2CppInterop.Runtime;

namespace ElraTor
{
	/// <summary>
	/// The button that opens one tab page of a tab manager; a click runs the native handler.
	/// </summary>
	public class TabButton : ManagedButtonBase
	{
		private static readonly IntPtr NativeMethodInfoPtr_OnClickInternal_Protected_Virtual_Void_0;

		static TabButton()
		{
			Il2CppClassPointerStore<TabButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "TabButton");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TabButton>.NativeClassPtr);
			NativeMethodInfoPtr_OnClickInternal_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TabButton>.NativeClassPtr, false, "OnClickInternal", "System.Void");
		}

		public TabButton() { }

		protected unsafe override void OnClickInternal()
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnClickInternal_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
