/*
 * Lets managed code call five parameterless request methods on a native IL2CPP object through a
 * wrapper type. The static constructor first resolves the native class and then one method handle
 * per request. Each request method converts the wrapper to its native pointer and asks the runtime
 * for the object's own implementation of its handle. It then invokes that implementation with no
 * arguments and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace ElraTor.PW2.UI;

public class IHomeControlWidgetController : Il2CppObjectBase
{
	/// <summary>
	/// Handle for the abstract interface slot, set once in the static constructor and shared by all
	/// instances; the concrete method is resolved from it on every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RequestContinue_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RequestGoToHomeBase_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RequestCredits_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RequestQuit_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RequestCommunityEvents_Public_Abstract_Virtual_New_Void_0;

	/// <summary>
	/// The class pointer must be stored before the token lookups, because each lookup reads it to
	/// find the method inside that class.
	/// </summary>
	static IHomeControlWidgetController()
	{
		Il2CppClassPointerStore<IHomeControlWidgetController>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "IHomeControlWidgetController");
		NativeMethodInfoPtr_RequestContinue_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHomeControlWidgetController>.NativeClassPtr, 100664912);
		NativeMethodInfoPtr_RequestGoToHomeBase_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHomeControlWidgetController>.NativeClassPtr, 100664913);
		NativeMethodInfoPtr_RequestCredits_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHomeControlWidgetController>.NativeClassPtr, 100664914);
		NativeMethodInfoPtr_RequestQuit_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHomeControlWidgetController>.NativeClassPtr, 100664915);
		NativeMethodInfoPtr_RequestCommunityEvents_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHomeControlWidgetController>.NativeClassPtr, 100664916);
	}

	/// <summary>
	/// Takes no arguments, so the argument array passed to the runtime stays null.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void RequestContinue()
	{
		// The NotNull conversion rejects a wrapper with no native object before any lookup or
		// invoke happens.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void** intPtr = null;
		// il2cpp_object_get_virtual_method maps the abstract handle to the implementing class's
		// method, so the object's own override runs rather than the empty interface slot.
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RequestContinue_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exception);
		// A native exception comes back through the out parameter rather than unwinding, so it is
		// only surfaced as a managed throw here; a normal return means none was reported.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same path as RequestContinue, using the go-to-home-base handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void RequestGoToHomeBase()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void** intPtr = null;
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RequestGoToHomeBase_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same path as RequestContinue, using the credits handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void RequestCredits()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void** intPtr = null;
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RequestCredits_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same path as RequestContinue, using the quit handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void RequestQuit()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void** intPtr = null;
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RequestQuit_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same path as RequestContinue, using the community-events handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void RequestCommunityEvents()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void** intPtr = null;
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RequestCommunityEvents_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object pointer without creating a native object; the handles it
	/// relies on come from the static constructor.
	/// </summary>
	public IHomeControlWidgetController(IntPtr pointer)
		: base(pointer)
	{
	}
}
