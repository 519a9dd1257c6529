/*
 * Lets managed code attach and detach handlers on a native IL2CPP view type through Il2CppInterop.
 * The view has three events: one passes a MuckCoinValue with a CultureInfo, and two pass a bool.
 * The static constructor resolves the native class, then one method handle for each add and remove
 * accessor. Each accessor puts its delegate into a one-slot argument array and resolves the
 * implementation on the object's runtime class. It then invokes that implementation and turns any
 * native exception into a managed one, so the subscription lands in whatever native class
 * implements the view.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace ElraTor.PW2.UI.Widgets
{
	/// <summary>
	/// Wraps a native object by pointer. Every accessor reads a static handle below, and the static
	/// constructor fills these before any accessor runs.
	/// </summary>
	public class IMuckCoinWidgetView : Il2CppObjectBase
	{
		/// <summary>
		/// Handlers must be Il2CppSystem.Action instances, because only a native delegate object
		/// has a pointer that can be passed to the native accessor.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		public virtual unsafe void add_MuckCoinsValueChanged(Il2CppSystem.Action<MuckCoinValue, Il2CppSystem.Globalization.CultureInfo> value)
		{
			// The result is discarded; the call is made for its not-null check on this wrapper's
			// native pointer, before any argument is prepared.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// There is one slot because the accessor takes a single argument; the stack buffer
			// lives only until this method returns, which covers the invoke call.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exception;
			// Resolving through il2cpp_object_get_virtual_method selects the implementation on the
			// object's actual native class instead of calling the declared handle directly. That
			// lets a concrete view class receive the subscription.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IMuckCoinWidgetView.NativeMethodInfoPtr_add_MuckCoinsValueChanged_Public_Abstract_Virtual_New_add_Void_Action_2_MuckCoinValue_CultureInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// A non-zero exception pointer from the native call is rethrown here as a managed
			// exception; without this step a native failure would go unnoticed by the caller.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Follows the same steps as the add accessor, but with the remove handle, so the delegate
		/// is passed to the native remove method.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		public virtual unsafe void remove_MuckCoinsValueChanged(Il2CppSystem.Action<MuckCoinValue, Il2CppSystem.Globalization.CultureInfo> value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IMuckCoinWidgetView.NativeMethodInfoPtr_remove_MuckCoinsValueChanged_Public_Abstract_Virtual_New_rem_Void_Action_2_MuckCoinValue_CultureInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same invoke sequence as the other accessors, with a single-bool Action as the handler
		/// type.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		public virtual unsafe void add_MuckCoinsReachedMaxValue(Il2CppSystem.Action<bool> value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IMuckCoinWidgetView.NativeMethodInfoPtr_add_MuckCoinsReachedMaxValue_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Remove counterpart of the accessor above, using its own method handle.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		public virtual unsafe void remove_MuckCoinsReachedMaxValue(Il2CppSystem.Action<bool> value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IMuckCoinWidgetView.NativeMethodInfoPtr_remove_MuckCoinsReachedMaxValue_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Adds a bool handler through the same one-slot, virtually dispatched invoke.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		public virtual unsafe void add_MuckCoinsVisibilityChanged(Il2CppSystem.Action<bool> value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IMuckCoinWidgetView.NativeMethodInfoPtr_add_MuckCoinsVisibilityChanged_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Remove counterpart for the same event, dispatched the same way.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		public virtual unsafe void remove_MuckCoinsVisibilityChanged(Il2CppSystem.Action<bool> value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IMuckCoinWidgetView.NativeMethodInfoPtr_remove_MuckCoinsVisibilityChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object: nothing is allocated and no native constructor runs.
		/// </summary>
		public IMuckCoinWidgetView(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs before any member is used. The class pointer must be resolved first by assembly,
		/// namespace and type name, because every token lookup that follows searches within that
		/// class.
		/// </summary>
		static IMuckCoinWidgetView()
		{
			Il2CppClassPointerStore<IMuckCoinWidgetView>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.Widgets", "IMuckCoinWidgetView");
			IMuckCoinWidgetView.NativeMethodInfoPtr_add_MuckCoinsValueChanged_Public_Abstract_Virtual_New_add_Void_Action_2_MuckCoinValue_CultureInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMuckCoinWidgetView>.NativeClassPtr, 100665802);
			IMuckCoinWidgetView.NativeMethodInfoPtr_remove_MuckCoinsValueChanged_Public_Abstract_Virtual_New_rem_Void_Action_2_MuckCoinValue_CultureInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMuckCoinWidgetView>.NativeClassPtr, 100665803);
			IMuckCoinWidgetView.NativeMethodInfoPtr_add_MuckCoinsReachedMaxValue_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMuckCoinWidgetView>.NativeClassPtr, 100665804);
			IMuckCoinWidgetView.NativeMethodInfoPtr_remove_MuckCoinsReachedMaxValue_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMuckCoinWidgetView>.NativeClassPtr, 100665805);
			IMuckCoinWidgetView.NativeMethodInfoPtr_add_MuckCoinsVisibilityChanged_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMuckCoinWidgetView>.NativeClassPtr, 100665806);
			IMuckCoinWidgetView.NativeMethodInfoPtr_remove_MuckCoinsVisibilityChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMuckCoinWidgetView>.NativeClassPtr, 100665807);
		}

		/// <summary>
		/// Native method handles, each set once in the static constructor and read by its matching
		/// accessor on every call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_add_MuckCoinsValueChanged_Public_Abstract_Virtual_New_add_Void_Action_2_MuckCoinValue_CultureInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_MuckCoinsValueChanged_Public_Abstract_Virtual_New_rem_Void_Action_2_MuckCoinValue_CultureInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_add_MuckCoinsReachedMaxValue_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_MuckCoinsReachedMaxValue_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_add_MuckCoinsVisibilityChanged_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_MuckCoinsVisibilityChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0;
	}
}
