/*
 * Exposes reference fields of the native InputSystem_Actions object as managed InputAction
 * properties, reading and writing raw memory at runtime-reported field offsets. Each getter takes
 * the object's native address, adds the offset that il2cpp_field_get_offset reports for that
 * property's NativeFieldInfoPtr_ handle, and dereferences a pointer-sized slot there. A zero slot
 * becomes null; any other value is wrapped through Il2CppObjectPool. Each setter stores into the
 * same slot through the runtime's write barrier. No property keeps managed state, so every access
 * goes straight to native memory and needs its handle to be valid before first use.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.PW2;

public unsafe partial class InputSystem_Actions : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps the native slot found through NativeFieldInfoPtr_m_UI_FurnitureInventory_Close; the
    /// other properties in this class repeat this shape and differ only in the handle used.
    /// </summary>
    public global::UnityEngine.InputSystem.InputAction m_UI_FurnitureInventory_Close
    {
        get
        {
            // The offset comes from the start of the native object, header included, and is asked
            // for again on every access instead of being stored. With an object at 0x1000 and an
            // offset of 0x18, the pointer is read from 0x1018. The NotNull conversion refuses a
            // wrapper whose native pointer is zero, so the read never starts from address zero
            // plus the offset.
            var __fieldValue = *(System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UI_FurnitureInventory_Close));
            // A zero slot means the native field holds no object, so null is returned without
            // touching the pool. Otherwise the pool supplies a managed InputAction for that native
            // pointer, which callers can use like any other wrapper.
            return __fieldValue == (IntPtr)0 ? null : Il2CppObjectPool.Get<global::UnityEngine.InputSystem.InputAction>(__fieldValue);
        }
        set
        {
            // Only the owning object must have a live native pointer; the value being stored may
            // be null.
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
            // store so the runtime's collector records the new reference. The non-NotNull
            // conversion turns a null value into zero, which clears the field and makes the getter
            // return null afterwards. The byte pointer cast makes the offset count in bytes.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UI_FurnitureInventory_Close)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Backed by NativeFieldInfoPtr_m_UI_Cheats_Toggle; reads and writes follow the same offset
    /// rules as the property above.
    /// </summary>
    public global::UnityEngine.InputSystem.InputAction m_UI_Cheats_Toggle
    {
        get
        {
            // The cast of the unsigned offset to int assumes the offset fits in a signed 32-bit
            // value, which holds for field offsets inside an object.
            var __fieldValue = *(System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UI_Cheats_Toggle));
            return __fieldValue == (IntPtr)0 ? null : Il2CppObjectPool.Get<global::UnityEngine.InputSystem.InputAction>(__fieldValue);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing here replaces only the reference held in the field; the InputAction
            // previously referenced is not touched by this setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UI_Cheats_Toggle)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Separate from the toggle property above: it reads its own slot through
    /// NativeFieldInfoPtr_m_UI_Cheats_Held, so the two can hold different actions or one can be
    /// null.
    /// </summary>
    public global::UnityEngine.InputSystem.InputAction m_UI_Cheats_Held
    {
        get
        {
            var __fieldValue = *(System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UI_Cheats_Held));
            // Returns null when this slot is zero, even if the toggle slot above is set.
            return __fieldValue == (IntPtr)0 ? null : Il2CppObjectPool.Get<global::UnityEngine.InputSystem.InputAction>(__fieldValue);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UI_Cheats_Held)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Backed by NativeFieldInfoPtr_m_UI_Information_Toggle and subject to the same null-for-zero
    /// rule on reads.
    /// </summary>
    public global::UnityEngine.InputSystem.InputAction m_UI_Information_Toggle
    {
        get
        {
            var __fieldValue = *(System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UI_Information_Toggle));
            return __fieldValue == (IntPtr)0 ? null : Il2CppObjectPool.Get<global::UnityEngine.InputSystem.InputAction>(__fieldValue);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UI_Information_Toggle)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Backed by NativeFieldInfoPtr_m_UI_Navigate; as elsewhere, the property holds nothing
    /// managed, so two reads in a row can differ if native code changes the field between them.
    /// </summary>
    public global::UnityEngine.InputSystem.InputAction m_UI_Navigate
    {
        get
        {
            var __fieldValue = *(System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UI_Navigate));
            return __fieldValue == (IntPtr)0 ? null : Il2CppObjectPool.Get<global::UnityEngine.InputSystem.InputAction>(__fieldValue);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UI_Navigate)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Backed by NativeFieldInfoPtr_m_UI_Scroll, a different slot from the ScrollWheel property
    /// that follows.
    /// </summary>
    public global::UnityEngine.InputSystem.InputAction m_UI_Scroll
    {
        get
        {
            var __fieldValue = *(System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UI_Scroll));
            return __fieldValue == (IntPtr)0 ? null : Il2CppObjectPool.Get<global::UnityEngine.InputSystem.InputAction>(__fieldValue);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UI_Scroll)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Backed by NativeFieldInfoPtr_m_UI_ScrollWheel; it reads and writes independently of the
    /// Scroll property above.
    /// </summary>
    public global::UnityEngine.InputSystem.InputAction m_UI_ScrollWheel
    {
        get
        {
            var __fieldValue = *(System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UI_ScrollWheel));
            return __fieldValue == (IntPtr)0 ? null : Il2CppObjectPool.Get<global::UnityEngine.InputSystem.InputAction>(__fieldValue);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UI_ScrollWheel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Backed by NativeFieldInfoPtr_m_UI_Submit, with the same write-barrier store in its setter.
    /// </summary>
    public global::UnityEngine.InputSystem.InputAction m_UI_Submit
    {
        get
        {
            var __fieldValue = *(System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UI_Submit));
            return __fieldValue == (IntPtr)0 ? null : Il2CppObjectPool.Get<global::UnityEngine.InputSystem.InputAction>(__fieldValue);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UI_Submit)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Backed by NativeFieldInfoPtr_m_UI_Cancel; this slot is separate from the Back property that
    /// follows.
    /// </summary>
    public global::UnityEngine.InputSystem.InputAction m_UI_Cancel
    {
        get
        {
            var __fieldValue = *(System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UI_Cancel));
            return __fieldValue == (IntPtr)0 ? null : Il2CppObjectPool.Get<global::UnityEngine.InputSystem.InputAction>(__fieldValue);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UI_Cancel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Backed by NativeFieldInfoPtr_m_UI_Back; setting it to null stores zero, and the getter then
    /// reports null.
    /// </summary>
    public global::UnityEngine.InputSystem.InputAction m_UI_Back
    {
        get
        {
            var __fieldValue = *(System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UI_Back));
            return __fieldValue == (IntPtr)0 ? null : Il2CppObjectPool.Get<global::UnityEngine.InputSystem.InputAction>(__fieldValue);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UI_Back)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Backed by NativeFieldInfoPtr_m_UI_Point, read with the same offset-plus-address rule shown
    /// in the first property.
    /// </summary>
    public global::UnityEngine.InputSystem.InputAction m_UI_Point
    {
        get
        {
            var __fieldValue = *(System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UI_Point));
            return __fieldValue == (IntPtr)0 ? null : Il2CppObjectPool.Get<global::UnityEngine.InputSystem.InputAction>(__fieldValue);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UI_Point)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Backed by NativeFieldInfoPtr_m_UI_Click; this and the two properties after it each address
    /// their own slot.
    /// </summary>
    public global::UnityEngine.InputSystem.InputAction m_UI_Click
    {
        get
        {
            var __fieldValue = *(System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UI_Click));
            return __fieldValue == (IntPtr)0 ? null : Il2CppObjectPool.Get<global::UnityEngine.InputSystem.InputAction>(__fieldValue);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UI_Click)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Backed by NativeFieldInfoPtr_m_UI_RightClick, independent of the Click and MiddleClick
    /// slots.
    /// </summary>
    public global::UnityEngine.InputSystem.InputAction m_UI_RightClick
    {
        get
        {
            var __fieldValue = *(System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UI_RightClick));
            return __fieldValue == (IntPtr)0 ? null : Il2CppObjectPool.Get<global::UnityEngine.InputSystem.InputAction>(__fieldValue);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UI_RightClick)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Backed by NativeFieldInfoPtr_m_UI_MiddleClick, the last of the three click slots.
    /// </summary>
    public global::UnityEngine.InputSystem.InputAction m_UI_MiddleClick
    {
        get
        {
            var __fieldValue = *(System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UI_MiddleClick));
            return __fieldValue == (IntPtr)0 ? null : Il2CppObjectPool.Get<global::UnityEngine.InputSystem.InputAction>(__fieldValue);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UI_MiddleClick)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Backed by NativeFieldInfoPtr_m_UI_PreviousPage; it and NextPage are two separate fields with
    /// no shared state in this class.
    /// </summary>
    public global::UnityEngine.InputSystem.InputAction m_UI_PreviousPage
    {
        get
        {
            var __fieldValue = *(System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UI_PreviousPage));
            return __fieldValue == (IntPtr)0 ? null : Il2CppObjectPool.Get<global::UnityEngine.InputSystem.InputAction>(__fieldValue);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UI_PreviousPage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Backed by NativeFieldInfoPtr_m_UI_NextPage, following the same read and write path as
    /// PreviousPage.
    /// </summary>
    public global::UnityEngine.InputSystem.InputAction m_UI_NextPage
    {
        get
        {
            var __fieldValue = *(System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UI_NextPage));
            return __fieldValue == (IntPtr)0 ? null : Il2CppObjectPool.Get<global::UnityEngine.InputSystem.InputAction>(__fieldValue);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UI_NextPage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Backed by NativeFieldInfoPtr_m_UI_PreviousTab; its getter returns null whenever the slot is
    /// zero.
    /// </summary>
    public global::UnityEngine.InputSystem.InputAction m_UI_PreviousTab
    {
        get
        {
            var __fieldValue = *(System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UI_PreviousTab));
            return __fieldValue == (IntPtr)0 ? null : Il2CppObjectPool.Get<global::UnityEngine.InputSystem.InputAction>(__fieldValue);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UI_PreviousTab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Backed by NativeFieldInfoPtr_m_UI_NextTab, stored through the write barrier like every other
    /// setter here.
    /// </summary>
    public global::UnityEngine.InputSystem.InputAction m_UI_NextTab
    {
        get
        {
            var __fieldValue = *(System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UI_NextTab));
            return __fieldValue == (IntPtr)0 ? null : Il2CppObjectPool.Get<global::UnityEngine.InputSystem.InputAction>(__fieldValue);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UI_NextTab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Backed by NativeFieldInfoPtr_m_UI_PrimaryAction; this and the next two properties each wrap
    /// their own slot.
    /// </summary>
    public global::UnityEngine.InputSystem.InputAction m_UI_PrimaryAction
    {
        get
        {
            var __fieldValue = *(System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UI_PrimaryAction));
            return __fieldValue == (IntPtr)0 ? null : Il2CppObjectPool.Get<global::UnityEngine.InputSystem.InputAction>(__fieldValue);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UI_PrimaryAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Backed by NativeFieldInfoPtr_m_UI_SecondaryAction, with the same null handling in both
    /// accessors.
    /// </summary>
    public global::UnityEngine.InputSystem.InputAction m_UI_SecondaryAction
    {
        get
        {
            var __fieldValue = *(System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UI_SecondaryAction));
            return __fieldValue == (IntPtr)0 ? null : Il2CppObjectPool.Get<global::UnityEngine.InputSystem.InputAction>(__fieldValue);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UI_SecondaryAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Backed by NativeFieldInfoPtr_m_UI_TertiaryAction, the last property in this part of the
    /// class.
    /// </summary>
    public global::UnityEngine.InputSystem.InputAction m_UI_TertiaryAction
    {
        get
        {
            var __fieldValue = *(System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UI_TertiaryAction));
            // As in every getter here, the returned wrapper comes from the pool and is null only
            // when the slot reads zero.
            return __fieldValue == (IntPtr)0 ? null : Il2CppObjectPool.Get<global::UnityEngine.InputSystem.InputAction>(__fieldValue);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the same offset as the getter, so the pointer stored here is the one the next
            // read returns, as long as nothing else writes the field in between.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UI_TertiaryAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
