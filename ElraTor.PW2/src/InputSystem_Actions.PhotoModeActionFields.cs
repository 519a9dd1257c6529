/*
 * Exposes fields of a native InputSystem_Actions object as managed properties: one InputActionMap,
 * a list of IPhotoModeActions callbacks, and InputAction references for the couch-play UI and
 * photo mode. Each property finds its field by adding a runtime byte offset, looked up with that
 * field's NativeFieldInfoPtr handle, to the object's Pointer. Getters read the stored native
 * address and wrap a non-zero one through Il2CppObjectPool, returning null for an empty slot.
 * Setters store the new value's native address through il2cpp_gc_wbarrier_set_field. Nothing is
 * kept on the managed side, so every read and write goes straight to the native object, and values
 * stored by native code are seen at once.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.Scripting;
using UnityEngine.InputSystem.Utilities;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Object = UnityEngine.Object;

namespace ElraTor.PW2
{
    public partial class InputSystem_Actions : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads and writes the InputAction reference held in the native m_UI_CouchPlayJoin field.
        /// Because the slot lives in native memory and not in this wrapper, two wrappers sharing
        /// the same Pointer see the same value.
        /// </summary>
        public unsafe InputAction m_UI_CouchPlayJoin
        {
            get
            {
                // The slot address is Pointer plus the field's byte offset. For example, with
                // Pointer at 0x2000 and an offset of 0x18, the reference is read from 0x2018. The
                // offset comes back from il2cpp_field_get_offset as an unsigned value and is cast
                // to int before the byte-pointer addition.
                var ptr = new IntPtr((byte*)Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UI_CouchPlayJoin));
                // Dereferences one IntPtr-sized value, which is 8 bytes in a 64-bit process and 4
                // in a 32-bit one. That value is the native address of the referenced action, or
                // zero when the field holds no object.
                var intPtr1 = *(IntPtr*) (ptr);
                InputAction inputAction;
                // A zero address must never reach Il2CppObjectPool.Get, so an empty native field
                // is reported as null rather than as a wrapper around address zero.
                if (intPtr1 == IntPtr.Zero)
                    inputAction = null;
                else
                    inputAction = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputAction>(intPtr1);
                // Callers must be ready for null here, because the getter never creates an action
                // when the field is empty.
                return inputAction;
            }
            set
            {
                // Pointer is read once into a local, so the object argument and the field address
                // below are both built from the same base address.
                var pointer = Pointer;
                // The store goes through the runtime's write-barrier call instead of a plain
                // pointer write. That call is how the garbage collector learns that this object
                // now references the new value. Its three arguments are the owning object, the
                // slot address, and the new native address.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                    new IntPtr((byte*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UI_CouchPlayJoin)),
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same layout as m_UI_CouchPlayJoin, but bound to the m_UI_CouchPlayLeave field through
        /// its own handle.
        /// </summary>
        public unsafe InputAction m_UI_CouchPlayLeave
        {
            get
            {
                // Each property must pass its own NativeFieldInfoPtr handle. A wrong handle would
                // silently read another field's slot, because nothing here checks which field the
                // offset belongs to.
                var ptr = new IntPtr((byte*)Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UI_CouchPlayLeave));
                var intPtr1 = *(IntPtr*) (ptr);
                InputAction inputAction;
                // An empty slot yields null, so a missing leave action shows up as null rather
                // than as an error.
                if (intPtr1 == IntPtr.Zero)
                    inputAction = null;
                else
                    inputAction = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputAction>(intPtr1);
                return inputAction;
            }
            set
            {
                // Using the same cached base for the owner and the slot keeps the barrier call
                // consistent with the address being written.
                var pointer = Pointer;
                // Il2CppObjectBaseToPtr turns the managed wrapper into the native address stored
                // in the slot. This setter adds no null check or validation of its own.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                    new IntPtr((byte*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UI_CouchPlayLeave)),
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Unlike its neighbours, this property holds an InputActionMap rather than a single
        /// InputAction, so the pool lookup and the local use that type.
        /// </summary>
        public unsafe InputActionMap m_PhotoMode
        {
            get
            {
                // The offset is looked up again on every access. Reading the property in a loop
                // repeats both this lookup and the pool lookup each time.
                var ptr = new IntPtr((byte*)Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PhotoMode));
                var intPtr1 = *(IntPtr*) (ptr);
                InputActionMap inputActionMap;
                // The type argument passed to Il2CppObjectPool.Get must match the native object in
                // the slot, which is an action map here.
                if (intPtr1 == IntPtr.Zero)
                    inputActionMap = null;
                else
                    inputActionMap = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputActionMap>(intPtr1);
                // A later read can return a different map if the setter or native code has
                // replaced the reference in between.
                return inputActionMap;
            }
            set
            {
                var pointer = Pointer;
                // Replacing the map only changes which object this field points to. The previous
                // map object is not touched by this call.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                    new IntPtr((byte*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PhotoMode)),
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds the native list of IPhotoModeActions callback objects. The getter hands back the
        /// list object the field currently points to.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IPhotoModeActions> m_PhotoModeActionsCallbackInterfaces
        {
            get
            {
                var ptr = new IntPtr((byte*)Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PhotoModeActionsCallbackInterfaces));
                // The slot holds the list's native address, not its elements, so this read costs
                // the same whatever the list's length.
                var intPtr1 = *(IntPtr*) (ptr);
                Il2CppSystem.Collections.Generic.List<IPhotoModeActions> list;
                // A null result means no list object is attached. It is not the same as an empty
                // list, and callers iterating it must test for null first.
                if (intPtr1 == IntPtr.Zero)
                    list = null;
                else
                    list = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IPhotoModeActions>>(intPtr1);
                // The wrapper comes from the pool for the list's native address.
                return list;
            }
            set
            {
                var pointer = Pointer;
                // Assigning a new list swaps the whole reference, so anything that reads this
                // field afterwards sees the new list and not the old one.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                    new IntPtr((byte*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PhotoModeActionsCallbackInterfaces)),
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the m_PhotoMode_Cheats_Toggle action reference, using the same
        /// offset-plus-Pointer addressing as the properties above.
        /// </summary>
        public unsafe InputAction m_PhotoMode_Cheats_Toggle
        {
            get
            {
                // In a 32-bit process an offset of 0x10 from a Pointer at 0x4000 would give
                // 0x4010, and the dereference below then reads 4 bytes there.
                var ptr = new IntPtr((byte*)Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PhotoMode_Cheats_Toggle));
                var intPtr1 = *(IntPtr*) (ptr);
                InputAction inputAction;
                // The null branch and the pool branch are the only two outcomes. No exception is
                // raised for an empty slot.
                if (intPtr1 == IntPtr.Zero)
                    inputAction = null;
                else
                    inputAction = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputAction>(intPtr1);
                return inputAction;
            }
            set
            {
                var pointer = Pointer;
                // Writing here overwrites whatever reference native code stored in the slot, with
                // no comparison against the old value.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                    new IntPtr((byte*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PhotoMode_Cheats_Toggle)),
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds the m_PhotoMode_Cheats_Held action, kept in a separate field from the toggle
        /// action above.
        /// </summary>
        public unsafe InputAction m_PhotoMode_Cheats_Held
        {
            get
            {
                // The property is declared unsafe because of this byte* arithmetic and the raw
                // IntPtr dereference, so the assembly must be compiled with unsafe code enabled.
                var ptr = new IntPtr((byte*)Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PhotoMode_Cheats_Held));
                var intPtr1 = *(IntPtr*) (ptr);
                InputAction inputAction;
                if (intPtr1 == IntPtr.Zero)
                    inputAction = null;
                else
                    inputAction = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputAction>(intPtr1);
                return inputAction;
            }
            set
            {
                var pointer = Pointer;
                // The value's own Pointer must refer to a live native object. This setter copies
                // its address as it is.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                    new IntPtr((byte*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PhotoMode_Cheats_Held)),
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to the action stored in m_PhotoMode_PhotoMode_Toggle, read and written in
        /// place in the native object.
        /// </summary>
        public unsafe InputAction m_PhotoMode_PhotoMode_Toggle
        {
            get
            {
                var ptr = new IntPtr((byte*)Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PhotoMode_PhotoMode_Toggle));
                var intPtr1 = *(IntPtr*) (ptr);
                InputAction inputAction;
                // Checking for zero before wrapping means no wrapper is ever produced for an
                // unassigned toggle action.
                if (intPtr1 == IntPtr.Zero)
                    inputAction = null;
                else
                    inputAction = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputAction>(intPtr1);
                return inputAction;
            }
            set
            {
                var pointer = Pointer;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                    new IntPtr((byte*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PhotoMode_PhotoMode_Toggle)),
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds the action stored in m_PhotoMode_MainStick.
        /// </summary>
        public unsafe InputAction m_PhotoMode_MainStick
        {
            get
            {
                // After the setter below stores an action, this read finds the same native address
                // and wraps it again through the pool.
                var ptr = new IntPtr((byte*)Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PhotoMode_MainStick));
                var intPtr1 = *(IntPtr*) (ptr);
                InputAction inputAction;
                if (intPtr1 == IntPtr.Zero)
                    inputAction = null;
                else
                    inputAction = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputAction>(intPtr1);
                return inputAction;
            }
            set
            {
                var pointer = Pointer;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                    new IntPtr((byte*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PhotoMode_MainStick)),
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds the action stored in m_PhotoMode_AltStick, at its own offset within the native
        /// object.
        /// </summary>
        public unsafe InputAction m_PhotoMode_AltStick
        {
            get
            {
                var ptr = new IntPtr((byte*)Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PhotoMode_AltStick));
                var intPtr1 = *(IntPtr*) (ptr);
                InputAction inputAction;
                if (intPtr1 == IntPtr.Zero)
                    inputAction = null;
                else
                    inputAction = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputAction>(intPtr1);
                // Returns whatever the slot held at the moment of the read. Nothing is cached
                // between calls.
                return inputAction;
            }
            set
            {
                var pointer = Pointer;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                    new IntPtr((byte*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PhotoMode_AltStick)),
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds the m_PhotoMode_P_Hat_Up action. Its siblings P_Hat_Left and P_Hat_Right follow
        /// below, and each has its own field and handle.
        /// </summary>
        public unsafe InputAction m_PhotoMode_P_Hat_Up
        {
            get
            {
                var ptr = new IntPtr((byte*)Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PhotoMode_P_Hat_Up));
                var intPtr1 = *(IntPtr*) (ptr);
                InputAction inputAction;
                if (intPtr1 == IntPtr.Zero)
                    inputAction = null;
                else
                    inputAction = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputAction>(intPtr1);
                return inputAction;
            }
            set
            {
                var pointer = Pointer;
                // The barrier call receives the slot address computed from the cached pointer,
                // matching the address the getter reads.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                    new IntPtr((byte*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PhotoMode_P_Hat_Up)),
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds the m_PhotoMode_NextCamera action reference.
        /// </summary>
        public unsafe InputAction m_PhotoMode_NextCamera
        {
            get
            {
                var ptr = new IntPtr((byte*)Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PhotoMode_NextCamera));
                var intPtr1 = *(IntPtr*) (ptr);
                InputAction inputAction;
                // The same zero test as the other getters keeps a cleared field reading back as
                // null.
                if (intPtr1 == IntPtr.Zero)
                    inputAction = null;
                else
                    inputAction = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputAction>(intPtr1);
                return inputAction;
            }
            set
            {
                var pointer = Pointer;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                    new IntPtr((byte*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PhotoMode_NextCamera)),
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds the m_PhotoMode_P_Hat_Left action.
        /// </summary>
        public unsafe InputAction m_PhotoMode_P_Hat_Left
        {
            get
            {
                // Both the getter and the setter derive the address from
                // NativeFieldInfoPtr_m_PhotoMode_P_Hat_Left, so they always refer to the same
                // slot.
                var ptr = new IntPtr((byte*)Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PhotoMode_P_Hat_Left));
                var intPtr1 = *(IntPtr*) (ptr);
                InputAction inputAction;
                if (intPtr1 == IntPtr.Zero)
                    inputAction = null;
                else
                    inputAction = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputAction>(intPtr1);
                return inputAction;
            }
            set
            {
                var pointer = Pointer;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                    new IntPtr((byte*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PhotoMode_P_Hat_Left)),
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds the m_PhotoMode_P_Hat_Right action.
        /// </summary>
        public unsafe InputAction m_PhotoMode_P_Hat_Right
        {
            get
            {
                var ptr = new IntPtr((byte*)Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PhotoMode_P_Hat_Right));
                var intPtr1 = *(IntPtr*) (ptr);
                InputAction inputAction;
                if (intPtr1 == IntPtr.Zero)
                    inputAction = null;
                else
                    inputAction = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputAction>(intPtr1);
                return inputAction;
            }
            set
            {
                var pointer = Pointer;
                // Storing a right-hat action has no effect on the up and left fields, because each
                // slot is addressed separately.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                    new IntPtr((byte*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PhotoMode_P_Hat_Right)),
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds the m_PhotoMode_P_PrimaryAxis action. The property type is still InputAction,
        /// whatever kind of value the action produces.
        /// </summary>
        public unsafe InputAction m_PhotoMode_P_PrimaryAxis
        {
            get
            {
                var ptr = new IntPtr((byte*)Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PhotoMode_P_PrimaryAxis));
                var intPtr1 = *(IntPtr*) (ptr);
                InputAction inputAction;
                if (intPtr1 == IntPtr.Zero)
                    inputAction = null;
                else
                    inputAction = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputAction>(intPtr1);
                return inputAction;
            }
            set
            {
                var pointer = Pointer;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                    new IntPtr((byte*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PhotoMode_P_PrimaryAxis)),
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds the m_PhotoMode_P_SecondaryAxis action, addressed independently of the
        /// primary-axis field.
        /// </summary>
        public unsafe InputAction m_PhotoMode_P_SecondaryAxis
        {
            get
            {
                var ptr = new IntPtr((byte*)Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PhotoMode_P_SecondaryAxis));
                var intPtr1 = *(IntPtr*) (ptr);
                InputAction inputAction;
                if (intPtr1 == IntPtr.Zero)
                    inputAction = null;
                else
                    inputAction = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputAction>(intPtr1);
                // Null here means the native slot is empty, not that the action is disabled.
                return inputAction;
            }
            set
            {
                var pointer = Pointer;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                    new IntPtr((byte*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PhotoMode_P_SecondaryAxis)),
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds the m_PhotoMode_P_LeftBumper action reference.
        /// </summary>
        public unsafe InputAction m_PhotoMode_P_LeftBumper
        {
            get
            {
                var ptr = new IntPtr((byte*)Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PhotoMode_P_LeftBumper));
                var intPtr1 = *(IntPtr*) (ptr);
                InputAction inputAction;
                if (intPtr1 == IntPtr.Zero)
                    inputAction = null;
                else
                    inputAction = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputAction>(intPtr1);
                return inputAction;
            }
            set
            {
                var pointer = Pointer;
                // The write takes effect immediately in the native object, with no step on the
                // managed side to commit it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                    new IntPtr((byte*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PhotoMode_P_LeftBumper)),
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds the m_PhotoMode_P_RightBumper action reference.
        /// </summary>
        public unsafe InputAction m_PhotoMode_P_RightBumper
        {
            get
            {
                var ptr = new IntPtr((byte*)Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PhotoMode_P_RightBumper));
                var intPtr1 = *(IntPtr*) (ptr);
                InputAction inputAction;
                if (intPtr1 == IntPtr.Zero)
                    inputAction = null;
                else
                    inputAction = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputAction>(intPtr1);
                return inputAction;
            }
            set
            {
                var pointer = Pointer;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                    new IntPtr((byte*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PhotoMode_P_RightBumper)),
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds the m_PhotoMode_PictureInPicture_Toggle action.
        /// </summary>
        public unsafe InputAction m_PhotoMode_PictureInPicture_Toggle
        {
            get
            {
                // Field handle, offset and base pointer are combined anew on each read, so the
                // result follows the object's current Pointer.
                var ptr = new IntPtr((byte*)Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PhotoMode_PictureInPicture_Toggle));
                var intPtr1 = *(IntPtr*) (ptr);
                InputAction inputAction;
                if (intPtr1 == IntPtr.Zero)
                    inputAction = null;
                else
                    inputAction = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputAction>(intPtr1);
                return inputAction;
            }
            set
            {
                var pointer = Pointer;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                    new IntPtr((byte*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PhotoMode_PictureInPicture_Toggle)),
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds the m_PhotoMode_CameraRig_Toggle action.
        /// </summary>
        public unsafe InputAction m_PhotoMode_CameraRig_Toggle
        {
            get
            {
                var ptr = new IntPtr((byte*)Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PhotoMode_CameraRig_Toggle));
                var intPtr1 = *(IntPtr*) (ptr);
                InputAction inputAction;
                if (intPtr1 == IntPtr.Zero)
                    inputAction = null;
                else
                    inputAction = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputAction>(intPtr1);
                return inputAction;
            }
            set
            {
                var pointer = Pointer;
                // Setting this toggle action changes only its own slot. Other photo-mode fields
                // keep their references.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                    new IntPtr((byte*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PhotoMode_CameraRig_Toggle)),
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds the m_PhotoMode_P_Confirm action, the last of the field accessors in this part of
        /// the class.
        /// </summary>
        public unsafe InputAction m_PhotoMode_P_Confirm
        {
            get
            {
                var ptr = new IntPtr((byte*)Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PhotoMode_P_Confirm));
                var intPtr1 = *(IntPtr*) (ptr);
                InputAction inputAction;
                if (intPtr1 == IntPtr.Zero)
                    inputAction = null;
                else
                    inputAction = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputAction>(intPtr1);
                // As with every getter here, the caller receives either null or a pooled wrapper
                // for the stored native action.
                return inputAction;
            }
            set
            {
                var pointer = Pointer;
                // The store mirrors the getter's addressing, so a value written here is what the
                // next read returns unless native code changes it first.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                    new IntPtr((byte*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PhotoMode_P_Confirm)),
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
