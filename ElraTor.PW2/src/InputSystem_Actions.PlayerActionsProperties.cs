/*
 * Exposes read-only InputAction properties on the nested PlayerActions value type, and each one
 * forwards to a native getter in the IL2CPP runtime. Every getter takes the same path. It turns
 * the wrapper into its native boxed object and unboxes that to reach the struct's data. It then
 * invokes the getter's method-info pointer with no arguments, rethrows any native exception, and
 * wraps a non-zero result in a managed InputAction. Nothing is kept between calls, so each read
 * goes into native code again and the properties can be read in any order.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.Utilities;

namespace ElraTor.PW2
{
	public partial class InputSystem_Actions : Il2CppSystem.Object
	{
		public sealed partial class PlayerActions : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Returns the action produced by the native getter that the method-info pointer field
			/// names. All getters share one signature, so pairing a property with the wrong pointer
			/// field would quietly return a different action with no error.
			/// </summary>
			public unsafe InputAction TaskList_Toggle
			{
				[CallerCount(0)]
				get
				{
					// Instance methods on a value type expect a pointer to the struct's data, not
					// to its box, so the wrapper's object pointer is unboxed first. The argument
					// array is null because the getter takes no parameters.
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(InputSystem_Actions.PlayerActions.NativeMethodInfoPtr_get_TaskList_Toggle_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out IntPtr exception);
					// This check runs before the result is used. When the native getter throws,
					// the exception pointer is non-zero and is raised as a managed exception, so
					// the return expression is never reached.
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// A zero pointer becomes null instead of a wrapper around nothing. Otherwise
					// the object pool supplies a managed InputAction for the native object, so
					// callers must handle null.
					return result != IntPtr.Zero ? Il2CppObjectPool.Get<InputAction>(result) : null;
				}
			}

			/// <summary>
			/// Follows the same steps as TaskList_Toggle. Only the method-info pointer differs.
			/// </summary>
			public unsafe InputAction Cheats_Toggle
			{
				[CallerCount(0)]
				get
				{
					// The value is fetched anew on every read. Nothing is cached in this wrapper.
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(InputSystem_Actions.PlayerActions.NativeMethodInfoPtr_get_Cheats_Toggle_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out IntPtr exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return result != IntPtr.Zero ? Il2CppObjectPool.Get<InputAction>(result) : null;
				}
			}

			/// <summary>
			/// Reading both Cheats_Toggle and Cheats_Held makes two separate native calls, and the
			/// two properties share no result.
			/// </summary>
			public unsafe InputAction Cheats_Held
			{
				[CallerCount(0)]
				get
				{
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(InputSystem_Actions.PlayerActions.NativeMethodInfoPtr_get_Cheats_Held_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out IntPtr exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// A null return here means the native getter returned a zero pointer, not that
					// the call failed. A failure raises an exception at the line above.
					return result != IntPtr.Zero ? Il2CppObjectPool.Get<InputAction>(result) : null;
				}
			}

			/// <summary>
			/// There is no setter, so the action this returns can change only on the native side.
			/// </summary>
			public unsafe InputAction PhotoMode_Toggle
			{
				[CallerCount(0)]
				get
				{
					// The unboxed pointer points into the boxed struct. It is used only for this
					// invoke and is never stored.
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(InputSystem_Actions.PlayerActions.NativeMethodInfoPtr_get_PhotoMode_Toggle_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out IntPtr exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return result != IntPtr.Zero ? Il2CppObjectPool.Get<InputAction>(result) : null;
				}
			}

			/// <summary>
			/// The pattern is identical to the other properties. Adding a new property means
			/// copying this shape and pairing it with its own method-info pointer field.
			/// </summary>
			public unsafe InputAction FurnitureInventory
			{
				[CallerCount(0)]
				get
				{
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(InputSystem_Actions.PlayerActions.NativeMethodInfoPtr_get_FurnitureInventory_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out IntPtr exception);
					// The exception check must stay between the invoke and the wrap so that a
					// failed call is not treated as a valid pointer.
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return result != IntPtr.Zero ? Il2CppObjectPool.Get<InputAction>(result) : null;
				}
			}

			/// <summary>
			/// A caller that reads this every frame pays one native round trip per read. Keeping
			/// the returned wrapper avoids repeating that work.
			/// </summary>
			public unsafe InputAction Look
			{
				[CallerCount(0)]
				get
				{
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(InputSystem_Actions.PlayerActions.NativeMethodInfoPtr_get_Look_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out IntPtr exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return result != IntPtr.Zero ? Il2CppObjectPool.Get<InputAction>(result) : null;
				}
			}

			/// <summary>
			/// Uses the same unbox, invoke, check and wrap sequence as Look, with its own pointer.
			/// </summary>
			public unsafe InputAction Move
			{
				[CallerCount(0)]
				get
				{
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(InputSystem_Actions.PlayerActions.NativeMethodInfoPtr_get_Move_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out IntPtr exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return result != IntPtr.Zero ? Il2CppObjectPool.Get<InputAction>(result) : null;
				}
			}

			/// <summary>
			/// RadialWheel_Navigate and RadialWheel_NavigateAlt call different native getters.
			/// Which action each returns is decided natively, not here.
			/// </summary>
			public unsafe InputAction RadialWheel_Navigate
			{
				[CallerCount(0)]
				get
				{
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(InputSystem_Actions.PlayerActions.NativeMethodInfoPtr_get_RadialWheel_Navigate_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out IntPtr exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return result != IntPtr.Zero ? Il2CppObjectPool.Get<InputAction>(result) : null;
				}
			}

			public unsafe InputAction RadialWheel_NavigateAlt
			{
				[CallerCount(0)]
				get
				{
					// The invoke result and the exception are separate outputs. The result is not
					// valid until the exception pointer has been checked.
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(InputSystem_Actions.PlayerActions.NativeMethodInfoPtr_get_RadialWheel_NavigateAlt_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out IntPtr exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return result != IntPtr.Zero ? Il2CppObjectPool.Get<InputAction>(result) : null;
				}
			}

			/// <summary>
			/// Stance_Toggle and Stance_Hold each make their own native call, even when read one
			/// after the other.
			/// </summary>
			public unsafe InputAction Stance_Toggle
			{
				[CallerCount(0)]
				get
				{
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(InputSystem_Actions.PlayerActions.NativeMethodInfoPtr_get_Stance_Toggle_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out IntPtr exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return result != IntPtr.Zero ? Il2CppObjectPool.Get<InputAction>(result) : null;
				}
			}

			/// <summary>
			/// Same forwarding getter. A null result is possible and must be handled before use.
			/// </summary>
			public unsafe InputAction Stance_Hold
			{
				[CallerCount(0)]
				get
				{
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(InputSystem_Actions.PlayerActions.NativeMethodInfoPtr_get_Stance_Hold_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out IntPtr exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return result != IntPtr.Zero ? Il2CppObjectPool.Get<InputAction>(result) : null;
				}
			}

			/// <summary>
			/// The returned wrapper comes from the object pool, so two reads may hand back wrappers
			/// for the same native action.
			/// </summary>
			public unsafe InputAction Sprint
			{
				[CallerCount(0)]
				get
				{
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(InputSystem_Actions.PlayerActions.NativeMethodInfoPtr_get_Sprint_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out IntPtr exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return result != IntPtr.Zero ? Il2CppObjectPool.Get<InputAction>(result) : null;
				}
			}

			/// <summary>
			/// Forwards to the native getter named by its pointer field, and handles exceptions and
			/// null in the same way as the properties above.
			/// </summary>
			public unsafe InputAction Jump
			{
				[CallerCount(0)]
				get
				{
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(InputSystem_Actions.PlayerActions.NativeMethodInfoPtr_get_Jump_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out IntPtr exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return result != IntPtr.Zero ? Il2CppObjectPool.Get<InputAction>(result) : null;
				}
			}

			/// <summary>
			/// The wrapper must point at a live native object. The unbox step reads through that
			/// pointer before the getter runs.
			/// </summary>
			public unsafe InputAction Interact
			{
				[CallerCount(0)]
				get
				{
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(InputSystem_Actions.PlayerActions.NativeMethodInfoPtr_get_Interact_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out IntPtr exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return result != IntPtr.Zero ? Il2CppObjectPool.Get<InputAction>(result) : null;
				}
			}

			/// <summary>
			/// UseItem and UseItem_Toggle are separate properties with separate native getters.
			/// </summary>
			public unsafe InputAction UseItem
			{
				[CallerCount(0)]
				get
				{
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(InputSystem_Actions.PlayerActions.NativeMethodInfoPtr_get_UseItem_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out IntPtr exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return result != IntPtr.Zero ? Il2CppObjectPool.Get<InputAction>(result) : null;
				}
			}

			public unsafe InputAction UseItem_Toggle
			{
				[CallerCount(0)]
				get
				{
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(InputSystem_Actions.PlayerActions.NativeMethodInfoPtr_get_UseItem_Toggle_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out IntPtr exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return result != IntPtr.Zero ? Il2CppObjectPool.Get<InputAction>(result) : null;
				}
			}

			/// <summary>
			/// Same three-step getter, returning null when the native side yields a zero pointer.
			/// </summary>
			public unsafe InputAction AimMode_Toggle
			{
				[CallerCount(0)]
				get
				{
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(InputSystem_Actions.PlayerActions.NativeMethodInfoPtr_get_AimMode_Toggle_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out IntPtr exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return result != IntPtr.Zero ? Il2CppObjectPool.Get<InputAction>(result) : null;
				}
			}

			/// <summary>
			/// Each read crosses into native code. The property holds no state of its own.
			/// </summary>
			public unsafe InputAction MotionSensor_Toggle
			{
				[CallerCount(0)]
				get
				{
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(InputSystem_Actions.PlayerActions.NativeMethodInfoPtr_get_MotionSensor_Toggle_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out IntPtr exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return result != IntPtr.Zero ? Il2CppObjectPool.Get<InputAction>(result) : null;
				}
			}

			/// <summary>
			/// Mirrors the getters above, differing only in the method-info pointer passed to the
			/// invoke.
			/// </summary>
			public unsafe InputAction DirtFinderFlash
			{
				[CallerCount(0)]
				get
				{
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(InputSystem_Actions.PlayerActions.NativeMethodInfoPtr_get_DirtFinderFlash_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out IntPtr exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return result != IntPtr.Zero ? Il2CppObjectPool.Get<InputAction>(result) : null;
				}
			}

			/// <summary>
			/// RotateNozzle, PreviousNozzle and NextNozzle each resolve to their own native getter,
			/// and none of them depends on the others being read first.
			/// </summary>
			public unsafe InputAction RotateNozzle
			{
				[CallerCount(0)]
				get
				{
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(InputSystem_Actions.PlayerActions.NativeMethodInfoPtr_get_RotateNozzle_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out IntPtr exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return result != IntPtr.Zero ? Il2CppObjectPool.Get<InputAction>(result) : null;
				}
			}

			/// <summary>
			/// Exceptions raised by the native getter surface here as managed exceptions during the
			/// property read.
			/// </summary>
			public unsafe InputAction RecallSoap
			{
				[CallerCount(0)]
				get
				{
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(InputSystem_Actions.PlayerActions.NativeMethodInfoPtr_get_RecallSoap_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out IntPtr exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return result != IntPtr.Zero ? Il2CppObjectPool.Get<InputAction>(result) : null;
				}
			}

			public unsafe InputAction PreviousNozzle
			{
				[CallerCount(0)]
				get
				{
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(InputSystem_Actions.PlayerActions.NativeMethodInfoPtr_get_PreviousNozzle_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out IntPtr exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return result != IntPtr.Zero ? Il2CppObjectPool.Get<InputAction>(result) : null;
				}
			}

			/// <summary>
			/// Same pattern as PreviousNozzle, with its own pointer field.
			/// </summary>
			public unsafe InputAction NextNozzle
			{
				[CallerCount(0)]
				get
				{
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(InputSystem_Actions.PlayerActions.NativeMethodInfoPtr_get_NextNozzle_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out IntPtr exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return result != IntPtr.Zero ? Il2CppObjectPool.Get<InputAction>(result) : null;
				}
			}

			/// <summary>
			/// The last property follows the same unbox, invoke, check and wrap path, and can
			/// return null.
			/// </summary>
			public unsafe InputAction RotateItemLeft
			{
				[CallerCount(0)]
				get
				{
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(InputSystem_Actions.PlayerActions.NativeMethodInfoPtr_get_RotateItemLeft_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out IntPtr exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return result != IntPtr.Zero ? Il2CppObjectPool.Get<InputAction>(result) : null;
				}
			}
		}
	}
}
