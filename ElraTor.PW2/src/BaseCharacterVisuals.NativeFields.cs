/*
 * Exposes fields of a native IL2CPP BaseCharacterVisuals object as C# properties that read and
 * write the object's memory directly. Every accessor resolves this wrapper's native object
 * pointer, adds the byte offset that il2cpp_field_get_offset reports for that field's info handle,
 * and reads or writes at the resulting address. Reference fields (the Renderers and the
 * CancellationTokenSource) are read as raw pointers, mapped to null when zero or otherwise wrapped
 * through Il2CppObjectPool, and are written through the GC write barrier. Value fields (Vector3,
 * float, bool) are copied straight in and out of memory. Nothing is cached on the managed side, so
 * each get sees the current native value and each set is visible to native code at once.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace ElraTor.PW2;

public partial class BaseCharacterVisuals : MonoBehaviour
{
    /// <summary>
    /// Native Renderer reference. Its getter and setter set the pattern that the other four
    /// Renderer properties and m_cancellationTokenSource repeat, differing only in the field-info
    /// handle.
    /// </summary>
    public unsafe Renderer m_glovesOutfitRenderer
    {
        get
        {
            // The offset is fetched from the runtime on every access rather than stored, then
            // added to the object's base address as a byte pointer. For an object at address A
            // whose field offset is 24, the slot used is A + 24.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_glovesOutfitRenderer));
            // The slot holds a pointer to a native object rather than the Renderer itself, so it
            // is first read as an IntPtr.
            IntPtr val = *(IntPtr*)fieldAddress;
            Renderer result;
            // A zero pointer means the native field holds no object. Returning null here keeps the
            // pool from being asked to wrap address zero.
            if (!(val == IntPtr.Zero))
            {
                // Turns the native pointer into a managed Renderer so callers can use the Unity
                // API on it.
                result = Il2CppObjectPool.Get<Renderer>(val);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            // The base pointer is resolved once because the next line needs it twice: as the
            // owning object passed to the barrier and as the base of the slot address.
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference slots are stored through the IL2CPP GC write barrier rather than a plain
            // pointer write, so the garbage collector learns that this object now refers to the
            // new value. The value is first converted to its native pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_glovesOutfitRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write scheme as m_glovesOutfitRenderer, bound to its own field-info handle.
    /// </summary>
    public unsafe Renderer m_headOutfitRenderer
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_headOutfitRenderer));
            IntPtr val = *(IntPtr*)fieldAddress;
            Renderer result;
            if (!(val == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Renderer>(val);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Each setter must pass its own property's handle. If another property's handle were
            // pasted here, the write would land in that other slot with no error raised.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_headOutfitRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pointer-and-barrier scheme, with its own field-info handle.
    /// </summary>
    public unsafe Renderer m_bodyOutfitRenderer
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bodyOutfitRenderer));
            IntPtr val = *(IntPtr*)fieldAddress;
            Renderer result;
            if (!(val == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Renderer>(val);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bodyOutfitRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same scheme again. Only the handle in the getter and setter changes.
    /// </summary>
    public unsafe Renderer m_maskOutfitRenderer
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maskOutfitRenderer));
            IntPtr val = *(IntPtr*)fieldAddress;
            Renderer result;
            if (!(val == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Renderer>(val);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maskOutfitRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Last of the Renderer slots. It is read and written exactly like the gloves renderer above.
    /// </summary>
    public unsafe Renderer m_backpackOutfitRenderer
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_backpackOutfitRenderer));
            IntPtr val = *(IntPtr*)fieldAddress;
            Renderer result;
            if (!(val == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Renderer>(val);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_backpackOutfitRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Vector3 is a value type laid out as three consecutive floats (12 bytes). It holds no object
    /// references, so it is read and written in place with no wrapper and no write barrier.
    /// </summary>
    public unsafe Vector3 m_aim
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_aim));
            // This returns a copy. Changing a component of the result leaves the native field
            // untouched, so to update one axis, read the vector, change it, and assign the whole
            // value back.
            return *(Vector3*)fieldAddress;
        }
        // A single assignment overwrites all 12 bytes of the slot at once.
        set
        {
            *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_aim)) = value;
        }
    }

    /// <summary>
    /// Float slots are 4 bytes, read and written directly at the field's offset with no conversion.
    /// </summary>
    public unsafe float m_airborneTime
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_airborneTime));
            // No validation is done, so NaN or infinity values pass through exactly as stored.
            return *(float*)fieldAddress;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_airborneTime)) = value;
        }
    }

    /// <summary>
    /// Every float property from here through m_prevVerticalDiff follows the m_airborneTime scheme
    /// and differs only in the field-info handle it passes.
    /// </summary>
    public unsafe float m_prevXVelocity
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_prevXVelocity));
            return *(float*)fieldAddress;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_prevXVelocity)) = value;
        }
    }

    /// <summary>
    /// The value is read fresh from native memory on each get, so two reads can differ if native
    /// code wrote the slot in between.
    /// </summary>
    public unsafe float m_prevXVelSmoothed
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_prevXVelSmoothed));
            return *(float*)fieldAddress;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_prevXVelSmoothed)) = value;
        }
    }

    public unsafe float m_prevYVelocity
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_prevYVelocity));
            return *(float*)fieldAddress;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_prevYVelocity)) = value;
        }
    }

    public unsafe float m_prevZVelocity
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_prevZVelocity));
            return *(float*)fieldAddress;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_prevZVelocity)) = value;
        }
    }

    public unsafe float m_prevZVelSmoothed
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_prevZVelSmoothed));
            return *(float*)fieldAddress;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_prevZVelSmoothed)) = value;
        }
    }

    /// <summary>
    /// A compound update such as m_prevZAccel += x becomes two separate native accesses, a get
    /// followed by a set. Each access recomputes the address, and nothing holds the pair together
    /// as one step.
    /// </summary>
    public unsafe float m_prevZAccel
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_prevZAccel));
            return *(float*)fieldAddress;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_prevZAccel)) = value;
        }
    }

    public unsafe float m_prevXAccel
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_prevXAccel));
            return *(float*)fieldAddress;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_prevXAccel)) = value;
        }
    }

    public unsafe float m_prevYAccel
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_prevYAccel));
            return *(float*)fieldAddress;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_prevYAccel)) = value;
        }
    }

    /// <summary>
    /// Plain float slot, read and written in place like the ones above.
    /// </summary>
    public unsafe float m_prevVerticalRotation
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_prevVerticalRotation));
            return *(float*)fieldAddress;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_prevVerticalRotation)) = value;
        }
    }

    public unsafe float m_prevHorizontalRotation
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_prevHorizontalRotation));
            return *(float*)fieldAddress;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_prevHorizontalRotation)) = value;
        }
    }

    /// <summary>
    /// Same float scheme with its own handle.
    /// </summary>
    public unsafe float m_prevHorizontalDiff
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_prevHorizontalDiff));
            return *(float*)fieldAddress;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_prevHorizontalDiff)) = value;
        }
    }

    /// <summary>
    /// Same float scheme with its own handle. The getter and setter read and write only the slot
    /// named by NativeFieldInfoPtr_m_truePrevHorizontalDiff.
    /// </summary>
    public unsafe float m_truePrevHorizontalDiff
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_truePrevHorizontalDiff));
            return *(float*)fieldAddress;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_truePrevHorizontalDiff)) = value;
        }
    }

    /// <summary>
    /// Last float slot in this group, using the same scheme.
    /// </summary>
    public unsafe float m_prevVerticalDiff
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_prevVerticalDiff));
            return *(float*)fieldAddress;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_prevVerticalDiff)) = value;
        }
    }

    /// <summary>
    /// Bool slots are accessed through bool*, so one byte is read or written at the field's offset.
    /// </summary>
    public unsafe bool m_previousShootState
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_previousShootState));
            // The stored byte is returned as-is, with no mapping applied.
            return *(bool*)fieldAddress;
        }
        // Assigning a C# bool stores true or false in that single byte and leaves neighbouring
        // bytes alone.
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_previousShootState)) = value;
        }
    }

    /// <summary>
    /// Same one-byte bool scheme, with its own handle.
    /// </summary>
    public unsafe bool m_previousSprintState
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_previousSprintState));
            return *(bool*)fieldAddress;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_previousSprintState)) = value;
        }
    }

    /// <summary>
    /// Same one-byte bool scheme, with its own handle.
    /// </summary>
    public unsafe bool m_previousItemEquippedState
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_previousItemEquippedState));
            return *(bool*)fieldAddress;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_previousItemEquippedState)) = value;
        }
    }

    /// <summary>
    /// Same one-byte bool scheme. The property name matches the native field-info handle exactly.
    /// </summary>
    public unsafe bool m_previousAirbourneState
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_previousAirbourneState));
            return *(bool*)fieldAddress;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_previousAirbourneState)) = value;
        }
    }

    /// <summary>
    /// Same one-byte bool scheme. The property name matches its handle exactly and must stay paired
    /// with it.
    /// </summary>
    public unsafe bool m_previousExtenstionEquipState
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_previousExtenstionEquipState));
            return *(bool*)fieldAddress;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_previousExtenstionEquipState)) = value;
        }
    }

    /// <summary>
    /// The four m_applying properties are independent one-byte slots. Setting one never changes
    /// another through these accessors.
    /// </summary>
    public unsafe bool m_applyingBoots
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_applyingBoots));
            return *(bool*)fieldAddress;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_applyingBoots)) = value;
        }
    }

    /// <summary>
    /// Same bool scheme, with its own handle.
    /// </summary>
    public unsafe bool m_applyingGloves
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_applyingGloves));
            return *(bool*)fieldAddress;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_applyingGloves)) = value;
        }
    }

    /// <summary>
    /// Same bool scheme, with its own handle.
    /// </summary>
    public unsafe bool m_applyingMask
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_applyingMask));
            return *(bool*)fieldAddress;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_applyingMask)) = value;
        }
    }

    /// <summary>
    /// Same bool scheme, with its own handle.
    /// </summary>
    public unsafe bool m_applyingOutfit
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_applyingOutfit));
            return *(bool*)fieldAddress;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_applyingOutfit)) = value;
        }
    }

    /// <summary>
    /// Holds an Il2CppSystem CancellationTokenSource, the runtime-side class rather than
    /// System.Threading's. It is therefore wrapped and stored through the same pointer-and-barrier
    /// path as the Renderer slots.
    /// </summary>
    public unsafe Il2CppSystem.Threading.CancellationTokenSource m_cancellationTokenSource
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cancellationTokenSource));
            IntPtr val = *(IntPtr*)fieldAddress;
            Il2CppSystem.Threading.CancellationTokenSource result;
            // As with the renderers, a zero slot maps to null, so callers must check for null
            // before using the source.
            if (!(val == IntPtr.Zero))
            {
                // The pool produces a managed wrapper around the native source object found at
                // that pointer.
                result = Il2CppObjectPool.Get<Il2CppSystem.Threading.CancellationTokenSource>(val);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This swaps only the stored reference. The previously stored source is neither
            // cancelled nor disposed here, so it stays in whatever state it was in.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cancellationTokenSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Exposes an auto-property's backing slot by its stored field name. Reading or writing it goes
    /// straight to the stored bool, with no accessor code run in between.
    /// </summary>
    public unsafe bool _ForceHideWasher_k__BackingField
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ForceHideWasher_k__BackingField));
            // Returns the single byte at the backing field's offset, the same way as the other
            // bool slots.
            return *(bool*)fieldAddress;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ForceHideWasher_k__BackingField)) = value;
        }
    }
}
