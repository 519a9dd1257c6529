/*
 * Lets managed code drive the native component ElraTor.PlayFmodEventOnDropdown. The static
 * constructor resolves the native class and caches three field handles and five method handles.
 * The methods forward to their native counterparts with no arguments and rethrow any native
 * exception as a managed one. Properties access the native object's memory at each field's offset:
 * the dropdown reference comes back as a pooled wrapper, and the two FMOD event references as
 * struct copies.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace ElraTor
{
    public class PlayFmodEventOnDropdown : MonoBehaviour
    {
        static PlayFmodEventOnDropdown()
        {
            // The class is looked up by assembly file, namespace and class name. All handles below
            // depend on this pointer, so it is resolved first.
            Il2CppClassPointerStore<PlayFmodEventOnDropdown>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "PlayFmodEventOnDropdown");
            // Native static initialization runs before any field or method of the class is used
            // through the handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFmodEventOnDropdown>.NativeClassPtr);
            // Field handles are resolved by name. Offsets are fetched from them on every property
            // access.
            PlayFmodEventOnDropdown.NativeFieldInfoPtr_m_dropdown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFmodEventOnDropdown>.NativeClassPtr, "m_dropdown");
            PlayFmodEventOnDropdown.NativeFieldInfoPtr_m_dropdownOpenedEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFmodEventOnDropdown>.NativeClassPtr, "m_dropdownOpenedEvent");
            PlayFmodEventOnDropdown.NativeFieldInfoPtr_m_dropdownClosedEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFmodEventOnDropdown>.NativeClassPtr, "m_dropdownClosedEvent");
            // Method handles are resolved by metadata token. Each token has to name the matching
            // method in the loaded assembly.
            PlayFmodEventOnDropdown.NativeMethodInfoPtr_Start_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFmodEventOnDropdown>.NativeClassPtr, 100664272);
            PlayFmodEventOnDropdown.NativeMethodInfoPtr_OnDestroy_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFmodEventOnDropdown>.NativeClassPtr, 100664273);
            PlayFmodEventOnDropdown.NativeMethodInfoPtr_OnDropdownClosed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFmodEventOnDropdown>.NativeClassPtr, 100664274);
            PlayFmodEventOnDropdown.NativeMethodInfoPtr_OnDropdownOpened_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFmodEventOnDropdown>.NativeClassPtr, 100664275);
            PlayFmodEventOnDropdown.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFmodEventOnDropdown>.NativeClassPtr, 100664276);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 583062, XrefRangeEnd = 583079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            // Only checks that the wrapper is bound to a native object. The pointer is converted
            // again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = null;
            // No arguments are passed, and any native exception is reported through intPtr.
            IL2CPP.il2cpp_runtime_invoke(PlayFmodEventOnDropdown.NativeMethodInfoPtr_Start_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            // Rethrows a native exception as a managed one. A zero intPtr means the call
            // succeeded.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same bind-check, invoke and rethrow sequence as Start, using the OnDestroy handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 583079, XrefRangeEnd = 583096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(PlayFmodEventOnDropdown.NativeMethodInfoPtr_OnDestroy_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same sequence as Start, using the OnDropdownClosed handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 583096, XrefRangeEnd = 583100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDropdownClosed()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(PlayFmodEventOnDropdown.NativeMethodInfoPtr_OnDropdownClosed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same sequence as Start, using the OnDropdownOpened handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 583100, XrefRangeEnd = 583104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDropdownOpened()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(PlayFmodEventOnDropdown.NativeMethodInfoPtr_OnDropdownOpened_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a native object, binds this wrapper to it through the pointer constructor,
        /// then runs the native constructor on it. The native constructor needs a bound this, so
        /// the order matters.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlayFmodEventOnDropdown() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayFmodEventOnDropdown>.NativeClassPtr))
        {
            IntPtr intPtr;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(PlayFmodEventOnDropdown.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binds to an existing native object without running any native constructor. Pooled
        /// wrappers returned by field reads are created this way.
        /// </summary>
        public PlayFmodEventOnDropdown(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference field stored in the native object's memory.
        /// </summary>
        public unsafe BeldarenDropdown m_dropdown
        {
            get
            {
                // The field's address is the object's base address plus its offset. For example, a
                // base of 0x2000 and an offset of 0x20 give 0x2020.
                IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFmodEventOnDropdown.NativeFieldInfoPtr_m_dropdown)));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                // A stored zero yields null. Anything else is returned as a pooled
                // BeldarenDropdown wrapper.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BeldarenDropdown>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier so the collector tracks the new reference. A
                // null value is stored as zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFmodEventOnDropdown.NativeFieldInfoPtr_m_dropdown))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Struct field: the getter returns a copy, so edits to the returned value reach the native
        /// object only when assigned back through the setter.
        /// </summary>
        public unsafe FMODUnity.EventReference m_dropdownOpenedEvent
        {
            get
            {
                IntPtr ptr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFmodEventOnDropdown.NativeFieldInfoPtr_m_dropdownOpenedEvent)));
                return *(FMODUnity.EventReference*)((void*)ptr);
            }
            // Copies the struct directly into the field's memory, without the write barrier used
            // for m_dropdown.
            set
            {
                *(FMODUnity.EventReference*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFmodEventOnDropdown.NativeFieldInfoPtr_m_dropdownOpenedEvent))) = value;
            }
        }

        /// <summary>
        /// Same copy-in and copy-out behaviour as m_dropdownOpenedEvent, at this field's offset.
        /// </summary>
        public unsafe FMODUnity.EventReference m_dropdownClosedEvent
        {
            get
            {
                IntPtr ptr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFmodEventOnDropdown.NativeFieldInfoPtr_m_dropdownClosedEvent)));
                return *(FMODUnity.EventReference*)((void*)ptr);
            }
            set
            {
                *(FMODUnity.EventReference*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFmodEventOnDropdown.NativeFieldInfoPtr_m_dropdownClosedEvent))) = value;
            }
        }

        /// <summary>
        /// Handles are set once by the static constructor and read by every property and method
        /// afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_dropdown;

        private static readonly IntPtr NativeFieldInfoPtr_m_dropdownOpenedEvent;

        private static readonly IntPtr NativeFieldInfoPtr_m_dropdownClosedEvent;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDropdownClosed_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDropdownOpened_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
