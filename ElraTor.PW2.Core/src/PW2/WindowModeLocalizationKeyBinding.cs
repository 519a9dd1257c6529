/*
 * Wraps a native struct that pairs an identification string with a UnityEngine.FullScreenMode,
 * holding it as a boxed object. The property getters call the native getters, passing a pointer to
 * the unboxed struct data as this. The backing-field accessors read and write the boxed data
 * directly, at field offsets resolved once in the static constructor.
 */
#pragma warning disable 0108

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace ElraTor.PW2
{
    /// <summary>
    /// Derives from Il2CppSystem.ValueType, so each instance refers to a boxed struct, and native
    /// instance calls need the unboxed data pointer.
    /// </summary>
    public sealed unsafe class WindowModeLocalizationKeyBinding : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handles to the two auto-property backing fields, used for direct reads and writes of the
        /// struct's data.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__IdentificationString_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ScreenMode_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_IdentificationString_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ScreenMode_Public_get_FullScreenMode_0;

        /// <summary>
        /// Handle to the native two-argument constructor; the parameterless wrapper constructor
        /// below does not call it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_FullScreenMode_0;

        static WindowModeLocalizationKeyBinding()
        {
            // Resolved first, because the field and method lookups below all search this class.
            Il2CppClassPointerStore<WindowModeLocalizationKeyBinding>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.Core.dll", "ElraTor.PW2", "WindowModeLocalizationKeyBinding");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WindowModeLocalizationKeyBinding>.NativeClassPtr);
            NativeFieldInfoPtr__IdentificationString_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowModeLocalizationKeyBinding>.NativeClassPtr, "<IdentificationString>k__BackingField");
            NativeFieldInfoPtr__ScreenMode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowModeLocalizationKeyBinding>.NativeClassPtr, "<ScreenMode>k__BackingField");
            NativeMethodInfoPtr_get_IdentificationString_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowModeLocalizationKeyBinding>.NativeClassPtr, 100664188);
            NativeMethodInfoPtr_get_ScreenMode_Public_get_FullScreenMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowModeLocalizationKeyBinding>.NativeClassPtr, 100664189);
            NativeMethodInfoPtr__ctor_Public_Void_String_FullScreenMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowModeLocalizationKeyBinding>.NativeClassPtr, 100664190);
        }

        /// <summary>
        /// Wraps an existing boxed struct without allocating.
        /// </summary>
        public WindowModeLocalizationKeyBinding(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Allocates a new box without running any native constructor, so both fields start zeroed:
        /// IdentificationString reads as null and ScreenMode as the enum's zero value.
        /// </summary>
        public WindowModeLocalizationKeyBinding() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WindowModeLocalizationKeyBinding>.NativeClassPtr)) { }

        public string IdentificationString
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 4464, RefRangeEnd = 4467, XrefRangeStart = 4464, XrefRangeEnd = 4467, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Fails before the native call if this wrapper holds no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr*  __args = null;
                IntPtr __exception;
                // A struct's instance methods take a pointer to the struct data rather than to the
                // box, hence the unbox for the instance argument.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IdentificationString_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Converts the returned native string into a managed string.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        public UnityEngine.FullScreenMode ScreenMode
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr*  __args = null;
                IntPtr __exception;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScreenMode_Public_get_FullScreenMode_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The enum result comes back boxed and is read from its unboxed data.
                return *(UnityEngine.FullScreenMode*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public string _IdentificationString_k__BackingField
        {
            get
            {
                // The offset is added to the boxed object's pointer, so it counts from the start
                // of the box; the slot holds a native string pointer.
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IdentificationString_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the GC write barrier because the field holds a reference the collector must
                // track.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IdentificationString_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public UnityEngine.FullScreenMode _ScreenMode_k__BackingField
        {
            get
            {
                // Reads the enum straight from its offset inside the box.
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ScreenMode_k__BackingField));
                return *(UnityEngine.FullScreenMode*) ptr;
            }

            set
            {
                // FullScreenMode is not a reference, so it is written in place without a write
                // barrier.
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ScreenMode_k__BackingField));
                *(UnityEngine.FullScreenMode*) ptr = value;
            }
        }

    }

}
