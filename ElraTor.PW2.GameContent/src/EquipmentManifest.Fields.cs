/*
 * Exposes the native fields of an IL2CPP-hosted equipment manifest as managed properties: one list
 * per equipment kind, a default item for most kinds, and a default spray effect prefab reference.
 * Each getter takes the object's native base pointer, adds the field's runtime byte offset from
 * its field-info handle, reads the pointer stored in that slot, and returns null for zero or
 * otherwise a wrapper from Il2CppObjectPool. Each setter computes the same slot address and stores
 * the new value's native pointer through the GC write barrier. The properties keep no managed
 * copy, so every read and write goes straight to native memory. Each NativeFieldInfoPtr_ handle
 * must hold a valid field-info pointer before its property is used.
 */
using System;
using System.Collections.Generic;
using ElraTor.Addressables;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ElraTor.PW2
{
    /// <summary>
    /// List of Equipment and the default item of each kind
    /// </summary>
    public partial class EquipmentManifest : ScriptableObject
    {
        /// <summary>
        /// Because the getter wraps the native list pointer itself, edits made through the returned
        /// wrapper, such as Add or Remove, change the manifest's own list without calling the
        /// setter.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<NozzleData> m_nozzles
        {
            get
            {
                // The slot address is the object's native base plus the field offset; for example,
                // a base of 0x1000 and an offset of 0x18 reads the pointer stored at 0x1018. The
                // NotNull conversion is used because a zero base would put the read at the bare
                // offset, outside any object.
                System.IntPtr fieldPtr = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nozzles));
                // A zero slot means no list is assigned, so callers get null and must check for it
                // before iterating; any other value is wrapped as the list type, with no check
                // that the native object really has that type.
                return fieldPtr == System.IntPtr.Zero
                    ? null
                    : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<NozzleData>>(fieldPtr);
            }

            // Assigning null stores a zero pointer, because the plain Il2CppObjectBaseToPtr call
            // is used for the value while the NotNull form is kept for the manifest itself.
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // write, so the native collector records the new reference and does not treat the
                // list as unreachable while the manifest still points to it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr +
                    (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nozzles)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same read and write pattern as the nozzle list but its own field-info handle;
        /// pairing a property with another field's handle would read that field's pointer and wrap
        /// it as the wrong type.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<AccessibilityEquipmentData> m_accessibilityEquipments
        {
            get
            {
                // The offset is fetched from il2cpp_field_get_offset on every access; nothing here
                // caches it, so each read costs one native call plus the dereference.
                System.IntPtr fieldPtr = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_accessibilityEquipments));
                // Returns null for an unassigned list, and otherwise a wrapper over the live
                // native list, not a snapshot.
                return fieldPtr == System.IntPtr.Zero
                    ? null
                    : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool
                        .Get<Il2CppSystem.Collections.Generic.List<AccessibilityEquipmentData>>(fieldPtr);
            }

            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the list swaps the whole reference; wrappers obtained earlier from the
                // getter still point at the previous native list.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr +
                    (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                        NativeFieldInfoPtr_m_accessibilityEquipments)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The getter and setter compute the slot address the same way, so a value written here is
        /// read back as a wrapper for that same native list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BootsData> m_boots
        {
            get
            {
                System.IntPtr fieldPtr = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_boots));
                // Null when the boots list is unassigned; callers that enumerate it need a null
                // check first.
                return fieldPtr == System.IntPtr.Zero
                    ? null
                    : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool
                        .Get<Il2CppSystem.Collections.Generic.List<BootsData>>(fieldPtr);
            }

            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes only this slot; m_defaultBoots is a separate field and is not updated
                // when the list changes.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr +
                    (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_boots)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Follows the same native access pattern; the element type GlovesData matches the type of
        /// m_defaultGloves.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<GlovesData> m_gloves
        {
            get
            {
                System.IntPtr fieldPtr = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gloves));
                // Null when the slot is zero; otherwise the pool supplies a wrapper for the stored
                // pointer.
                return fieldPtr == System.IntPtr.Zero
                    ? null
                    : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool
                        .Get<Il2CppSystem.Collections.Generic.List<GlovesData>>(fieldPtr);
            }

            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The barrier-backed store accepts null, which clears the slot to zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr +
                    (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gloves)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern for the mask list; its element type matches m_defaultMask.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<MaskData> m_masks
        {
            get
            {
                System.IntPtr fieldPtr = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_masks));
                // Wraps the stored pointer as a MaskData list, or returns null when it is zero.
                return fieldPtr == System.IntPtr.Zero
                    ? null
                    : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool
                        .Get<Il2CppSystem.Collections.Generic.List<MaskData>>(fieldPtr);
            }

            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replaces the reference only; the elements of the previous list are not copied
                // across.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr +
                    (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_masks)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern for the outfit list, whose element type matches m_defaultOutfit.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<OutfitData> m_outfits
        {
            get
            {
                System.IntPtr fieldPtr = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outfits));
                // Returns null for an unassigned slot, so an empty list and a missing list are
                // told apart by Count versus null.
                return fieldPtr == System.IntPtr.Zero
                    ? null
                    : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool
                        .Get<Il2CppSystem.Collections.Generic.List<OutfitData>>(fieldPtr);
            }

            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new list's native pointer through the write barrier, exactly as the
                // other list setters do.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr +
                    (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outfits)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern for the water colour list; its element type matches m_defaultWaterColor.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<WaterColorData> m_waterColors
        {
            get
            {
                System.IntPtr fieldPtr = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_waterColors));
                // Null on a zero slot; otherwise a wrapper over the live native list.
                return fieldPtr == System.IntPtr.Zero
                    ? null
                    : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool
                        .Get<Il2CppSystem.Collections.Generic.List<WaterColorData>>(fieldPtr);
            }

            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Clearing with null leaves m_defaultWaterColor untouched, since each property
                // writes only its own slot.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr +
                    (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_waterColors)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern for the water effect list, paired with m_defaultWaterEffect by element
        /// type.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<WaterEffectData> m_waterEffects
        {
            get
            {
                System.IntPtr fieldPtr = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_waterEffects));
                // Wraps the stored pointer as a WaterEffectData list, or returns null when it is
                // zero.
                return fieldPtr == System.IntPtr.Zero
                    ? null
                    : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool
                        .Get<Il2CppSystem.Collections.Generic.List<WaterEffectData>>(fieldPtr);
            }

            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier is required here as for every reference field in this class.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr +
                    (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_waterEffects)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern for the van skin list; its element type matches m_defaultVanSkin.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<VanSkinData> m_vanSkins
        {
            get
            {
                System.IntPtr fieldPtr = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vanSkins));
                // Null when unassigned; edits made through the returned wrapper change the native
                // list directly.
                return fieldPtr == System.IntPtr.Zero
                    ? null
                    : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool
                        .Get<Il2CppSystem.Collections.Generic.List<VanSkinData>>(fieldPtr);
            }

            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Swaps the list reference without checking that m_defaultVanSkin belongs to the
                // new list.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr +
                    (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vanSkins)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Unlike the list properties above, this holds a single item; its setter writes only this
        /// slot and does not add the item to m_boots.
        /// </summary>
        public unsafe BootsData m_defaultBoots
        {
            get
            {
                System.IntPtr fieldPtr = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultBoots));
                // A zero slot yields null, so code that relies on a default boots entry must
                // handle its absence.
                return fieldPtr == System.IntPtr.Zero
                    ? null
                    : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BootsData>(fieldPtr);
            }

            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // No check ties the assigned value to an entry of m_boots; any BootsData pointer,
                // or null, is stored.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr +
                    (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultBoots)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A single-item field of the same element type as m_gloves, read and written independently
        /// of that list.
        /// </summary>
        public unsafe GlovesData m_defaultGloves
        {
            get
            {
                System.IntPtr fieldPtr = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultGloves));
                // Returns null when no default gloves are assigned.
                return fieldPtr == System.IntPtr.Zero
                    ? null
                    : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GlovesData>(fieldPtr);
            }

            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the pointer without checking that it belongs to m_gloves.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr +
                    (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultGloves)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A single MaskData field, separate from the m_masks list.
        /// </summary>
        public unsafe MaskData m_defaultMask
        {
            get
            {
                System.IntPtr fieldPtr = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultMask));
                // Null on a zero slot; otherwise the pool returns a wrapper for that MaskData.
                return fieldPtr == System.IntPtr.Zero
                    ? null
                    : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MaskData>(fieldPtr);
            }

            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes only this slot; m_masks is left as it is.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr +
                    (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultMask)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A single OutfitData field, independent of m_outfits.
        /// </summary>
        public unsafe OutfitData m_defaultOutfit
        {
            get
            {
                System.IntPtr fieldPtr = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultOutfit));
                // Returns null when no default outfit is stored.
                return fieldPtr == System.IntPtr.Zero
                    ? null
                    : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<OutfitData>(fieldPtr);
            }

            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Any OutfitData, or null, is accepted without checking that it belongs to
                // m_outfits.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr +
                    (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultOutfit)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A single WaterColorData field that pairs by type with m_waterColors.
        /// </summary>
        public unsafe WaterColorData m_defaultWaterColor
        {
            get
            {
                System.IntPtr fieldPtr = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultWaterColor));
                // Null on a zero slot, so callers must handle a missing default colour.
                return fieldPtr == System.IntPtr.Zero
                    ? null
                    : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WaterColorData>(fieldPtr);
            }

            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the pointer through the write barrier and nothing else.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr +
                    (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultWaterColor)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A single WaterEffectData field that pairs by type with m_waterEffects.
        /// </summary>
        public unsafe WaterEffectData m_defaultWaterEffect
        {
            get
            {
                System.IntPtr fieldPtr = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultWaterEffect));
                // Returns null when the default effect slot is zero.
                return fieldPtr == System.IntPtr.Zero
                    ? null
                    : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WaterEffectData>(fieldPtr);
            }

            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Does not update m_waterEffects or check membership in it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr +
                    (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultWaterEffect)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A single VanSkinData field that pairs by type with m_vanSkins.
        /// </summary>
        public unsafe VanSkinData m_defaultVanSkin
        {
            get
            {
                System.IntPtr fieldPtr = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultVanSkin));
                // Null when no default van skin is assigned.
                return fieldPtr == System.IntPtr.Zero
                    ? null
                    : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VanSkinData>(fieldPtr);
            }

            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes only this slot through the write barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr +
                    (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultVanSkin)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A list field declared after the defaults but read and written the same way as the other
        /// lists; no default property here has its element type.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<WasherSkinData> m_washerSkins
        {
            get
            {
                System.IntPtr fieldPtr = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_washerSkins));
                // Null for an unassigned list; otherwise a wrapper over the live native list.
                return fieldPtr == System.IntPtr.Zero
                    ? null
                    : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool
                        .Get<Il2CppSystem.Collections.Generic.List<WasherSkinData>>(fieldPtr);
            }

            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replaces the list reference; earlier wrappers keep pointing at the old list.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr +
                    (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_washerSkins)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Its type, PowerWasherData, differs from the element type of m_washerSkins, so this
        /// default is not an entry of that list type.
        /// </summary>
        public unsafe PowerWasherData m_defaultGun
        {
            get
            {
                System.IntPtr fieldPtr = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultGun));
                // Returns null when no default gun is stored.
                return fieldPtr == System.IntPtr.Zero
                    ? null
                    : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PowerWasherData>(fieldPtr);
            }

            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the pointer through the write barrier without any type or membership
                // check.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr +
                    (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultGun)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds an ExtensionData default; none of the list properties here has ExtensionData
        /// elements.
        /// </summary>
        public unsafe ExtensionData m_defaultExtension
        {
            get
            {
                System.IntPtr fieldPtr = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultExtension));
                // Null on a zero slot; otherwise wrapped as ExtensionData.
                return fieldPtr == System.IntPtr.Zero
                    ? null
                    : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ExtensionData>(fieldPtr);
            }

            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes only this slot; assigning null clears it to zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr +
                    (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultExtension)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same element type as m_nozzles, but stored separately; changing this does not reorder or
        /// edit that list.
        /// </summary>
        public unsafe NozzleData m_defaultNozzle
        {
            get
            {
                System.IntPtr fieldPtr = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultNozzle));
                // Returns null when no default nozzle is assigned.
                return fieldPtr == System.IntPtr.Zero
                    ? null
                    : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NozzleData>(fieldPtr);
            }

            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Accepts any NozzleData pointer, or null, without checking that it belongs to
                // m_nozzles.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr +
                    (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultNozzle)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a prefab asset reference for the spray effect rather than an equipment item;
        /// reading it only wraps the stored reference and does nothing else to the prefab.
        /// </summary>
        public unsafe PrefabAssetReference<SprayVfx> m_defaultSprayVfxAsset
        {
            get
            {
                System.IntPtr fieldPtr = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultSprayVfxAsset));
                // Wraps the pointer as the closed generic type PrefabAssetReference<SprayVfx>, or
                // returns null when the slot is zero.
                return fieldPtr == System.IntPtr.Zero
                    ? null
                    : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PrefabAssetReference<SprayVfx>>(fieldPtr);
            }

            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference object's pointer through the write barrier, the same way
                // the other reference fields are written.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr +
                    (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultSprayVfxAsset)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
