/*
 * Wraps a native IL2CPP object of class TabPageGraphics so managed code can read and write its
 * fields and call its methods. A static constructor resolves the native class once, before any
 * member runs, along with one field handle per field and one method handle per method; every
 * accessor then reuses those handles. Instance fields are read by adding a field's byte offset to
 * the object's native address, and written through the GC write barrier. Each method call packs
 * its arguments into a pointer array, runs il2cpp_runtime_invoke and rethrows any native exception
 * as a managed one, and object results come back as pooled wrapper objects.
 */
using ElraTor;
using ElraTor.PW2;
using ElraTor.PW2.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

#nullable enable
namespace ElraTor.PW2 {
    /// <summary>
    /// Derives from TabPageOptions, from which it gets Pointer, the native address that every
    /// instance member offsets into or passes as the call target. The class declares no managed
    /// instance fields: all per-object data it reads or writes lives in the native object, so two
    /// wrappers around the same address see the same values.
    /// </summary>
    public class TabPageGraphics : TabPageOptions {
        /// <summary>
        /// Wraps an existing native object at the given address. Nothing is allocated and no native
        /// constructor runs, unlike the parameterless constructor further down, which allocates
        /// first and then chains to this one.
        /// </summary>
        public TabPageGraphics(nint pointer) : base(pointer) {
        }

        /// <summary>
        /// A static field belongs to the native class rather than to any one object, so it has no
        /// offset from Pointer and goes through the static-field API instead. The value is an
        /// Il2Cpp list of strings, a native collection, not a System.Collections.Generic list.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.List<string>? s_tempEntries {
            get {
                // Starts at zero and receives the field's raw object address from the copy below,
                // so a null field leaves it at zero.
                IntPtr pointer = IntPtr.Zero;
                // il2cpp_field_static_get_value copies the field's value into the buffer whose
                // address it is given, so passing the address of the local yields the list's
                // native address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_tempEntries, (void*) &pointer);
                // A zero address becomes null; any other address is handed to the pool, which
                // supplies a managed wrapper, so callers never see a raw pointer.
                return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(pointer);
            }
            // Replaces the value shared by every native instance, not just this one, because the
            // field is static.
            set {
                // Converts the wrapper back to its native address and hands that to the static
                // setter; Il2CppObjectBaseToPtr turns a null value into a zero address, which
                // clears the field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_tempEntries, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the native instance field directly, bypassing any native property
        /// logic, so a value set here is what later native methods on this object find in that
        /// field. The field's position comes from its offset, which is resolved from the handle
        /// looked up once in the static constructor.
        /// </summary>
        public unsafe SettingDropdown? m_qualitySettingsDropdown {
            get {
                // il2cpp_field_get_offset gives the byte distance from the start of the native
                // object, header included, to the field's slot; for a field at offset 24 on an
                // object at 0x1000 the slot sits at 0x1018. The offset is cast to int before the
                // addition.
                IntPtr pointer = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_qualitySettingsDropdown);
                // The slot holds a reference, so one pointer-sized value is read from it and
                // turned into a wrapper by the pool; unlike the static getter, there is no
                // explicit zero check before the pool call.
                return Il2CppObjectPool.Get<SettingDropdown>(*(IntPtr*) pointer);
            }
            // Stores through il2cpp_gc_wbarrier_set_field instead of writing the slot directly, so
            // the garbage collector is told about the new reference; a plain pointer write would
            // skip that notice, and during incremental marking the referenced object could be
            // missed.
            set {
                IntPtr objectPointer = this.Pointer;
                // A null value becomes a zero address, which empties the field.
                IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The slot address is recomputed as the object address plus the field offset, the
                // same sum the getter uses, and is passed together with the owning object so the
                // barrier knows which object now holds the reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_qualitySettingsDropdown)), valuePointer);
            }
        }

        /// <summary>
        /// Same direct slot access as the quality-settings property above, for the SettingDropdown
        /// field whose offset is found under the name m_screenResolutionsDropdown.
        /// </summary>
        public unsafe SettingDropdown? m_screenResolutionsDropdown {
            get {
                // Offset is fetched on every access rather than cached in a local field; the
                // handle itself is cached, so this is a cheap lookup.
                IntPtr pointer = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_screenResolutionsDropdown);
                return Il2CppObjectPool.Get<SettingDropdown>(*(IntPtr*) pointer);
            }
            set {
                IntPtr objectPointer = this.Pointer;
                IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_screenResolutionsDropdown)), valuePointer);
            }
        }

        /// <summary>
        /// Direct access to the SettingDropdown stored in m_screenModeDropdown; reading returns
        /// whatever the native object holds right now, so a wrapper obtained earlier can differ
        /// from a later read if native code replaced the field.
        /// </summary>
        public unsafe SettingDropdown? m_screenModeDropdown {
            get {
                IntPtr pointer = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_screenModeDropdown);
                return Il2CppObjectPool.Get<SettingDropdown>(*(IntPtr*) pointer);
            }
            set {
                IntPtr objectPointer = this.Pointer;
                IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_screenModeDropdown)), valuePointer);
            }
        }

        /// <summary>
        /// Direct access to the SettingDropdown stored in m_displayScreenDropdown, using the same
        /// offset-plus-barrier scheme as the other dropdown fields.
        /// </summary>
        public unsafe SettingDropdown? m_displayScreenDropdown {
            get {
                IntPtr pointer = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_displayScreenDropdown);
                return Il2CppObjectPool.Get<SettingDropdown>(*(IntPtr*) pointer);
            }
            set {
                IntPtr objectPointer = this.Pointer;
                IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_displayScreenDropdown)), valuePointer);
            }
        }

        /// <summary>
        /// Direct access to the SettingDropdown in m_targetFramerateDropdown; the setter writes
        /// through the barrier like every other reference field here.
        /// </summary>
        public unsafe SettingDropdown? m_targetFramerateDropdown {
            get {
                IntPtr pointer = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetFramerateDropdown);
                return Il2CppObjectPool.Get<SettingDropdown>(*(IntPtr*) pointer);
            }
            set {
                IntPtr objectPointer = this.Pointer;
                IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetFramerateDropdown)), valuePointer);
            }
        }

        /// <summary>
        /// Direct access to the SettingDropdown in m_vsyncDropdown.
        /// </summary>
        public unsafe SettingDropdown? m_vsyncDropdown {
            get {
                IntPtr pointer = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vsyncDropdown);
                return Il2CppObjectPool.Get<SettingDropdown>(*(IntPtr*) pointer);
            }
            set {
                IntPtr objectPointer = this.Pointer;
                IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vsyncDropdown)), valuePointer);
            }
        }

        /// <summary>
        /// Direct access to the SettingDropdown in m_antiAliasingQualityDropdown; note that the
        /// matching entry list field is named m_aaQualityEntries, so searching by one spelling
        /// misses the other.
        /// </summary>
        public unsafe SettingDropdown? m_antiAliasingQualityDropdown {
            get {
                IntPtr pointer = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_antiAliasingQualityDropdown);
                return Il2CppObjectPool.Get<SettingDropdown>(*(IntPtr*) pointer);
            }
            set {
                IntPtr objectPointer = this.Pointer;
                IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_antiAliasingQualityDropdown)), valuePointer);
            }
        }

        /// <summary>
        /// Direct access to the SettingDropdown in m_renderScaleDropdown.
        /// </summary>
        public unsafe SettingDropdown? m_renderScaleDropdown {
            get {
                IntPtr pointer = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_renderScaleDropdown);
                return Il2CppObjectPool.Get<SettingDropdown>(*(IntPtr*) pointer);
            }
            set {
                IntPtr objectPointer = this.Pointer;
                IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_renderScaleDropdown)), valuePointer);
            }
        }

        /// <summary>
        /// Direct access to the SettingDropdown in m_textureQualityDropdown.
        /// </summary>
        public unsafe SettingDropdown? m_textureQualityDropdown {
            get {
                IntPtr pointer = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_textureQualityDropdown);
                return Il2CppObjectPool.Get<SettingDropdown>(*(IntPtr*) pointer);
            }
            set {
                IntPtr objectPointer = this.Pointer;
                IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_textureQualityDropdown)), valuePointer);
            }
        }

        /// <summary>
        /// Direct access to the SettingDropdown in m_shadowResolutionDropdown.
        /// </summary>
        public unsafe SettingDropdown? m_shadowResolutionDropdown {
            get {
                IntPtr pointer = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shadowResolutionDropdown);
                return Il2CppObjectPool.Get<SettingDropdown>(*(IntPtr*) pointer);
            }
            set {
                IntPtr objectPointer = this.Pointer;
                IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shadowResolutionDropdown)), valuePointer);
            }
        }

        /// <summary>
        /// Direct access to the SettingDropdown in m_shadowDistanceDropdown.
        /// </summary>
        public unsafe SettingDropdown? m_shadowDistanceDropdown {
            get {
                IntPtr pointer = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shadowDistanceDropdown);
                return Il2CppObjectPool.Get<SettingDropdown>(*(IntPtr*) pointer);
            }
            set {
                IntPtr objectPointer = this.Pointer;
                IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shadowDistanceDropdown)), valuePointer);
            }
        }

        /// <summary>
        /// Direct access to the SettingDropdown in m_shadowsEnabledDropdown.
        /// </summary>
        public unsafe SettingDropdown? m_shadowsEnabledDropdown {
            get {
                IntPtr pointer = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shadowsEnabledDropdown);
                return Il2CppObjectPool.Get<SettingDropdown>(*(IntPtr*) pointer);
            }
            set {
                IntPtr objectPointer = this.Pointer;
                IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shadowsEnabledDropdown)), valuePointer);
            }
        }

        /// <summary>
        /// The only field here typed SettingToggle rather than SettingDropdown; the slot is still a
        /// single object reference, so reading and writing it work exactly as for the dropdown
        /// fields.
        /// </summary>
        public unsafe SettingToggle? m_wetnessEffectToggle {
            get {
                IntPtr pointer = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_wetnessEffectToggle);
                return Il2CppObjectPool.Get<SettingToggle>(*(IntPtr*) pointer);
            }
            set {
                IntPtr objectPointer = this.Pointer;
                IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_wetnessEffectToggle)), valuePointer);
            }
        }

        /// <summary>
        /// Direct access to the SelraVan reference in m_resetToDefaultButton. The
        /// ResetToDefaultButton property further down returns the same type but goes through a
        /// native getter instead of this slot.
        /// </summary>
        public unsafe SelraVan? m_resetToDefaultButton {
            get {
                IntPtr pointer = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_resetToDefaultButton);
                return Il2CppObjectPool.Get<SelraVan>(*(IntPtr*) pointer);
            }
            set {
                IntPtr objectPointer = this.Pointer;
                IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_resetToDefaultButton)), valuePointer);
            }
        }

        /// <summary>
        /// Holds an Il2Cpp List of UnityEngine.Resolution values. Resolution is a struct, so its
        /// elements live inside the native list's storage, and only the list itself is a reference
        /// held in this slot.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Resolution>? m_filteredScreenResolutions {
            get {
                // Same offset arithmetic as the dropdown fields; only the pooled wrapper type
                // differs.
                IntPtr pointer = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_filteredScreenResolutions);
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Resolution>>(*(IntPtr*) pointer);
            }
            set {
                IntPtr objectPointer = this.Pointer;
                IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_filteredScreenResolutions)), valuePointer);
            }
        }

        /// <summary>
        /// Holds an Il2Cpp List of the UnityEngine FullScreenMode enum. The FilteredFullScreenModes
        /// property exposes a read-only list of the same element type, but it calls a native getter
        /// rather than reading this slot.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<FullScreenMode>? m_filteredFullScreenModes {
            get {
                IntPtr pointer = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_filteredFullScreenModes);
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<FullScreenMode>>(*(IntPtr*) pointer);
            }
            set {
                IntPtr objectPointer = this.Pointer;
                IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_filteredFullScreenModes)), valuePointer);
            }
        }

        /// <summary>
        /// The entry-list fields are concrete List&lt;DropdownEntry&gt; values, which is exactly
        /// the parameter type SetDropdownStringsFromEntries takes. By contrast, the public getters
        /// below return IReadOnlyList&lt;DropdownEntry&gt;, the type GetDropdownIndexFromValue
        /// takes.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<DropdownEntry>? m_maxFramerateEntries {
            get {
                // Read the list, not a copy: changes made through the returned wrapper go into the
                // native list this object holds.
                IntPtr pointer = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maxFramerateEntries);
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DropdownEntry>>(*(IntPtr*) pointer);
            }
            set {
                IntPtr objectPointer = this.Pointer;
                IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maxFramerateEntries)), valuePointer);
            }
        }

        /// <summary>
        /// Direct access to the List&lt;DropdownEntry&gt; in m_qualitySettingsEntries; replacing it
        /// through the setter swaps the whole list reference, while mutating the returned wrapper
        /// edits the list in place.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<DropdownEntry>? m_qualitySettingsEntries {
            get {
                IntPtr pointer = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_qualitySettingsEntries);
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DropdownEntry>>(*(IntPtr*) pointer);
            }
            set {
                IntPtr objectPointer = this.Pointer;
                IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_qualitySettingsEntries)), valuePointer);
            }
        }

        /// <summary>
        /// Direct access to the List&lt;DropdownEntry&gt; in m_shadowResolutionEntries.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<DropdownEntry>? m_shadowResolutionEntries {
            get {
                IntPtr pointer = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shadowResolutionEntries);
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DropdownEntry>>(*(IntPtr*) pointer);
            }
            set {
                IntPtr objectPointer = this.Pointer;
                IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shadowResolutionEntries)), valuePointer);
            }
        }

        /// <summary>
        /// Direct access to the List&lt;DropdownEntry&gt; in m_shadowDistanceEntries.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<DropdownEntry>? m_shadowDistanceEntries {
            get {
                IntPtr pointer = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shadowDistanceEntries);
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DropdownEntry>>(*(IntPtr*) pointer);
            }
            set {
                IntPtr objectPointer = this.Pointer;
                IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shadowDistanceEntries)), valuePointer);
            }
        }

        /// <summary>
        /// Direct access to the List&lt;DropdownEntry&gt; in m_shadowsEnabledEntries.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<DropdownEntry>? m_shadowsEnabledEntries {
            get {
                IntPtr pointer = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shadowsEnabledEntries);
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DropdownEntry>>(*(IntPtr*) pointer);
            }
            set {
                IntPtr objectPointer = this.Pointer;
                IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shadowsEnabledEntries)), valuePointer);
            }
        }

        /// <summary>
        /// Direct access to the List&lt;DropdownEntry&gt; in m_aaQualityEntries; its read-only
        /// counterpart is AaQualityEntries.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<DropdownEntry>? m_aaQualityEntries {
            get {
                IntPtr pointer = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_aaQualityEntries);
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DropdownEntry>>(*(IntPtr*) pointer);
            }
            set {
                IntPtr objectPointer = this.Pointer;
                IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_aaQualityEntries)), valuePointer);
            }
        }

        /// <summary>
        /// Direct access to the List&lt;DropdownEntry&gt; in m_renderScaleEntries; its read-only
        /// counterpart is RenderScaleEntries.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<DropdownEntry>? m_renderScaleEntries {
            get {
                IntPtr pointer = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_renderScaleEntries);
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DropdownEntry>>(*(IntPtr*) pointer);
            }
            set {
                IntPtr objectPointer = this.Pointer;
                IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_renderScaleEntries)), valuePointer);
            }
        }

        /// <summary>
        /// Direct access to the List&lt;DropdownEntry&gt; in m_textureQualityEntries.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<DropdownEntry>? m_textureQualityEntries {
            get {
                IntPtr pointer = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_textureQualityEntries);
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DropdownEntry>>(*(IntPtr*) pointer);
            }
            set {
                IntPtr objectPointer = this.Pointer;
                IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_textureQualityEntries)), valuePointer);
            }
        }

        /// <summary>
        /// Direct access to the List&lt;DropdownEntry&gt; in m_vsyncEntries, the last of the
        /// instance field handles resolved in the static constructor.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<DropdownEntry>? m_vsyncEntries {
            get {
                IntPtr pointer = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vsyncEntries);
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DropdownEntry>>(*(IntPtr*) pointer);
            }
            set {
                IntPtr objectPointer = this.Pointer;
                IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vsyncEntries)), valuePointer);
            }
        }

        /// <summary>
        /// Calls the native property getter instead of reading m_filteredScreenResolutions, so
        /// whatever logic that getter has will run. The result is typed as a read-only list
        /// interface, and the wrapper offers no setter.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<Resolution>? FilteredScreenResolutions {
            [CallerCount(0)]
            get {
                // Fails early with an exception if this wrapper has no live native object; the
                // returned address is discarded here and fetched again for the invoke below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                IntPtr exception;
                // A getter takes no arguments, so a null argument array is passed.
                IntPtr* args = null;
                // Passes the method handle from the static constructor, this object's address as
                // the instance, and an out slot that receives any native exception object.
                IntPtr returnPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FilteredScreenResolutions_Public_get_IReadOnlyList_1_Resolution_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
                // A non-zero exception is rethrown as a managed exception before the return value
                // is examined, so a failed native call never yields a result.
                Il2CppException.RaiseExceptionIfNecessary(exception);

                IntPtr pointer = returnPointer;
                // A zero return becomes null; otherwise the pool wraps the native object as the
                // interface type.
                return (returnPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<Resolution>>(pointer);
            }
        }

        /// <summary>
        /// Native getter returning the full-screen modes as IReadOnlyList&lt;FullScreenMode&gt;; it
        /// follows the same check, invoke, rethrow and wrap path as FilteredScreenResolutions.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<FullScreenMode>? FilteredFullScreenModes {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                IntPtr exception;
                IntPtr* args = null;
                // The instance pointer is requested with the not-null check a second time, so a
                // wrapper freed between the two calls still throws rather than passing zero.
                IntPtr returnPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FilteredFullScreenModes_Public_get_IReadOnlyList_1_FullScreenMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);

                IntPtr pointer = returnPointer;
                return (returnPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<FullScreenMode>>(pointer);
            }
        }

        /// <summary>
        /// Native getter for the max-framerate entries. The IReadOnlyList&lt;DropdownEntry&gt; it
        /// returns can be passed directly as the entryList argument of GetDropdownIndexFromValue.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<DropdownEntry>? MaxFramerateEntries {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                IntPtr exception;
                IntPtr* args = null;
                IntPtr returnPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxFramerateEntries_Public_get_IReadOnlyList_1_DropdownEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);

                IntPtr pointer = returnPointer;
                return (returnPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<DropdownEntry>>(pointer);
            }
        }

        /// <summary>
        /// Native getter for the quality-settings entries, returned as
        /// IReadOnlyList&lt;DropdownEntry&gt;; it yields null only when the native getter returns a
        /// null reference.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<DropdownEntry>? QualitySettingsEntries {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                IntPtr exception;
                IntPtr* args = null;
                IntPtr returnPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_QualitySettingsEntries_Public_get_IReadOnlyList_1_DropdownEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);

                IntPtr pointer = returnPointer;
                return (returnPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<DropdownEntry>>(pointer);
            }
        }

        /// <summary>
        /// Native getter for the shadow-resolution entries, on the same invoke path as the other
        /// list getters.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<DropdownEntry>? ShadowResolutionEntries {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                IntPtr exception;
                IntPtr* args = null;
                IntPtr returnPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShadowResolutionEntries_Public_get_IReadOnlyList_1_DropdownEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);

                IntPtr pointer = returnPointer;
                return (returnPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<DropdownEntry>>(pointer);
            }
        }

        /// <summary>
        /// Native getter for the shadow-distance entries.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<DropdownEntry>? ShadowDistanceEntries {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                IntPtr exception;
                IntPtr* args = null;
                IntPtr returnPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShadowDistanceEntries_Public_get_IReadOnlyList_1_DropdownEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);

                IntPtr pointer = returnPointer;
                return (returnPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<DropdownEntry>>(pointer);
            }
        }

        /// <summary>
        /// Native getter for the shadows-enabled entries.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<DropdownEntry>? ShadowsEnabledEntries {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                IntPtr exception;
                IntPtr* args = null;
                IntPtr returnPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShadowsEnabledEntries_Public_get_IReadOnlyList_1_DropdownEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);

                IntPtr pointer = returnPointer;
                return (returnPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<DropdownEntry>>(pointer);
            }
        }

        /// <summary>
        /// Native getter for the anti-aliasing entries; its field counterpart is
        /// m_aaQualityEntries, while the dropdown field is m_antiAliasingQualityDropdown.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<DropdownEntry>? AaQualityEntries {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                IntPtr exception;
                IntPtr* args = null;
                IntPtr returnPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AaQualityEntries_Public_get_IReadOnlyList_1_DropdownEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);

                IntPtr pointer = returnPointer;
                return (returnPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<DropdownEntry>>(pointer);
            }
        }

        /// <summary>
        /// Native getter for the render-scale entries, called in the same way as the other list
        /// getters despite the extra attribute above it.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<DropdownEntry>? RenderScaleEntries {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 61288, RefRangeEnd = 61294, XrefRangeStart = 61288, XrefRangeEnd = 61294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                IntPtr exception;
                IntPtr* args = null;
                IntPtr returnPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RenderScaleEntries_Public_get_IReadOnlyList_1_DropdownEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);

                IntPtr pointer = returnPointer;
                return (returnPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<DropdownEntry>>(pointer);
            }
        }

        /// <summary>
        /// Native getter for the texture-quality entries.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<DropdownEntry>? TextureQualityEntries {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                IntPtr exception;
                IntPtr* args = null;
                IntPtr returnPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TextureQualityEntries_Public_get_IReadOnlyList_1_DropdownEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);

                IntPtr pointer = returnPointer;
                return (returnPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<DropdownEntry>>(pointer);
            }
        }

        /// <summary>
        /// Native getter for the vsync entries, returned as IReadOnlyList&lt;DropdownEntry&gt;.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<DropdownEntry>? VsyncEntries {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                IntPtr exception;
                IntPtr* args = null;
                IntPtr returnPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VsyncEntries_Public_get_IReadOnlyList_1_DropdownEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);

                IntPtr pointer = returnPointer;
                return (returnPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<DropdownEntry>>(pointer);
            }
        }

        /// <summary>
        /// Native getter returning a SelraVan object, or null for a zero return; unlike
        /// m_resetToDefaultButton it does not read the slot directly and it cannot be assigned.
        /// </summary>
        public unsafe SelraVan? ResetToDefaultButton {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                IntPtr exception;
                IntPtr* args = null;
                IntPtr returnPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResetToDefaultButton_Public_get_SelraVan_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);

                IntPtr pointer = returnPointer;
                return (returnPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SelraVan>(pointer);
            }
        }

        /// <summary>
        /// Overrides the base wrapper's OnDestroy. Rather than invoking the declared method handle
        /// directly, it asks the runtime for the implementation that applies to this object's
        /// actual native class, so a native override in a subclass runs, matching a virtual call
        /// made from native code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801090, XrefRangeEnd = 801121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnDestroy() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr exception;
            IntPtr* args = null;
            // il2cpp_object_get_virtual_method maps the declared method to the override for this
            // object's class, and the resolved method is then invoked on the same object with no
            // arguments.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The settings argument is an object wrapper, so its native address goes into the single
        /// argument slot. Il2CppObjectBaseToPtr turns a null settings into zero, so null reaches
        /// the native method instead of throwing here. The result is a Display wrapper, or null for
        /// a zero return.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801121, XrefRangeEnd = 801125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Display? GetCurrentDisplay(SavedGraphicsSettings settings) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            // One stack slot for one argument; it lives only for this call, which is enough
            // because il2cpp_runtime_invoke reads the arguments during the call.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?) settings);
            IntPtr exception;
            // Instance call, so this object's address is the target, as with the getters.
            IntPtr returnPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentDisplay_Private_Display_SavedGraphicsSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);

            IntPtr pointer = returnPointer;
            return (returnPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Display>(pointer);
        }

        /// <summary>
        /// Forwards settings to the native SetupDropdowns on this object. Unlike GetCurrentDisplay,
        /// the argument is passed by the address of the parameter, not as an object pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801125, XrefRangeEnd = 801138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetupDropdowns(GraphicsSettingsModel settings) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr* args = stackalloc IntPtr[1];
            // The argument slot gets the address of the settings parameter itself, the form
            // il2cpp_runtime_invoke takes for value-type arguments; that address points into this
            // stack frame and is valid only until the method returns.
            args[0] = (IntPtr)(&settings);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupDropdowns_Public_Void_GraphicsSettingsModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards settings to the native ShowCurrentOnAllDropdowns, passing the same kind of
        /// by-address argument as SetupDropdowns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801138, XrefRangeEnd = 801200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ShowCurrentOnAllDropdowns(GraphicsSettingsModel settings) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&settings);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowCurrentOnAllDropdowns_Public_Void_GraphicsSettingsModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Static: no object is involved, so there is no not-null check on this. The list is passed
        /// as IReadOnlyList&lt;DropdownEntry&gt;, the type the public entry getters return. The
        /// value must already be an Il2CppSystem.Object, so a value type needs boxing into the
        /// Il2Cpp object system before the call.
        /// </summary>
        [CallerCount(26)]
        [CachedScanResults(RefRangeStart = 801229, RefRangeEnd = 801255, XrefRangeStart = 801218, XrefRangeEnd = 801229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int GetDropdownIndexFromValue(Il2CppSystem.Collections.Generic.IReadOnlyList<DropdownEntry> entryList, Il2CppSystem.Object value) {
            // Two stack slots, one per argument, filled in parameter order; swapping them would
            // hand the native method a list where it expects the value.
            IntPtr* args = stackalloc IntPtr[2];
            // The interface wrapper is cast to Il2CppObjectBase only to obtain its native address.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) entryList);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
            IntPtr exception;
            // IntPtr.Zero is the instance argument because a static native method has no target
            // object.
            IntPtr returnPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDropdownIndexFromValue_Private_Static_Int32_IReadOnlyList_1_DropdownEntry_Object_0, IntPtr.Zero, (void**) args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Value-type results come back from il2cpp_runtime_invoke boxed, so
            // il2cpp_object_unbox yields a pointer to the payload, which is read as a 32-bit int.
            return *(int*) IL2CPP.il2cpp_object_unbox(returnPointer);
        }

        /// <summary>
        /// Static call taking a SettingDropdown and a concrete List&lt;DropdownEntry&gt;, the type
        /// of the m_*Entries fields, so those fields can be passed straight in. Both arguments are
        /// converted to native addresses in order before the invoke.
        /// </summary>
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 801281, RefRangeEnd = 801290, XrefRangeStart = 801255, XrefRangeEnd = 801281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void SetDropdownStringsFromEntries(SettingDropdown dropdown, Il2CppSystem.Collections.Generic.List<DropdownEntry> entryList) {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) dropdown);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) entryList);
            IntPtr exception;
            // Static, so the instance argument is IntPtr.Zero, as in GetDropdownIndexFromValue;
            // there is no return value to unwrap.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDropdownStringsFromEntries_Private_Static_Void_SettingDropdown_List_1_DropdownEntry_0, IntPtr.Zero, (void**) args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards settings by address to the native SetUpFullScreenDropdown on this object; its
        /// only effect seen from this side is any exception rethrown after the call.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 801327, RefRangeEnd = 801328, XrefRangeStart = 801290, XrefRangeEnd = 801327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetUpFullScreenDropdown(GraphicsSettingsModel settings) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&settings);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpFullScreenDropdown_Private_Void_GraphicsSettingsModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards settings by address to the native SetUpResolutionsDropdown.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 801367, RefRangeEnd = 801368, XrefRangeStart = 801328, XrefRangeEnd = 801367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetUpResolutionsDropdown(GraphicsSettingsModel settings) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&settings);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpResolutionsDropdown_Private_Void_GraphicsSettingsModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards settings by address to the native ShowCurrentFullscreenMode.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 801372, RefRangeEnd = 801374, XrefRangeStart = 801368, XrefRangeEnd = 801372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ShowCurrentFullscreenMode(GraphicsSettingsModel settings) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&settings);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowCurrentFullscreenMode_Private_Void_GraphicsSettingsModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards settings by address to the native ShowCurrentScreenResolution.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 801378, RefRangeEnd = 801380, XrefRangeStart = 801374, XrefRangeEnd = 801378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ShowCurrentScreenResolution(GraphicsSettingsModel settings) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&settings);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowCurrentScreenResolution_Private_Void_GraphicsSettingsModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards settings by address to the native SetUpChangeDisplayScreen.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 801412, RefRangeEnd = 801413, XrefRangeStart = 801380, XrefRangeEnd = 801412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetUpChangeDisplayScreen(GraphicsSettingsModel settings) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&settings);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpChangeDisplayScreen_Private_Void_GraphicsSettingsModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards its argument, named graphicsSettings here, by address to the native
        /// ShowCurrentDisplayScreen; the parameter name differs from its siblings, but the passing
        /// is identical.
        /// </summary>
        [CallerCount(0)]
        public unsafe void ShowCurrentDisplayScreen(GraphicsSettingsModel graphicsSettings) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&graphicsSettings);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowCurrentDisplayScreen_Private_Void_GraphicsSettingsModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards settings by address to the native SetUpMaxFramerateDropdown.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 801480, RefRangeEnd = 801481, XrefRangeStart = 801413, XrefRangeEnd = 801480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetUpMaxFramerateDropdown(GraphicsSettingsModel settings) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&settings);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpMaxFramerateDropdown_Private_Void_GraphicsSettingsModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards settings by address to the native ShowCurrentMaxFramerate.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801481, XrefRangeEnd = 801488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ShowCurrentMaxFramerate(GraphicsSettingsModel settings) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&settings);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowCurrentMaxFramerate_Private_Void_GraphicsSettingsModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards settings by address to the native SetUpQualitySettingsDropdown.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 801538, RefRangeEnd = 801539, XrefRangeStart = 801488, XrefRangeEnd = 801538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetUpQualitySettingsDropdown(GraphicsSettingsModel settings) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&settings);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpQualitySettingsDropdown_Private_Void_GraphicsSettingsModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards settings by address to the native ShowCurrentQualitySetting.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 801547, RefRangeEnd = 801548, XrefRangeStart = 801539, XrefRangeEnd = 801547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ShowCurrentQualitySetting(GraphicsSettingsModel settings) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&settings);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowCurrentQualitySetting_Private_Void_GraphicsSettingsModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards settings by address to the native SetUpShadowResolutionDropdown.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 801600, RefRangeEnd = 801601, XrefRangeStart = 801548, XrefRangeEnd = 801600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetUpShadowResolutionDropdown(GraphicsSettingsModel settings) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&settings);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpShadowResolutionDropdown_Private_Void_GraphicsSettingsModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards settings by address to the native ShowCurrentShadowResolution.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801601, XrefRangeEnd = 801608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ShowCurrentShadowResolution(GraphicsSettingsModel settings) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&settings);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowCurrentShadowResolution_Private_Void_GraphicsSettingsModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards settings by address to the native SetUpShadowDistanceDropdown.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 801639, RefRangeEnd = 801640, XrefRangeStart = 801608, XrefRangeEnd = 801639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetUpShadowDistanceDropdown(GraphicsSettingsModel settings) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&settings);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpShadowDistanceDropdown_Private_Void_GraphicsSettingsModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards settings by address to the native ShowCurrentShadowDistance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801640, XrefRangeEnd = 801646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ShowCurrentShadowDistance(GraphicsSettingsModel settings) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&settings);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowCurrentShadowDistance_Private_Void_GraphicsSettingsModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards settings by address to the native SetUpShadowsEnabledDropdown.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 801673, RefRangeEnd = 801674, XrefRangeStart = 801646, XrefRangeEnd = 801673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetUpShadowsEnabledDropdown(GraphicsSettingsModel settings) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&settings);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpShadowsEnabledDropdown_Private_Void_GraphicsSettingsModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards settings by address to the native ShowCurrentShadowsEnabled.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801674, XrefRangeEnd = 801680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ShowCurrentShadowsEnabled(GraphicsSettingsModel settings) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&settings);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowCurrentShadowsEnabled_Private_Void_GraphicsSettingsModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards settings by address to the native SetUpAAQualityDropdown.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 801718, RefRangeEnd = 801719, XrefRangeStart = 801680, XrefRangeEnd = 801718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetUpAAQualityDropdown(GraphicsSettingsModel settings) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&settings);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpAAQualityDropdown_Private_Void_GraphicsSettingsModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards settings by address to the native ShowCurrentAAQuality.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801719, XrefRangeEnd = 801725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ShowCurrentAAQuality(GraphicsSettingsModel settings) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&settings);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowCurrentAAQuality_Private_Void_GraphicsSettingsModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards settings by address to the native SetUpRenderScaleDropdown.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 801780, RefRangeEnd = 801781, XrefRangeStart = 801725, XrefRangeEnd = 801780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetUpRenderScaleDropdown(GraphicsSettingsModel settings) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&settings);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpRenderScaleDropdown_Private_Void_GraphicsSettingsModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards settings by address to the native ShowCurrentRenderScale.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801781, XrefRangeEnd = 801787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ShowCurrentRenderScale(GraphicsSettingsModel settings) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&settings);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowCurrentRenderScale_Private_Void_GraphicsSettingsModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards settings by address to the native SetUpVSyncDropdown.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 801814, RefRangeEnd = 801815, XrefRangeStart = 801787, XrefRangeEnd = 801814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetUpVSyncDropdown(GraphicsSettingsModel settings) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&settings);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpVSyncDropdown_Private_Void_GraphicsSettingsModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards settings by address to the native ShowCurrentVSync.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801815, XrefRangeEnd = 801821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ShowCurrentVSync(GraphicsSettingsModel settings) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&settings);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowCurrentVSync_Private_Void_GraphicsSettingsModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards settings by address to the native SetupTextureQualityDropdown.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 801865, RefRangeEnd = 801866, XrefRangeStart = 801821, XrefRangeEnd = 801865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetupTextureQualityDropdown(GraphicsSettingsModel settings) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&settings);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupTextureQualityDropdown_Private_Void_GraphicsSettingsModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards settings by address to the native ShowCurrentTextureQuality.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801866, XrefRangeEnd = 801874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ShowCurrentTextureQuality(GraphicsSettingsModel settings) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&settings);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowCurrentTextureQuality_Private_Void_GraphicsSettingsModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards settings by address to the native SetupWetnessEffectToggle, the only setup
        /// method here whose name refers to a toggle rather than a dropdown.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801874, XrefRangeEnd = 801878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetupWetnessEffectToggle(GraphicsSettingsModel settings) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&settings);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupWetnessEffectToggle_Private_Void_GraphicsSettingsModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Creates a brand-new native object. il2cpp_object_new reserves memory for the registered
        /// class without running any constructor, then the chained pointer constructor binds this
        /// wrapper to that address, and only afterwards does the body run the native constructor.
        /// The order matters because the invoke needs Pointer, which the chained call sets.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801878, XrefRangeEnd = 801938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TabPageGraphics() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TabPageGraphics>.NativeClassPtr)) {
            // There is no not-null check here because the chained constructor has just supplied
            // the address.
            IntPtr exception;
            IntPtr* args = null;
            // Runs the native parameterless constructor on the new object; if it throws, the
            // exception surfaces from this constructor after the rethrow below.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Handles for every native field, one each, set once in the static constructor and read by
        /// the offset and static-value calls above; being readonly statics, they cannot change
        /// after type initialisation.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_s_tempEntries;
        private static readonly IntPtr NativeFieldInfoPtr_m_qualitySettingsDropdown;
        private static readonly IntPtr NativeFieldInfoPtr_m_screenResolutionsDropdown;
        private static readonly IntPtr NativeFieldInfoPtr_m_screenModeDropdown;
        private static readonly IntPtr NativeFieldInfoPtr_m_displayScreenDropdown;
        private static readonly IntPtr NativeFieldInfoPtr_m_targetFramerateDropdown;
        private static readonly IntPtr NativeFieldInfoPtr_m_vsyncDropdown;
        private static readonly IntPtr NativeFieldInfoPtr_m_antiAliasingQualityDropdown;
        private static readonly IntPtr NativeFieldInfoPtr_m_renderScaleDropdown;
        private static readonly IntPtr NativeFieldInfoPtr_m_textureQualityDropdown;
        private static readonly IntPtr NativeFieldInfoPtr_m_shadowResolutionDropdown;
        private static readonly IntPtr NativeFieldInfoPtr_m_shadowDistanceDropdown;
        private static readonly IntPtr NativeFieldInfoPtr_m_shadowsEnabledDropdown;
        private static readonly IntPtr NativeFieldInfoPtr_m_wetnessEffectToggle;
        private static readonly IntPtr NativeFieldInfoPtr_m_resetToDefaultButton;
        private static readonly IntPtr NativeFieldInfoPtr_m_filteredScreenResolutions;
        private static readonly IntPtr NativeFieldInfoPtr_m_filteredFullScreenModes;
        private static readonly IntPtr NativeFieldInfoPtr_m_maxFramerateEntries;
        private static readonly IntPtr NativeFieldInfoPtr_m_qualitySettingsEntries;
        private static readonly IntPtr NativeFieldInfoPtr_m_shadowResolutionEntries;
        private static readonly IntPtr NativeFieldInfoPtr_m_shadowDistanceEntries;
        private static readonly IntPtr NativeFieldInfoPtr_m_shadowsEnabledEntries;
        private static readonly IntPtr NativeFieldInfoPtr_m_aaQualityEntries;
        private static readonly IntPtr NativeFieldInfoPtr_m_renderScaleEntries;
        private static readonly IntPtr NativeFieldInfoPtr_m_textureQualityEntries;
        private static readonly IntPtr NativeFieldInfoPtr_m_vsyncEntries;
        /// <summary>
        /// Handles for the native property getters; each is passed as the method argument of
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_FilteredScreenResolutions_Public_get_IReadOnlyList_1_Resolution_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_FilteredFullScreenModes_Public_get_IReadOnlyList_1_FullScreenMode_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_MaxFramerateEntries_Public_get_IReadOnlyList_1_DropdownEntry_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_QualitySettingsEntries_Public_get_IReadOnlyList_1_DropdownEntry_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ShadowResolutionEntries_Public_get_IReadOnlyList_1_DropdownEntry_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ShadowDistanceEntries_Public_get_IReadOnlyList_1_DropdownEntry_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ShadowsEnabledEntries_Public_get_IReadOnlyList_1_DropdownEntry_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AaQualityEntries_Public_get_IReadOnlyList_1_DropdownEntry_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_RenderScaleEntries_Public_get_IReadOnlyList_1_DropdownEntry_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_TextureQualityEntries_Public_get_IReadOnlyList_1_DropdownEntry_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_VsyncEntries_Public_get_IReadOnlyList_1_DropdownEntry_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ResetToDefaultButton_Public_get_SelraVan_0;
        /// <summary>
        /// The declared virtual method; OnDestroy resolves the override for the actual object from
        /// it on every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;
        /// <summary>
        /// Handles for the instance and static methods follow, in the same order as their lookups
        /// in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetCurrentDisplay_Private_Display_SavedGraphicsSettings_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetupDropdowns_Public_Void_GraphicsSettingsModel_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShowCurrentOnAllDropdowns_Public_Void_GraphicsSettingsModel_0;
        /// <summary>
        /// Handle of an open generic method definition. An open generic needs a type argument
        /// before it can run, which the nested store class supplies.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetDropdownEntryValueFromIndex_Public_Static_T_Int32_IReadOnlyList_1_DropdownEntry_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetDropdownIndexFromValue_Private_Static_Int32_IReadOnlyList_1_DropdownEntry_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetDropdownStringsFromEntries_Private_Static_Void_SettingDropdown_List_1_DropdownEntry_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetUpFullScreenDropdown_Private_Void_GraphicsSettingsModel_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetUpResolutionsDropdown_Private_Void_GraphicsSettingsModel_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShowCurrentFullscreenMode_Private_Void_GraphicsSettingsModel_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShowCurrentScreenResolution_Private_Void_GraphicsSettingsModel_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetUpChangeDisplayScreen_Private_Void_GraphicsSettingsModel_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShowCurrentDisplayScreen_Private_Void_GraphicsSettingsModel_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetUpMaxFramerateDropdown_Private_Void_GraphicsSettingsModel_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShowCurrentMaxFramerate_Private_Void_GraphicsSettingsModel_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetUpQualitySettingsDropdown_Private_Void_GraphicsSettingsModel_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShowCurrentQualitySetting_Private_Void_GraphicsSettingsModel_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetUpShadowResolutionDropdown_Private_Void_GraphicsSettingsModel_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShowCurrentShadowResolution_Private_Void_GraphicsSettingsModel_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetUpShadowDistanceDropdown_Private_Void_GraphicsSettingsModel_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShowCurrentShadowDistance_Private_Void_GraphicsSettingsModel_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetUpShadowsEnabledDropdown_Private_Void_GraphicsSettingsModel_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShowCurrentShadowsEnabled_Private_Void_GraphicsSettingsModel_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetUpAAQualityDropdown_Private_Void_GraphicsSettingsModel_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShowCurrentAAQuality_Private_Void_GraphicsSettingsModel_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetUpRenderScaleDropdown_Private_Void_GraphicsSettingsModel_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShowCurrentRenderScale_Private_Void_GraphicsSettingsModel_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetUpVSyncDropdown_Private_Void_GraphicsSettingsModel_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShowCurrentVSync_Private_Void_GraphicsSettingsModel_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetupTextureQualityDropdown_Private_Void_GraphicsSettingsModel_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShowCurrentTextureQuality_Private_Void_GraphicsSettingsModel_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetupWetnessEffectToggle_Private_Void_GraphicsSettingsModel_0;
        /// <summary>
        /// Handle of the native parameterless constructor used by the managed parameterless
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once, before the first use of the type. The class pointer is resolved first because
        /// every field and method lookup that follows takes it, and it is stored in
        /// Il2CppClassPointerStore so the parameterless constructor and the generic store can find
        /// it too.
        /// </summary>
        static TabPageGraphics() {
            // Finds the class by assembly file name, namespace and class name; all three must
            // match the native image.
            Il2CppClassPointerStore<TabPageGraphics>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2", "TabPageGraphics");
            // Runs the native class's static initialisation, so the static field behind
            // s_tempEntries holds its initial value before anything reads it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TabPageGraphics>.NativeClassPtr);
            // Fields are looked up by name, so each string must match a native field name exactly.
            NativeFieldInfoPtr_s_tempEntries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabPageGraphics>.NativeClassPtr, "s_tempEntries");
            NativeFieldInfoPtr_m_qualitySettingsDropdown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabPageGraphics>.NativeClassPtr, "m_qualitySettingsDropdown");
            NativeFieldInfoPtr_m_screenResolutionsDropdown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabPageGraphics>.NativeClassPtr, "m_screenResolutionsDropdown");
            NativeFieldInfoPtr_m_screenModeDropdown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabPageGraphics>.NativeClassPtr, "m_screenModeDropdown");
            NativeFieldInfoPtr_m_displayScreenDropdown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabPageGraphics>.NativeClassPtr, "m_displayScreenDropdown");
            NativeFieldInfoPtr_m_targetFramerateDropdown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabPageGraphics>.NativeClassPtr, "m_targetFramerateDropdown");
            NativeFieldInfoPtr_m_vsyncDropdown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabPageGraphics>.NativeClassPtr, "m_vsyncDropdown");
            NativeFieldInfoPtr_m_antiAliasingQualityDropdown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabPageGraphics>.NativeClassPtr, "m_antiAliasingQualityDropdown");
            NativeFieldInfoPtr_m_renderScaleDropdown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabPageGraphics>.NativeClassPtr, "m_renderScaleDropdown");
            NativeFieldInfoPtr_m_textureQualityDropdown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabPageGraphics>.NativeClassPtr, "m_textureQualityDropdown");
            NativeFieldInfoPtr_m_shadowResolutionDropdown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabPageGraphics>.NativeClassPtr, "m_shadowResolutionDropdown");
            NativeFieldInfoPtr_m_shadowDistanceDropdown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabPageGraphics>.NativeClassPtr, "m_shadowDistanceDropdown");
            NativeFieldInfoPtr_m_shadowsEnabledDropdown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabPageGraphics>.NativeClassPtr, "m_shadowsEnabledDropdown");
            NativeFieldInfoPtr_m_wetnessEffectToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabPageGraphics>.NativeClassPtr, "m_wetnessEffectToggle");
            NativeFieldInfoPtr_m_resetToDefaultButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabPageGraphics>.NativeClassPtr, "m_resetToDefaultButton");
            NativeFieldInfoPtr_m_filteredScreenResolutions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabPageGraphics>.NativeClassPtr, "m_filteredScreenResolutions");
            NativeFieldInfoPtr_m_filteredFullScreenModes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabPageGraphics>.NativeClassPtr, "m_filteredFullScreenModes");
            NativeFieldInfoPtr_m_maxFramerateEntries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabPageGraphics>.NativeClassPtr, "m_maxFramerateEntries");
            NativeFieldInfoPtr_m_qualitySettingsEntries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabPageGraphics>.NativeClassPtr, "m_qualitySettingsEntries");
            NativeFieldInfoPtr_m_shadowResolutionEntries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabPageGraphics>.NativeClassPtr, "m_shadowResolutionEntries");
            NativeFieldInfoPtr_m_shadowDistanceEntries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabPageGraphics>.NativeClassPtr, "m_shadowDistanceEntries");
            NativeFieldInfoPtr_m_shadowsEnabledEntries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabPageGraphics>.NativeClassPtr, "m_shadowsEnabledEntries");
            NativeFieldInfoPtr_m_aaQualityEntries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabPageGraphics>.NativeClassPtr, "m_aaQualityEntries");
            NativeFieldInfoPtr_m_renderScaleEntries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabPageGraphics>.NativeClassPtr, "m_renderScaleEntries");
            NativeFieldInfoPtr_m_textureQualityEntries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabPageGraphics>.NativeClassPtr, "m_textureQualityEntries");
            NativeFieldInfoPtr_m_vsyncEntries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabPageGraphics>.NativeClassPtr, "m_vsyncEntries");
            // Methods are looked up by metadata token rather than by name, so each token
            // identifies one method even among members that share a name; the tokens ascend one by
            // one in the same order as the handle fields.
            NativeMethodInfoPtr_get_FilteredScreenResolutions_Public_get_IReadOnlyList_1_Resolution_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabPageGraphics>.NativeClassPtr, 100663975);
            NativeMethodInfoPtr_get_FilteredFullScreenModes_Public_get_IReadOnlyList_1_FullScreenMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabPageGraphics>.NativeClassPtr, 100663976);
            NativeMethodInfoPtr_get_MaxFramerateEntries_Public_get_IReadOnlyList_1_DropdownEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabPageGraphics>.NativeClassPtr, 100663977);
            NativeMethodInfoPtr_get_QualitySettingsEntries_Public_get_IReadOnlyList_1_DropdownEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabPageGraphics>.NativeClassPtr, 100663978);
            NativeMethodInfoPtr_get_ShadowResolutionEntries_Public_get_IReadOnlyList_1_DropdownEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabPageGraphics>.NativeClassPtr, 100663979);
            NativeMethodInfoPtr_get_ShadowDistanceEntries_Public_get_IReadOnlyList_1_DropdownEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabPageGraphics>.NativeClassPtr, 100663980);
            NativeMethodInfoPtr_get_ShadowsEnabledEntries_Public_get_IReadOnlyList_1_DropdownEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabPageGraphics>.NativeClassPtr, 100663981);
            NativeMethodInfoPtr_get_AaQualityEntries_Public_get_IReadOnlyList_1_DropdownEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabPageGraphics>.NativeClassPtr, 100663982);
            NativeMethodInfoPtr_get_RenderScaleEntries_Public_get_IReadOnlyList_1_DropdownEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabPageGraphics>.NativeClassPtr, 100663983);
            NativeMethodInfoPtr_get_TextureQualityEntries_Public_get_IReadOnlyList_1_DropdownEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabPageGraphics>.NativeClassPtr, 100663984);
            NativeMethodInfoPtr_get_VsyncEntries_Public_get_IReadOnlyList_1_DropdownEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabPageGraphics>.NativeClassPtr, 100663985);
            NativeMethodInfoPtr_get_ResetToDefaultButton_Public_get_SelraVan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabPageGraphics>.NativeClassPtr, 100663986);
            // OnDestroy's handle is stored as the declared method; the override is looked up per
            // call, not here.
            NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabPageGraphics>.NativeClassPtr, 100663987);
            NativeMethodInfoPtr_GetCurrentDisplay_Private_Display_SavedGraphicsSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabPageGraphics>.NativeClassPtr, 100663988);
            NativeMethodInfoPtr_SetupDropdowns_Public_Void_GraphicsSettingsModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabPageGraphics>.NativeClassPtr, 100663989);
            NativeMethodInfoPtr_ShowCurrentOnAllDropdowns_Public_Void_GraphicsSettingsModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabPageGraphics>.NativeClassPtr, 100663990);
            // The token of the generic definition; the nested class closes it per type argument.
            NativeMethodInfoPtr_GetDropdownEntryValueFromIndex_Public_Static_T_Int32_IReadOnlyList_1_DropdownEntry_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabPageGraphics>.NativeClassPtr, 100663991);
            NativeMethodInfoPtr_GetDropdownIndexFromValue_Private_Static_Int32_IReadOnlyList_1_DropdownEntry_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabPageGraphics>.NativeClassPtr, 100663992);
            NativeMethodInfoPtr_SetDropdownStringsFromEntries_Private_Static_Void_SettingDropdown_List_1_DropdownEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabPageGraphics>.NativeClassPtr, 100663993);
            NativeMethodInfoPtr_SetUpFullScreenDropdown_Private_Void_GraphicsSettingsModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabPageGraphics>.NativeClassPtr, 100663994);
            NativeMethodInfoPtr_SetUpResolutionsDropdown_Private_Void_GraphicsSettingsModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabPageGraphics>.NativeClassPtr, 100663995);
            NativeMethodInfoPtr_ShowCurrentFullscreenMode_Private_Void_GraphicsSettingsModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabPageGraphics>.NativeClassPtr, 100663996);
            NativeMethodInfoPtr_ShowCurrentScreenResolution_Private_Void_GraphicsSettingsModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabPageGraphics>.NativeClassPtr, 100663997);
            NativeMethodInfoPtr_SetUpChangeDisplayScreen_Private_Void_GraphicsSettingsModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabPageGraphics>.NativeClassPtr, 100663998);
            NativeMethodInfoPtr_ShowCurrentDisplayScreen_Private_Void_GraphicsSettingsModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabPageGraphics>.NativeClassPtr, 100663999);
            NativeMethodInfoPtr_SetUpMaxFramerateDropdown_Private_Void_GraphicsSettingsModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabPageGraphics>.NativeClassPtr, 100664000);
            NativeMethodInfoPtr_ShowCurrentMaxFramerate_Private_Void_GraphicsSettingsModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabPageGraphics>.NativeClassPtr, 100664001);
            NativeMethodInfoPtr_SetUpQualitySettingsDropdown_Private_Void_GraphicsSettingsModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabPageGraphics>.NativeClassPtr, 100664002);
            NativeMethodInfoPtr_ShowCurrentQualitySetting_Private_Void_GraphicsSettingsModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabPageGraphics>.NativeClassPtr, 100664003);
            NativeMethodInfoPtr_SetUpShadowResolutionDropdown_Private_Void_GraphicsSettingsModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabPageGraphics>.NativeClassPtr, 100664004);
            NativeMethodInfoPtr_ShowCurrentShadowResolution_Private_Void_GraphicsSettingsModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabPageGraphics>.NativeClassPtr, 100664005);
            NativeMethodInfoPtr_SetUpShadowDistanceDropdown_Private_Void_GraphicsSettingsModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabPageGraphics>.NativeClassPtr, 100664006);
            NativeMethodInfoPtr_ShowCurrentShadowDistance_Private_Void_GraphicsSettingsModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabPageGraphics>.NativeClassPtr, 100664007);
            NativeMethodInfoPtr_SetUpShadowsEnabledDropdown_Private_Void_GraphicsSettingsModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabPageGraphics>.NativeClassPtr, 100664008);
            NativeMethodInfoPtr_ShowCurrentShadowsEnabled_Private_Void_GraphicsSettingsModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabPageGraphics>.NativeClassPtr, 100664009);
            NativeMethodInfoPtr_SetUpAAQualityDropdown_Private_Void_GraphicsSettingsModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabPageGraphics>.NativeClassPtr, 100664010);
            NativeMethodInfoPtr_ShowCurrentAAQuality_Private_Void_GraphicsSettingsModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabPageGraphics>.NativeClassPtr, 100664011);
            NativeMethodInfoPtr_SetUpRenderScaleDropdown_Private_Void_GraphicsSettingsModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabPageGraphics>.NativeClassPtr, 100664012);
            NativeMethodInfoPtr_ShowCurrentRenderScale_Private_Void_GraphicsSettingsModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabPageGraphics>.NativeClassPtr, 100664013);
            NativeMethodInfoPtr_SetUpVSyncDropdown_Private_Void_GraphicsSettingsModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabPageGraphics>.NativeClassPtr, 100664014);
            NativeMethodInfoPtr_ShowCurrentVSync_Private_Void_GraphicsSettingsModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabPageGraphics>.NativeClassPtr, 100664015);
            NativeMethodInfoPtr_SetupTextureQualityDropdown_Private_Void_GraphicsSettingsModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabPageGraphics>.NativeClassPtr, 100664016);
            NativeMethodInfoPtr_ShowCurrentTextureQuality_Private_Void_GraphicsSettingsModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabPageGraphics>.NativeClassPtr, 100664017);
            NativeMethodInfoPtr_SetupWetnessEffectToggle_Private_Void_GraphicsSettingsModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabPageGraphics>.NativeClassPtr, 100664018);
            // The constructor handle is resolved last; the parameterless constructor uses it after
            // allocating.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabPageGraphics>.NativeClassPtr, 100664019);
        }

        /// <summary>
        /// Each closed type has its own statics, so Pointer is computed separately for each T the
        /// first time that T's store is touched, and then reused for that T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetDropdownEntryValueFromIndex_Public_Static_T_Int32_IReadOnlyList_1_DropdownEntry_T_0<T> {
            /// <summary>
            /// Wraps the definition handle as a reflection MethodInfo, calls MakeGenericMethod with
            /// the Il2Cpp type built from T's registered native class, and converts the resulting
            /// reflection object back into a native method handle. T must have a native class
            /// registered in Il2CppClassPointerStore for the type lookup to work.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetDropdownEntryValueFromIndex_Public_Static_T_Int32_IReadOnlyList_1_DropdownEntry_T_0, Il2CppClassPointerStore<TabPageGraphics>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }
}
