using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.InputSystem;

namespace ElraTor
{
	/// <summary>
	/// The members the cursor manager calls. Each forwards to the native method of that name, found
	/// by name on first use.
	/// </summary>
	public partial class ControllerConnectionDetector
	{
		private static IntPtr s_createController, s_setController, s_setPlayerInput, s_getActiveController;

		private static IntPtr Method(ref IntPtr cache, string name, string returnType, params string[] args)
		{
			if (cache == IntPtr.Zero)
				cache = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerConnectionDetector>.NativeClassPtr, false, name, returnType, args);
			return cache;
		}

		private static unsafe IntPtr Invoke(IntPtr method, IntPtr self, void** args)
		{
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result;
		}

		/// <summary>Creates a detector under the parent (native static method).</summary>
		public static unsafe ControllerConnectionDetector CreateController(Transform _parent, bool _detectMouseMovement, bool _waitForPlayerPrefs)
		{
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(_parent);
			args[1] = (IntPtr)(&_detectMouseMovement);
			args[2] = (IntPtr)(&_waitForPlayerPrefs);
			IntPtr result = Invoke(Method(ref s_createController, "CreateController", "ElraTor.ControllerConnectionDetector", "UnityEngine.Transform", "System.Boolean", "System.Boolean"), IntPtr.Zero, (void**)args);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ControllerConnectionDetector>(result);
		}

		public unsafe void SetController(PlayerInput _player, bool _force)
		{
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(_player);
			args[1] = (IntPtr)(&_force);
			Invoke(Method(ref s_setController, "SetController", "System.Void", "UnityEngine.InputSystem.PlayerInput", "System.Boolean"), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args);
		}

		public unsafe void SetPlayerInput(PlayerInput _player)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(_player);
			Invoke(Method(ref s_setPlayerInput, "SetPlayerInput", "System.Void", "UnityEngine.InputSystem.PlayerInput"), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args);
		}

		/// <summary>The controller device in use; null while none is.</summary>
		public unsafe InputDevice ActiveController
		{
			get
			{
				IntPtr result = Invoke(Method(ref s_getActiveController, "get_ActiveController", "UnityEngine.InputSystem.InputDevice"), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputDevice>(result);
			}
		}
	}
}
