/*
 * Exposes a native ScriptableObject holding a mapping from SocialDisplayState to sprite asset
 * references. The m_iconMappings property reads and writes that reference field directly in native
 * memory, at an offset the runtime reports. The static constructor initialises the native class
 * and resolves the field and method handles that the constructor and property use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.AddressableAssets;

namespace ElraTor.PW2.UI
{
    public partial class SocialMenuDisplayWidgetIcons : UnityEngine.ScriptableObject
    {
        /// <summary>
        /// Allocates a fresh native object of this class, then runs its native parameterless
        /// constructor on it.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813099, XrefRangeEnd = 813106, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SocialMenuDisplayWidgetIcons() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SocialMenuDisplayWidgetIcons>.NativeClassPtr))
        {
            IntPtr intPtr;
            void** ptr = null;
            // The constructor takes no arguments, so a null argument array is passed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe ElraTor.EnumMappings<SocialDisplayState, AssetReferenceSprite> m_iconMappings
        {
            get {
                // The field address is the object's base pointer plus the offset the runtime
                // reports; with an offset of 24, the pointer is read from base + 24.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_iconMappings);
                IntPtr intPtr = *(IntPtr*)ptr;
                ElraTor.EnumMappings<SocialDisplayState, AssetReferenceSprite> result;
                // A zero pointer in the field maps to a null property value rather than a wrapper.
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Turns the non-zero native pointer into a managed wrapper of the mapping
                    // type.
                    result = Il2CppObjectPool.Get<ElraTor.EnumMappings<SocialDisplayState, AssetReferenceSprite>>(intPtr);
                }
                return result;
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector sees the new reference; a
                // null value is written as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_iconMappings), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public SocialMenuDisplayWidgetIcons(IntPtr pointer) : base(pointer)
        {
        }

        static SocialMenuDisplayWidgetIcons()
        {
            Il2CppClassPointerStore<SocialMenuDisplayWidgetIcons>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "SocialMenuDisplayWidgetIcons");
            // Runs the native class initialiser before the field and method lookups.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SocialMenuDisplayWidgetIcons>.NativeClassPtr);
            // The field is looked up by name, and its offset is read again on each property
            // access.
            SocialMenuDisplayWidgetIcons.NativeFieldInfoPtr_m_iconMappings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SocialMenuDisplayWidgetIcons>.NativeClassPtr, "m_iconMappings");
            SocialMenuDisplayWidgetIcons.NativeMethodInfoPtr_TryGetValue_Public_Boolean_SocialDisplayState_byref_AssetReferenceSprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialMenuDisplayWidgetIcons>.NativeClassPtr, 100665554);
            SocialMenuDisplayWidgetIcons.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialMenuDisplayWidgetIcons>.NativeClassPtr, 100665555);
        }

        private static readonly IntPtr NativeFieldInfoPtr_m_iconMappings;

        private static readonly IntPtr NativeMethodInfoPtr_TryGetValue_Public_Boolean_SocialDisplayState_byref_AssetReferenceSprite_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
