/*
 * Lets managed code attach and detach handlers for two events on a native IL2CPP interface object:
 * one event carries a player name string and the other a Vector3 position. The static constructor
 * resolves the native class and the four event accessor handles once. Each add or remove method
 * then looks up the matching accessor on the actual runtime object and invokes it, passing the
 * delegate's native pointer as its single argument. Any native exception is then rethrown as a
 * managed one.
 */
using Action_1_String = Il2CppSystem.Action<string>;
using Action_1_Vector3 = Il2CppSystem.Action<UnityEngine.Vector3>;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using System.Runtime.CompilerServices;

namespace ElraTor.PW2.UI
{
	/// <summary>
	/// Holds no state of its own beyond the native pointer given to its constructor; every call
	/// goes through the IL2CPP runtime.
	/// </summary>
	public class IPlayerNameplateWidgetView : Il2CppObjectBase
	{
		[SpecialName]
		[CallerCount(0)]
		public virtual unsafe void add_PlayerNameUpdated(Action_1_String value)
		{
			// The return value is discarded; the call only makes a wrapper with no native object
			// fail before any runtime call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// One stack slot per native parameter; the accessor takes only the delegate, so the
			// array has length 1 and is released with the stack frame.
			nint* arguments = stackalloc nint[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Resolving through il2cpp_object_get_virtual_method selects the implementing class's
			// accessor for this object, since invoking the interface's own handle would not reach
			// the implementation.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlayerNameplateWidgetView.NativeMethodInfoPtr_add_PlayerNameUpdated_Public_Abstract_Virtual_New_add_Void_Action_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			// Converts a non-zero native exception pointer from the invoke into a thrown managed
			// exception; when it is zero nothing happens.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[SpecialName]
		[CallerCount(0)]
		public virtual unsafe void remove_PlayerNameUpdated(Action_1_String value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* arguments = stackalloc nint[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlayerNameplateWidgetView.NativeMethodInfoPtr_remove_PlayerNameUpdated_Public_Abstract_Virtual_New_rem_Void_Action_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[SpecialName]
		[CallerCount(0)]
		public virtual unsafe void add_PlayerPositionUpdated(Action_1_Vector3 value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* arguments = stackalloc nint[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Same pattern as the name accessors, but with the Vector3 handle; pairing a handle
			// with the wrong delegate type would invoke the wrong native accessor.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlayerNameplateWidgetView.NativeMethodInfoPtr_add_PlayerPositionUpdated_Public_Abstract_Virtual_New_add_Void_Action_1_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[SpecialName]
		[CallerCount(0)]
		public virtual unsafe void remove_PlayerPositionUpdated(Action_1_Vector3 value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* arguments = stackalloc nint[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlayerNameplateWidgetView.NativeMethodInfoPtr_remove_PlayerPositionUpdated_Public_Abstract_Virtual_New_rem_Void_Action_1_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object pointer and creates nothing on the native side.
		/// </summary>
		public IPlayerNameplateWidgetView(nint pointer) : base(pointer)
		{
		}

		static IPlayerNameplateWidgetView()
		{
			// Class lookup uses assembly file, namespace and class name, and must come first
			// because each method lookup below takes this class pointer.
			Il2CppClassPointerStore<IPlayerNameplateWidgetView>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "IPlayerNameplateWidgetView");
			// Accessor handles are found by the metadata tokens given here rather than by name, so
			// these numbers must match the loaded native assembly.
			IPlayerNameplateWidgetView.NativeMethodInfoPtr_add_PlayerNameUpdated_Public_Abstract_Virtual_New_add_Void_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerNameplateWidgetView>.NativeClassPtr, 100665606);
			IPlayerNameplateWidgetView.NativeMethodInfoPtr_remove_PlayerNameUpdated_Public_Abstract_Virtual_New_rem_Void_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerNameplateWidgetView>.NativeClassPtr, 100665607);
			IPlayerNameplateWidgetView.NativeMethodInfoPtr_add_PlayerPositionUpdated_Public_Abstract_Virtual_New_add_Void_Action_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerNameplateWidgetView>.NativeClassPtr, 100665608);
			IPlayerNameplateWidgetView.NativeMethodInfoPtr_remove_PlayerPositionUpdated_Public_Abstract_Virtual_New_rem_Void_Action_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerNameplateWidgetView>.NativeClassPtr, 100665609);
		}

		/// <summary>
		/// Native method handle used by add_PlayerNameUpdated, set once in the static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_add_PlayerNameUpdated_Public_Abstract_Virtual_New_add_Void_Action_1_String_0;

		private static readonly nint NativeMethodInfoPtr_remove_PlayerNameUpdated_Public_Abstract_Virtual_New_rem_Void_Action_1_String_0;

		private static readonly nint NativeMethodInfoPtr_add_PlayerPositionUpdated_Public_Abstract_Virtual_New_add_Void_Action_1_Vector3_0;

		private static readonly nint NativeMethodInfoPtr_remove_PlayerPositionUpdated_Public_Abstract_Virtual_New_rem_Void_Action_1_Vector3_0;
	}
}
