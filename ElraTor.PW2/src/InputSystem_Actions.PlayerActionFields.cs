/*
 * Exposes 21 InputAction references stored in a native IL2CPP object as managed properties,
 * reading and writing that object's memory directly. Each getter gets the native address of this
 * object, adds the field's byte offset as reported by the runtime, reads the stored reference, and
 * either returns null for zero or wraps the address in a managed InputAction. Each setter works
 * out the same address and stores the new reference through the IL2CPP garbage-collector write
 * barrier. The properties share nothing beyond the native object and their field info pointers.
 * This code keeps no cache of offsets or wrappers between calls.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.InputSystem;

namespace ElraTor.PW2 {
  public partial class InputSystem_Actions : Il2CppSystem.Object {
    /// <summary>
    /// Proxy for the native field described by NativeFieldInfoPtr_m_Player_GameMenu_Toggle. Every
    /// property below uses this same read/write pattern and differs only in which field info
    /// pointer it passes.
    /// </summary>
    public UnityEngine.InputSystem.InputAction m_Player_GameMenu_Toggle {
      get {
        // The unsafe block is required because the getter dereferences a raw pointer built from
        // the object's address.
        unsafe {
          // Turns the managed wrapper into the address of its native object. The NotNull variant
          // fails rather than returning zero, so a read never lands on zero plus an offset.
          var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          // il2cpp_field_get_offset gives the field's byte position inside the native object and
          // is queried again on every access. For example, an object at 0x2000 with a field offset
          // of 0x18 gives a slot at 0x2018. The unsigned offset is narrowed to int before it is
          // added to the pointer-sized base.
          var fieldPtr = ((nint) objectPointer) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_GameMenu_Toggle);
          // Reads the pointer-sized value held in the slot: the native address of the referenced
          // object, or zero when the field is unset.
          var __result = *(nint*)fieldPtr;
          // Zero becomes a C# null, so callers never get a wrapper around a null native pointer.
          // Any other address goes through Il2CppObjectPool.Get, which supplies the managed
          // InputAction for that native object.
          return __result == 0 ? null : Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(__result);
        }
      }
      // Writes a new reference into the same native slot the getter reads.
      set {
        unsafe {
          // The owning native object must exist, but value itself may be null.
          var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          // Recomputed here rather than shared with the getter, so each accessor stands on its
          // own.
          var fieldPtr = ((nint) objectPointer) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_GameMenu_Toggle);
          // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer write so
          // the IL2CPP garbage collector learns about the new reference this object now holds. A
          // plain write could leave the collector unaware of it. Unlike the NotNull variant,
          // Il2CppObjectBaseToPtr turns a null value into zero, so assigning null clears the
          // field.
          Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }
    }
    
    /// <summary>
    /// Bound to NativeFieldInfoPtr_m_Player_TaskList_Toggle. Because both accessors compute the
    /// same address, a read right after a write returns the object that was just assigned.
    /// </summary>
    public UnityEngine.InputSystem.InputAction m_Player_TaskList_Toggle {
      get {
        unsafe {
          var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          var fieldPtr = ((nint) objectPointer) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_TaskList_Toggle);
          var __result = *(nint*)fieldPtr;
          // Returns null both when the field was never set and after null was written through the
          // setter below.
          return __result == 0 ? null : Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(__result);
        }
      }
      set {
        unsafe {
          var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          var fieldPtr = ((nint) objectPointer) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_TaskList_Toggle);
          Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }
    }
    
    /// <summary>
    /// Bound to NativeFieldInfoPtr_m_Player_Cheats_Toggle. Neither accessor checks the runtime type
    /// of the stored object; the getter wraps whatever address is in the slot as an InputAction.
    /// </summary>
    public UnityEngine.InputSystem.InputAction m_Player_Cheats_Toggle {
      get {
        unsafe {
          var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          var fieldPtr = ((nint) objectPointer) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_Cheats_Toggle);
          var __result = *(nint*)fieldPtr;
          return __result == 0 ? null : Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(__result);
        }
      }
      set {
        unsafe {
          var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          var fieldPtr = ((nint) objectPointer) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_Cheats_Toggle);
          Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }
    }
    
    /// <summary>
    /// Bound to NativeFieldInfoPtr_m_Player_Cheats_Held, a separate slot from
    /// m_Player_Cheats_Toggle, so writing one leaves the other untouched.
    /// </summary>
    public UnityEngine.InputSystem.InputAction m_Player_Cheats_Held {
      get {
        unsafe {
          var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          var fieldPtr = ((nint) objectPointer) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_Cheats_Held);
          var __result = *(nint*)fieldPtr;
          // Nothing here locks the slot, so a read that overlaps a write on another thread may see
          // either the old or the new address.
          return __result == 0 ? null : Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(__result);
        }
      }
      set {
        unsafe {
          var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          var fieldPtr = ((nint) objectPointer) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_Cheats_Held);
          Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }
    }
    
    /// <summary>
    /// Bound to NativeFieldInfoPtr_m_Player_PhotoMode_Toggle, using the same offset-read-wrap
    /// sequence as the accessors above.
    /// </summary>
    public UnityEngine.InputSystem.InputAction m_Player_PhotoMode_Toggle {
      get {
        unsafe {
          var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          var fieldPtr = ((nint) objectPointer) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_PhotoMode_Toggle);
          var __result = *(nint*)fieldPtr;
          return __result == 0 ? null : Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(__result);
        }
      }
      set {
        unsafe {
          var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          var fieldPtr = ((nint) objectPointer) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_PhotoMode_Toggle);
          // Assigning the InputAction already stored here still performs a full barriered write;
          // there is no check for an unchanged value.
          Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }
    }
    
    /// <summary>
    /// Bound to NativeFieldInfoPtr_m_Player_FurnitureInventory. Its accessors are identical to
    /// those of the _Toggle properties, so a suffix in a name changes nothing about how the slot is
    /// read or written.
    /// </summary>
    public UnityEngine.InputSystem.InputAction m_Player_FurnitureInventory {
      get {
        unsafe {
          var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          var fieldPtr = ((nint) objectPointer) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_FurnitureInventory);
          var __result = *(nint*)fieldPtr;
          return __result == 0 ? null : Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(__result);
        }
      }
      set {
        unsafe {
          var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          var fieldPtr = ((nint) objectPointer) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_FurnitureInventory);
          Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }
    }
    
    /// <summary>
    /// Bound to NativeFieldInfoPtr_m_Player_Look. Each read costs a native offset query, a pointer
    /// read and, when the slot is non-zero, a pool lookup, because none of these results is kept.
    /// </summary>
    public UnityEngine.InputSystem.InputAction m_Player_Look {
      get {
        unsafe {
          var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          var fieldPtr = ((nint) objectPointer) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_Look);
          var __result = *(nint*)fieldPtr;
          // The value returned is a live view of the native slot at the moment of the call;
          // holding on to it does not follow later writes to the field.
          return __result == 0 ? null : Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(__result);
        }
      }
      set {
        unsafe {
          var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          var fieldPtr = ((nint) objectPointer) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_Look);
          Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }
    }
    
    /// <summary>
    /// Bound to NativeFieldInfoPtr_m_Player_Move, with the same null-for-zero rule on reads.
    /// </summary>
    public UnityEngine.InputSystem.InputAction m_Player_Move {
      get {
        unsafe {
          var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          var fieldPtr = ((nint) objectPointer) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_Move);
          var __result = *(nint*)fieldPtr;
          return __result == 0 ? null : Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(__result);
        }
      }
      set {
        unsafe {
          var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          var fieldPtr = ((nint) objectPointer) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_Move);
          // Writing null here zeroes the slot, after which the getter above returns null.
          Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }
    }
    
    /// <summary>
    /// Bound to NativeFieldInfoPtr_m_Player_RadialWheel_Navigate.
    /// </summary>
    public UnityEngine.InputSystem.InputAction m_Player_RadialWheel_Navigate {
      get {
        unsafe {
          var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          var fieldPtr = ((nint) objectPointer) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_RadialWheel_Navigate);
          var __result = *(nint*)fieldPtr;
          return __result == 0 ? null : Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(__result);
        }
      }
      set {
        unsafe {
          var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          var fieldPtr = ((nint) objectPointer) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_RadialWheel_Navigate);
          Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }
    }
    
    /// <summary>
    /// Bound to NativeFieldInfoPtr_m_Player_RadialWheel_NavigateAlt, a different slot from
    /// m_Player_RadialWheel_Navigate even though the two names share a prefix. Pointing both at one
    /// InputAction takes two separate assignments.
    /// </summary>
    public UnityEngine.InputSystem.InputAction m_Player_RadialWheel_NavigateAlt {
      get {
        unsafe {
          var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          var fieldPtr = ((nint) objectPointer) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_RadialWheel_NavigateAlt);
          var __result = *(nint*)fieldPtr;
          return __result == 0 ? null : Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(__result);
        }
      }
      set {
        unsafe {
          var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          var fieldPtr = ((nint) objectPointer) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_RadialWheel_NavigateAlt);
          Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }
    }
    
    /// <summary>
    /// Bound to NativeFieldInfoPtr_m_Player_Stance_Toggle.
    /// </summary>
    public UnityEngine.InputSystem.InputAction m_Player_Stance_Toggle {
      get {
        unsafe {
          var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          var fieldPtr = ((nint) objectPointer) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_Stance_Toggle);
          var __result = *(nint*)fieldPtr;
          return __result == 0 ? null : Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(__result);
        }
      }
      set {
        unsafe {
          var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          var fieldPtr = ((nint) objectPointer) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_Stance_Toggle);
          Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }
    }
    
    /// <summary>
    /// Bound to NativeFieldInfoPtr_m_Player_Stance_Hold, a separate slot from
    /// m_Player_Stance_Toggle.
    /// </summary>
    public UnityEngine.InputSystem.InputAction m_Player_Stance_Hold {
      get {
        unsafe {
          var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          var fieldPtr = ((nint) objectPointer) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_Stance_Hold);
          var __result = *(nint*)fieldPtr;
          // The zero check must come before the pool call so that an unset field never reaches
          // Il2CppObjectPool.Get with a zero address.
          return __result == 0 ? null : Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(__result);
        }
      }
      set {
        unsafe {
          var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          var fieldPtr = ((nint) objectPointer) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_Stance_Hold);
          Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }
    }
    
    /// <summary>
    /// Bound to NativeFieldInfoPtr_m_Player_Sprint.
    /// </summary>
    public UnityEngine.InputSystem.InputAction m_Player_Sprint {
      get {
        unsafe {
          var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          var fieldPtr = ((nint) objectPointer) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_Sprint);
          var __result = *(nint*)fieldPtr;
          return __result == 0 ? null : Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(__result);
        }
      }
      set {
        unsafe {
          var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          var fieldPtr = ((nint) objectPointer) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_Sprint);
          Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }
    }
    
    /// <summary>
    /// Bound to NativeFieldInfoPtr_m_Player_Jump.
    /// </summary>
    public UnityEngine.InputSystem.InputAction m_Player_Jump {
      get {
        unsafe {
          var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          var fieldPtr = ((nint) objectPointer) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_Jump);
          var __result = *(nint*)fieldPtr;
          return __result == 0 ? null : Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(__result);
        }
      }
      set {
        unsafe {
          var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          var fieldPtr = ((nint) objectPointer) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_Jump);
          // The field address passed to the barrier is an interior pointer into the object named
          // by its first argument. Both come from the same object, so they stay consistent.
          Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }
    }
    
    /// <summary>
    /// Bound to NativeFieldInfoPtr_m_Player_Interact.
    /// </summary>
    public UnityEngine.InputSystem.InputAction m_Player_Interact {
      get {
        unsafe {
          var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          var fieldPtr = ((nint) objectPointer) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_Interact);
          var __result = *(nint*)fieldPtr;
          return __result == 0 ? null : Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(__result);
        }
      }
      set {
        unsafe {
          var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          var fieldPtr = ((nint) objectPointer) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_Interact);
          Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }
    }
    
    /// <summary>
    /// Bound to NativeFieldInfoPtr_m_Player_UseItem.
    /// </summary>
    public UnityEngine.InputSystem.InputAction m_Player_UseItem {
      get {
        unsafe {
          var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          var fieldPtr = ((nint) objectPointer) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_UseItem);
          var __result = *(nint*)fieldPtr;
          return __result == 0 ? null : Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(__result);
        }
      }
      set {
        unsafe {
          var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          var fieldPtr = ((nint) objectPointer) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_UseItem);
          Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }
    }
    
    /// <summary>
    /// Bound to NativeFieldInfoPtr_m_Player_UseItem_Toggle, a separate slot from m_Player_UseItem.
    /// </summary>
    public UnityEngine.InputSystem.InputAction m_Player_UseItem_Toggle {
      get {
        unsafe {
          var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          var fieldPtr = ((nint) objectPointer) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_UseItem_Toggle);
          var __result = *(nint*)fieldPtr;
          return __result == 0 ? null : Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(__result);
        }
      }
      set {
        unsafe {
          var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          var fieldPtr = ((nint) objectPointer) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_UseItem_Toggle);
          Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }
    }
    
    /// <summary>
    /// Bound to NativeFieldInfoPtr_m_Player_AimMode_Toggle.
    /// </summary>
    public UnityEngine.InputSystem.InputAction m_Player_AimMode_Toggle {
      get {
        unsafe {
          var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          var fieldPtr = ((nint) objectPointer) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_AimMode_Toggle);
          var __result = *(nint*)fieldPtr;
          return __result == 0 ? null : Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(__result);
        }
      }
      set {
        unsafe {
          var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          var fieldPtr = ((nint) objectPointer) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_AimMode_Toggle);
          Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }
    }
    
    /// <summary>
    /// Bound to NativeFieldInfoPtr_m_Player_MotionSensor_Toggle.
    /// </summary>
    public UnityEngine.InputSystem.InputAction m_Player_MotionSensor_Toggle {
      get {
        unsafe {
          var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          var fieldPtr = ((nint) objectPointer) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_MotionSensor_Toggle);
          var __result = *(nint*)fieldPtr;
          return __result == 0 ? null : Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(__result);
        }
      }
      set {
        unsafe {
          var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          var fieldPtr = ((nint) objectPointer) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_MotionSensor_Toggle);
          Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }
    }
    
    /// <summary>
    /// Bound to NativeFieldInfoPtr_m_Player_DirtFinderFlash.
    /// </summary>
    public UnityEngine.InputSystem.InputAction m_Player_DirtFinderFlash {
      get {
        unsafe {
          var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          var fieldPtr = ((nint) objectPointer) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_DirtFinderFlash);
          var __result = *(nint*)fieldPtr;
          return __result == 0 ? null : Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(__result);
        }
      }
      set {
        unsafe {
          var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          var fieldPtr = ((nint) objectPointer) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_DirtFinderFlash);
          Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }
    }
    
    /// <summary>
    /// Bound to NativeFieldInfoPtr_m_Player_RotateNozzle. It follows the same pattern, so any
    /// change to how fields are read or written has to be repeated in every property.
    /// </summary>
    public UnityEngine.InputSystem.InputAction m_Player_RotateNozzle {
      get {
        unsafe {
          var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          var fieldPtr = ((nint) objectPointer) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_RotateNozzle);
          var __result = *(nint*)fieldPtr;
          return __result == 0 ? null : Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(__result);
        }
      }
      set {
        unsafe {
          var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          var fieldPtr = ((nint) objectPointer) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player_RotateNozzle);
          // As with every setter here, the reference is written through the barrier in one native
          // call, and nothing is returned or checked afterwards.
          Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }
    }
    
  }
}
