/*
 * Exposes a native runtime object's fields and a nested value type's methods to managed code by
 * working on raw pointers. The instance properties on InputSystem_Actions find each field's
 * address as the object's base pointer plus a field offset reported by the runtime. They then read
 * or write that memory directly, wrapping non-null references in pooled managed InputAction
 * objects. The nested PlayerActions type resolves its native class, field and method handles once
 * in its static constructor and keeps them in static readonly fields. Its constructor and
 * GameMenu_Toggle getter pass those handles to il2cpp_runtime_invoke and turn any native exception
 * into a managed one, so the static constructor must finish before either call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.InputSystem;

namespace ElraTor.PW2
{
	public partial class InputSystem_Actions : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads and writes the native reference field through its field info handle. The getter
		/// yields null for a zero pointer, and the setter stores the native pointer of the value it
		/// is given.
		/// </summary>
		public unsafe InputAction m_PhotoMode_P_Cancel
		{
			get
			{
				// The address is the base pointer plus the field's byte offset. For an object at
				// 4096 with an offset of 24, the field lives at 4120. Il2CppObjectBaseToPtrNotNull
				// makes a null or collected wrapper fail here before any memory is touched.
				IntPtr fieldPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(InputSystem_Actions.NativeFieldInfoPtr_m_PhotoMode_P_Cancel));
				// Dereferences the slot to get the stored object pointer; the slot holds a
				// reference, so it is pointer-sized.
				IntPtr nativeAction = *(IntPtr*)fieldPtr;
				InputAction result;
				// A zero pointer means the native field is unset, so no wrapper is created for it.
				if (nativeAction == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The pool hands back a managed InputAction bound to this native pointer
					// instead of wrapping the address by hand.
					result = Il2CppObjectPool.Get<InputAction>(nativeAction);
				}
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields go through the garbage collector's write barrier rather than a
				// plain store, so the collector learns about the new reference. A null value is
				// passed as a zero pointer, which the getter maps back to null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((long)objectPtr + (long)IL2CPP.il2cpp_field_get_offset(InputSystem_Actions.NativeFieldInfoPtr_m_PhotoMode_P_Cancel)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pointer read and barrier write as the cancel action, keyed by the secondary field's
		/// handle.
		/// </summary>
		public unsafe InputAction m_PhotoMode_P_Secondary
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(InputSystem_Actions.NativeFieldInfoPtr_m_PhotoMode_P_Secondary));
				IntPtr nativeAction = *(IntPtr*)fieldPtr;
				InputAction result;
				if (nativeAction == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<InputAction>(nativeAction);
				}
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((long)objectPtr + (long)IL2CPP.il2cpp_field_get_offset(InputSystem_Actions.NativeFieldInfoPtr_m_PhotoMode_P_Secondary)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern again, keyed by the tertiary field's handle.
		/// </summary>
		public unsafe InputAction m_PhotoMode_P_Tertiary
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(InputSystem_Actions.NativeFieldInfoPtr_m_PhotoMode_P_Tertiary));
				IntPtr nativeAction = *(IntPtr*)fieldPtr;
				InputAction result;
				if (nativeAction == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<InputAction>(nativeAction);
				}
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((long)objectPtr + (long)IL2CPP.il2cpp_field_get_offset(InputSystem_Actions.NativeFieldInfoPtr_m_PhotoMode_P_Tertiary)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain int field, read or written in place at base plus offset. No pool lookup or write
		/// barrier is involved because no reference is stored.
		/// </summary>
		public unsafe int m_ModernSchemeIndex
		{
			get
			{
				// The int is read straight from object memory, so each call sees the current
				// native value rather than a cached copy.
				return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(InputSystem_Actions.NativeFieldInfoPtr_m_ModernSchemeIndex));
			}
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(InputSystem_Actions.NativeFieldInfoPtr_m_ModernSchemeIndex)) = value;
			}
		}

		/// <summary>
		/// Works like the modern index, at the classic field's offset; neither setter checks the
		/// range of the value it writes.
		/// </summary>
		public unsafe int m_ClassicSchemeIndex
		{
			get
			{
				return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(InputSystem_Actions.NativeFieldInfoPtr_m_ClassicSchemeIndex));
			}
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(InputSystem_Actions.NativeFieldInfoPtr_m_ClassicSchemeIndex)) = value;
			}
		}

		public sealed partial class PlayerActions : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Runs once before the first use of PlayerActions and fills every static handle
			/// declared below. The class pointer is set first because each later lookup is made
			/// against it.
			/// </summary>
			static PlayerActions()
			{
				// The nested class is found by name under the outer class's native pointer, so
				// InputSystem_Actions must already have its class pointer registered when this
				// runs.
				Il2CppClassPointerStore<PlayerActions>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputSystem_Actions>.NativeClassPtr, "PlayerActions");
				// Runs the native class's static initialization so its static state is ready
				// before any method on it is invoked.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerActions>.NativeClassPtr);
				// The field handle is looked up by name, while the method handles that follow are
				// looked up by metadata token.
				PlayerActions.NativeFieldInfoPtr_m_Wrapper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerActions>.NativeClassPtr, "m_Wrapper");
				// Each token is bound to exactly one static field here. A token that did not match
				// the named method would make the later invoke run different native code.
				PlayerActions.NativeMethodInfoPtr__ctor_Public_Void_InputSystem_Actions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActions>.NativeClassPtr, 100666924);
				PlayerActions.NativeMethodInfoPtr_get_GameMenu_Toggle_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActions>.NativeClassPtr, 100666925);
				PlayerActions.NativeMethodInfoPtr_get_TaskList_Toggle_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActions>.NativeClassPtr, 100666926);
				PlayerActions.NativeMethodInfoPtr_get_Cheats_Toggle_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActions>.NativeClassPtr, 100666927);
				PlayerActions.NativeMethodInfoPtr_get_Cheats_Held_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActions>.NativeClassPtr, 100666928);
				PlayerActions.NativeMethodInfoPtr_get_PhotoMode_Toggle_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActions>.NativeClassPtr, 100666929);
				PlayerActions.NativeMethodInfoPtr_get_FurnitureInventory_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActions>.NativeClassPtr, 100666930);
				PlayerActions.NativeMethodInfoPtr_get_Look_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActions>.NativeClassPtr, 100666931);
				PlayerActions.NativeMethodInfoPtr_get_Move_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActions>.NativeClassPtr, 100666932);
				PlayerActions.NativeMethodInfoPtr_get_RadialWheel_Navigate_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActions>.NativeClassPtr, 100666933);
				PlayerActions.NativeMethodInfoPtr_get_RadialWheel_NavigateAlt_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActions>.NativeClassPtr, 100666934);
				PlayerActions.NativeMethodInfoPtr_get_Stance_Toggle_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActions>.NativeClassPtr, 100666935);
				PlayerActions.NativeMethodInfoPtr_get_Stance_Hold_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActions>.NativeClassPtr, 100666936);
				PlayerActions.NativeMethodInfoPtr_get_Sprint_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActions>.NativeClassPtr, 100666937);
				PlayerActions.NativeMethodInfoPtr_get_Jump_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActions>.NativeClassPtr, 100666938);
				PlayerActions.NativeMethodInfoPtr_get_Interact_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActions>.NativeClassPtr, 100666939);
				PlayerActions.NativeMethodInfoPtr_get_UseItem_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActions>.NativeClassPtr, 100666940);
				PlayerActions.NativeMethodInfoPtr_get_UseItem_Toggle_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActions>.NativeClassPtr, 100666941);
				PlayerActions.NativeMethodInfoPtr_get_AimMode_Toggle_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActions>.NativeClassPtr, 100666942);
				PlayerActions.NativeMethodInfoPtr_get_MotionSensor_Toggle_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActions>.NativeClassPtr, 100666943);
				PlayerActions.NativeMethodInfoPtr_get_DirtFinderFlash_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActions>.NativeClassPtr, 100666944);
				PlayerActions.NativeMethodInfoPtr_get_RotateNozzle_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActions>.NativeClassPtr, 100666945);
				PlayerActions.NativeMethodInfoPtr_get_RecallSoap_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActions>.NativeClassPtr, 100666946);
				PlayerActions.NativeMethodInfoPtr_get_PreviousNozzle_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActions>.NativeClassPtr, 100666947);
				PlayerActions.NativeMethodInfoPtr_get_NextNozzle_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActions>.NativeClassPtr, 100666948);
				PlayerActions.NativeMethodInfoPtr_get_RotateItemLeft_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActions>.NativeClassPtr, 100666949);
				PlayerActions.NativeMethodInfoPtr_get_RotateItemRight_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActions>.NativeClassPtr, 100666950);
				PlayerActions.NativeMethodInfoPtr_get_WasherEquipment_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActions>.NativeClassPtr, 100666951);
				PlayerActions.NativeMethodInfoPtr_get_NozzleEquipment_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActions>.NativeClassPtr, 100666952);
				PlayerActions.NativeMethodInfoPtr_get_ExtensionEquipment_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActions>.NativeClassPtr, 100666953);
				PlayerActions.NativeMethodInfoPtr_get_NozzleWidth_Increase_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActions>.NativeClassPtr, 100666954);
				PlayerActions.NativeMethodInfoPtr_get_NozzleWidth_Decrease_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActions>.NativeClassPtr, 100666955);
				PlayerActions.NativeMethodInfoPtr_get_RadialSubMenu_Previous_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActions>.NativeClassPtr, 100666956);
				PlayerActions.NativeMethodInfoPtr_get_RadialSubMenu_Next_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActions>.NativeClassPtr, 100666957);
				PlayerActions.NativeMethodInfoPtr_get_Tutorial_OpenWasherRadial_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActions>.NativeClassPtr, 100666958);
				PlayerActions.NativeMethodInfoPtr_get_Tutorial_OpenNozzleRadial_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActions>.NativeClassPtr, 100666959);
				PlayerActions.NativeMethodInfoPtr_get_Tutorial_OpenExtensionRadial_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActions>.NativeClassPtr, 100666960);
				// The handles for map-level operations (getting the map, enabling, disabling,
				// checking enabled, and the implicit conversion) are resolved in the same pass as
				// the action getters.
				PlayerActions.NativeMethodInfoPtr_Get_Public_InputActionMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActions>.NativeClassPtr, 100666961);
				PlayerActions.NativeMethodInfoPtr_Enable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActions>.NativeClassPtr, 100666962);
				PlayerActions.NativeMethodInfoPtr_Disable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActions>.NativeClassPtr, 100666963);
				PlayerActions.NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActions>.NativeClassPtr, 100666964);
				PlayerActions.NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_PlayerActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActions>.NativeClassPtr, 100666965);
				// The callback handles take an IPlayerActions argument; they are stored here in
				// the same way as the getter handles.
				PlayerActions.NativeMethodInfoPtr_AddCallbacks_Public_Void_IPlayerActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActions>.NativeClassPtr, 100666966);
				PlayerActions.NativeMethodInfoPtr_UnregisterCallbacks_Private_Void_IPlayerActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActions>.NativeClassPtr, 100666967);
				PlayerActions.NativeMethodInfoPtr_RemoveCallbacks_Public_Void_IPlayerActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActions>.NativeClassPtr, 100666968);
				PlayerActions.NativeMethodInfoPtr_SetCallbacks_Public_Void_IPlayerActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActions>.NativeClassPtr, 100666969);
			}

			/// <summary>
			/// Allocates a new native boxed instance of the struct, then runs the native
			/// constructor on it with wrapper as its only argument.
			/// </summary>
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 29823, RefRangeEnd = 29826, XrefRangeStart = 29823, XrefRangeEnd = 29826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe PlayerActions(InputSystem_Actions wrapper) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerActions>.NativeClassPtr))
			{
				IntPtr intPtr;
				// A one-slot argument array on the stack; its single entry is the native pointer
				// of wrapper.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(wrapper);
				// Value-type instance methods run on the unboxed data, so the boxed object's
				// pointer is unboxed first. The native call writes any thrown exception into the
				// out argument instead of unwinding, and the returned value is not needed for a
				// constructor.
				IntPtr arg = IL2CPP.il2cpp_runtime_invoke(PlayerActions.NativeMethodInfoPtr__ctor_Public_Void_InputSystem_Actions_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out intPtr);
				// Rethrows a native exception from the constructor as a managed exception, so a
				// failed construction does not return silently.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Fetches the action by calling the native getter on this struct's data rather than by
			/// reading a field.
			/// </summary>
			public unsafe InputAction GameMenu_Toggle
			{
				[CallerCount(0)]
				get
				{
					// The result is discarded; the call only makes a null or collected wrapper
					// fail before the native invoke.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					// The native getter takes no arguments, so a null argument array is passed.
					void** ptr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerActions.NativeMethodInfoPtr_get_GameMenu_Toggle_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out intPtr);
					// Must run before the return value is used, since after a native exception
					// that value is not a valid result.
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					InputAction result;
					// A zero return from the native getter becomes null rather than a wrapper
					// around an empty pointer.
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<InputAction>(intPtr3);
					}
					return result;
				}
			}

			/// <summary>
			/// Field info handle for the struct's m_Wrapper field, set by name in the static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_m_Wrapper;

			/// <summary>
			/// Method info handle for the native constructor that takes an InputSystem_Actions; the
			/// constructor above passes it to il2cpp_runtime_invoke.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_InputSystem_Actions_0;

			/// <summary>
			/// Handle used by the GameMenu_Toggle getter. The handles that follow are resolved the
			/// same way, by token, in the static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_GameMenu_Toggle_Public_get_InputAction_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_TaskList_Toggle_Public_get_InputAction_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Cheats_Toggle_Public_get_InputAction_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Cheats_Held_Public_get_InputAction_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_PhotoMode_Toggle_Public_get_InputAction_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_FurnitureInventory_Public_get_InputAction_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Look_Public_get_InputAction_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Move_Public_get_InputAction_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_RadialWheel_Navigate_Public_get_InputAction_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_RadialWheel_NavigateAlt_Public_get_InputAction_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Stance_Toggle_Public_get_InputAction_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Stance_Hold_Public_get_InputAction_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Sprint_Public_get_InputAction_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Jump_Public_get_InputAction_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Interact_Public_get_InputAction_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_UseItem_Public_get_InputAction_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_UseItem_Toggle_Public_get_InputAction_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_AimMode_Toggle_Public_get_InputAction_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_MotionSensor_Toggle_Public_get_InputAction_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_DirtFinderFlash_Public_get_InputAction_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_RotateNozzle_Public_get_InputAction_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_RecallSoap_Public_get_InputAction_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_PreviousNozzle_Public_get_InputAction_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_NextNozzle_Public_get_InputAction_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_RotateItemLeft_Public_get_InputAction_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_RotateItemRight_Public_get_InputAction_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_WasherEquipment_Public_get_InputAction_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_NozzleEquipment_Public_get_InputAction_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_ExtensionEquipment_Public_get_InputAction_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_NozzleWidth_Increase_Public_get_InputAction_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_NozzleWidth_Decrease_Public_get_InputAction_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_RadialSubMenu_Previous_Public_get_InputAction_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_RadialSubMenu_Next_Public_get_InputAction_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Tutorial_OpenWasherRadial_Public_get_InputAction_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Tutorial_OpenNozzleRadial_Public_get_InputAction_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Tutorial_OpenExtensionRadial_Public_get_InputAction_0;

			/// <summary>
			/// Handle for the native method that returns the action map itself.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Get_Public_InputActionMap_0;

			private static readonly IntPtr NativeMethodInfoPtr_Enable_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Disable_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0;

			/// <summary>
			/// Handle for the static implicit conversion from PlayerActions to InputActionMap.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_PlayerActions_0;

			private static readonly IntPtr NativeMethodInfoPtr_AddCallbacks_Public_Void_IPlayerActions_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallbacks_Private_Void_IPlayerActions_0;

			private static readonly IntPtr NativeMethodInfoPtr_RemoveCallbacks_Public_Void_IPlayerActions_0;

			/// <summary>
			/// Handle for the native SetCallbacks method, filled by the last lookup in the static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_SetCallbacks_Public_Void_IPlayerActions_0;
		}
	}
}
