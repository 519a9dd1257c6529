/*
 * Reads and writes the object-reference fields of a native InputSystem_Actions instance through
 * managed properties. Each getter adds the field's runtime offset, looked up through its
 * NativeFieldInfoPtr_ handle, to the object's native address. It then reads the pointer stored
 * there and returns null for zero, or a wrapper from Il2CppObjectPool otherwise. Each setter
 * stores the value's native pointer through il2cpp_gc_wbarrier_set_field. The properties keep no
 * managed copy of the fields, so every read reflects the native object's current contents and
 * every write lands in native memory at once.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;
using Unity.Netcode;
using UnityEngine;
using UnityEngine.InputSystem;

namespace ElraTor.PW2;

public partial class InputSystem_Actions : Il2CppSystem.Object
{




















	/// <summary>
	/// Holds a reference to a native InputAction. The getter and setter resolve the same offset on
	/// each call, so they always agree on which slot they touch, and no value is cached between
	/// calls.
	/// </summary>
	public unsafe InputAction m_Player_RecallSoap
	{
		get
		{
			// Il2CppObjectBaseToPtrNotNull refuses a wrapper with no native object, so the read
			// never lands at zero plus the offset. The offset comes back unsigned and is cast to
			// int before it is added. For example, an object at 0x1000 with a field offset of 0x58
			// gives 0x1058 as the slot address.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_RecallSoap);
			// Dereferences the slot as a pointer-sized value. The result is the address of the
			// referenced native object, not the object's contents.
			nint num2 = *(nint*)num;
			InputAction result;
			// A zero slot means the native field holds no reference. Returning null here avoids
			// building a wrapper around address zero.
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				// Turns the non-zero native address into a managed InputAction wrapper that
				// callers can use like any other input action.
				result = Il2CppObjectPool.Get<InputAction>(num2);
			}
			return result;
		}
		set
		{
			// Only the owner's base address is taken here. The offset is added inside the call
			// below, so the slot and the owning object both reach the barrier.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr, unlike the NotNull form, accepts a null value, so assigning
			// null writes zero and clears the field. The write goes through the GC write barrier
			// rather than a plain pointer store, so the collector learns that the owner now refers
			// to the new object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_RecallSoap), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write path as m_Player_RecallSoap, aimed at its own slot. Setting it leaves
	/// every other field, including the m_Player_NextNozzle slot, unchanged.
	/// </summary>
	public unsafe InputAction m_Player_PreviousNozzle
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_PreviousNozzle);
			nint num2 = *(nint*)num;
			InputAction result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<InputAction>(num2);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_PreviousNozzle), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Independent slot. A null read here only means this one native field is empty, not that the
	/// action map is absent.
	/// </summary>
	public unsafe InputAction m_Player_NextNozzle
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_NextNozzle);
			nint num2 = *(nint*)num;
			InputAction result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<InputAction>(num2);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_NextNozzle), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes go to this field's own offset. Swapping the handle with the one for
	/// m_Player_RotateItemRight would silently read the wrong action.
	/// </summary>
	public unsafe InputAction m_Player_RotateItemLeft
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_RotateItemLeft);
			nint num2 = *(nint*)num;
			InputAction result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<InputAction>(num2);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_RotateItemLeft), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A null assignment stores zero, after which the getter returns null until a new action is
	/// set.
	/// </summary>
	public unsafe InputAction m_Player_RotateItemRight
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_RotateItemRight);
			nint num2 = *(nint*)num;
			InputAction result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<InputAction>(num2);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_RotateItemRight), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Like every property here, its getter returns whatever the native slot holds at the moment of
	/// the call.
	/// </summary>
	public unsafe InputAction m_Player_WasherEquipment
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_WasherEquipment);
			nint num2 = *(nint*)num;
			InputAction result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<InputAction>(num2);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_WasherEquipment), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The setter takes the action's native pointer, so a wrapper created elsewhere for the same
	/// native action stores the same address.
	/// </summary>
	public unsafe InputAction m_Player_NozzleEquipment
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_NozzleEquipment);
			nint num2 = *(nint*)num;
			InputAction result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<InputAction>(num2);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_NozzleEquipment), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The offset lookup runs on every get and set, so the cost repeats per access rather than once
	/// per instance.
	/// </summary>
	public unsafe InputAction m_Player_ExtensionEquipment
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_ExtensionEquipment);
			nint num2 = *(nint*)num;
			InputAction result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<InputAction>(num2);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_ExtensionEquipment), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter and the setter each need a live owner, because both start from
	/// Il2CppObjectBaseToPtrNotNull(this).
	/// </summary>
	public unsafe InputAction m_Player_NozzleWidth_Increase
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_NozzleWidth_Increase);
			nint num2 = *(nint*)num;
			InputAction result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<InputAction>(num2);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_NozzleWidth_Increase), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field is read as a raw pointer, so only a zero value gets the special null case.
	/// </summary>
	public unsafe InputAction m_Player_NozzleWidth_Decrease
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_NozzleWidth_Decrease);
			nint num2 = *(nint*)num;
			InputAction result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<InputAction>(num2);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_NozzleWidth_Decrease), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Its slot is separate from the m_Player_RadialSubMenu_Next field.
	/// </summary>
	public unsafe InputAction m_Player_RadialSubMenu_Previous
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_RadialSubMenu_Previous);
			nint num2 = *(nint*)num;
			InputAction result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<InputAction>(num2);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_RadialSubMenu_Previous), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Writing null here clears only this field and leaves the previous-entry action in place.
	/// </summary>
	public unsafe InputAction m_Player_RadialSubMenu_Next
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_RadialSubMenu_Next);
			nint num2 = *(nint*)num;
			InputAction result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<InputAction>(num2);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_RadialSubMenu_Next), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Resolved through its own field handle, like the two tutorial fields that follow it.
	/// </summary>
	public unsafe InputAction m_Player_Tutorial_OpenWasherRadial
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_Tutorial_OpenWasherRadial);
			nint num2 = *(nint*)num;
			InputAction result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<InputAction>(num2);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_Tutorial_OpenWasherRadial), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter reads a single native slot, with no fallback to a related field when it is empty.
	/// </summary>
	public unsafe InputAction m_Player_Tutorial_OpenNozzleRadial
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_Tutorial_OpenNozzleRadial);
			nint num2 = *(nint*)num;
			InputAction result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<InputAction>(num2);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_Tutorial_OpenNozzleRadial), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Last of the m_Player_ fields in this part, and it uses the same null-on-zero rule.
	/// </summary>
	public unsafe InputAction m_Player_Tutorial_OpenExtensionRadial
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_Tutorial_OpenExtensionRadial);
			nint num2 = *(nint*)num;
			InputAction result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<InputAction>(num2);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_Tutorial_OpenExtensionRadial), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The same pattern as the actions, but the pool builds an InputActionMap wrapper. The native
	/// field must therefore hold a map, or the wrapper's calls would act on the wrong object type.
	/// </summary>
	public unsafe InputActionMap m_UI
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UI);
			nint num2 = *(nint*)num;
			InputActionMap result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				// The generic argument decides which managed wrapper type wraps the pointer.
				result = Il2CppObjectPool.Get<InputActionMap>(num2);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UI), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the native list of IUIActions callback receivers. Assigning replaces the whole list
	/// reference, and assigning null stores zero.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<IUIActions> m_UIActionsCallbackInterfaces
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UIActionsCallbackInterfaces);
			nint num2 = *(nint*)num;
			Il2CppSystem.Collections.Generic.List<IUIActions> result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				// The pool wraps the pointer as an Il2CppSystem list of IUIActions, not as a
				// System.Collections.Generic list.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IUIActions>>(num2);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UIActionsCallbackInterfaces), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A UI-map action read from its own slot, and it returns null while that slot is zero.
	/// </summary>
	public unsafe InputAction m_UI_GameMenu_Toggle
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UI_GameMenu_Toggle);
			nint num2 = *(nint*)num;
			InputAction result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<InputAction>(num2);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UI_GameMenu_Toggle), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Setting it goes through the write barrier like the other fields, so the GC tracks the stored
	/// action.
	/// </summary>
	public unsafe InputAction m_UI_SocialMenu_Toggle
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UI_SocialMenu_Toggle);
			nint num2 = *(nint*)num;
			InputAction result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<InputAction>(num2);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UI_SocialMenu_Toggle), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Last field here, with the same offset-based read and barrier-based write as all the rest.
	/// </summary>
	public unsafe InputAction m_UI_TaskList_Toggle
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UI_TaskList_Toggle);
			nint num2 = *(nint*)num;
			InputAction result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<InputAction>(num2);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UI_TaskList_Toggle), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
