/*
 * Makes a native runtime component usable from managed code as a MonoBehaviour proxy; the
 * component holds a TextMeshPro dropdown, a list of resolution strings and a callback that takes a
 * Resolution. The static constructor resolves the native class once, initialises it, and caches
 * field handles by name and method handles by token, and every property and method later relies on
 * those handles. Properties read or write the native object's memory at each field's offset.
 * Methods forward to the native implementation through il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.EventSystems;
using TMPro;
using Il2CppSystem.Text;
namespace ElraTor
{
    public class ScreenResolutionsDropdownTMP : MonoBehaviour
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_m_screenResolutionDropdown;
        /// <summary>
        /// Field handles set once by the static constructor; accessors pass them to
        /// il2cpp_field_get_offset to find where each value sits inside a native instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_screenResolutions;
        private static readonly IntPtr NativeFieldInfoPtr_ScreenResolutionChanged;

        // Methods
        private static readonly IntPtr NativeMethodInfoPtr_add_ScreenResolutionChanged_Public_add_Void_Action_1_Resolution_0;
        /// <summary>
        /// Method handles, also set once by the static constructor, that il2cpp_runtime_invoke
        /// needs to reach the native implementations.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_remove_ScreenResolutionChanged_Public_rem_Void_Action_1_Resolution_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Protected_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnValueChanged_Private_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// C# runs this before any member of the class is used, so no accessor or method can see an
        /// unset handle.
        /// </summary>
        static ScreenResolutionsDropdownTMP()
        {
            // Looks up the class by assembly file, namespace and type name; every later field and
            // method lookup starts from this pointer.
            Il2CppClassPointerStore<ScreenResolutionsDropdownTMP>.NativeClassPtr = IL2CPP.GetIl2CppClass(@"ElraTor.dll", @"ElraTor", @"ScreenResolutionsDropdownTMP");
            // Initialises the native class before field lookups and any later calls, so its static
            // state is ready first.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScreenResolutionsDropdownTMP>.NativeClassPtr);
            // Fields are found by their native names, so these strings must match the native field
            // names exactly.
            NativeFieldInfoPtr_m_screenResolutionDropdown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenResolutionsDropdownTMP>.NativeClassPtr, @"m_screenResolutionDropdown");
            NativeFieldInfoPtr_m_screenResolutions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenResolutionsDropdownTMP>.NativeClassPtr, @"m_screenResolutions");
            NativeFieldInfoPtr_ScreenResolutionChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenResolutionsDropdownTMP>.NativeClassPtr, @"ScreenResolutionChanged");
            // Methods are found by metadata token rather than by name, so each token ties one
            // wrapper to one native method.
            NativeMethodInfoPtr_add_ScreenResolutionChanged_Public_add_Void_Action_1_Resolution_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenResolutionsDropdownTMP>.NativeClassPtr, 100667339);
            NativeMethodInfoPtr_remove_ScreenResolutionChanged_Public_rem_Void_Action_1_Resolution_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenResolutionsDropdownTMP>.NativeClassPtr, 100667340);
            NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenResolutionsDropdownTMP>.NativeClassPtr, 100667341);
            NativeMethodInfoPtr_OnDestroy_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenResolutionsDropdownTMP>.NativeClassPtr, 100667342);
            NativeMethodInfoPtr_OnValidate_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenResolutionsDropdownTMP>.NativeClassPtr, 100667343);
            NativeMethodInfoPtr_OnValueChanged_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenResolutionsDropdownTMP>.NativeClassPtr, 100667344);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenResolutionsDropdownTMP>.NativeClassPtr, 100667345);
        }

        // Property
        public unsafe TMP_Dropdown m_screenResolutionDropdown
        {
            // Adds the field offset to the native object address and reads the pointer stored
            // there; for example, an object at 0x1000 with offset 0x20 is read at 0x1020. A zero
            // pointer comes back as null, anything else as a pooled TMP_Dropdown wrapper.
            get { var __pointer = *(IntPtr*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_screenResolutionDropdown)); return __pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMP_Dropdown>(__pointer); }
            // Writes through il2cpp_gc_wbarrier_set_field instead of a raw store, so the native
            // garbage collector records the new reference held by this object.
            set { var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((long)__this + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_screenResolutionDropdown)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        // Property
        public unsafe Il2CppSystem.Collections.Generic.List<string> m_screenResolutions
        {
            // Same offset read as the dropdown getter, wrapping the pointer as a native
            // List<string>.
            get { var __pointer = *(IntPtr*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_screenResolutions)); return __pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(__pointer); }
            // Same barrier-protected store as the dropdown setter.
            set { var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((long)__this + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_screenResolutions)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        // Property
        public unsafe Il2CppSystem.Action<UnityEngine.Resolution> ScreenResolutionChanged
        {
            // Returns the callback stored in the native field; a zero pointer yields null.
            get { var __pointer = *(IntPtr*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScreenResolutionChanged)); return __pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<UnityEngine.Resolution>>(__pointer); }
            // Assigning here replaces the stored delegate as a whole instead of combining it with
            // handlers already attached.
            set { var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((long)__this + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScreenResolutionChanged)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        // Constructors
        public ScreenResolutionsDropdownTMP(IntPtr pointer) : base(pointer) { }

        // Methods
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 608535, XrefRangeEnd = 608540, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [System.Runtime.CompilerServices.SpecialName]
        public unsafe void add_ScreenResolutionChanged(Il2CppSystem.Action<UnityEngine.Resolution> value)
        {
            // Native pointer of this proxy, passed as the instance the method runs on.
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception_local;
            // A one-slot argument array on the stack that holds the delegate's native pointer;
            // il2cpp_runtime_invoke reads arguments from it.
            IntPtr* __params = stackalloc IntPtr[1];
            var __params0 = IL2CPP.Il2CppObjectBaseToPtr(value);
            *__params = __params0;
            // Runs the native add accessor; any native exception is reported through
            // __exception_local instead of propagating.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_ScreenResolutionChanged_Public_add_Void_Action_1_Resolution_0, __this, (void**)__params, out __exception_local);
            // Turns the reported native exception, if any, into a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        /// <summary>
        /// Counterpart of the add accessor, passing the delegate the same way so the native remove
        /// accessor can detach it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 608540, XrefRangeEnd = 608545, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [System.Runtime.CompilerServices.SpecialName]
        public unsafe void remove_ScreenResolutionChanged(Il2CppSystem.Action<UnityEngine.Resolution> value)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception_local;
            IntPtr* __params = stackalloc IntPtr[1];
            var __params0 = IL2CPP.Il2CppObjectBaseToPtr(value);
            *__params = __params0;
            // Calls the native remove accessor on this instance with the single delegate argument.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_ScreenResolutionChanged_Public_rem_Void_Action_1_Resolution_0, __this, (void**)__params, out __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        /// <summary>
        /// Forwards OnEnable to the native implementation; it takes no arguments, so the argument
        /// pointer stays null.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 608545, XrefRangeEnd = 608587, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnEnable()
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception_local;
            IntPtr* __params = null;
            // Invokes the native OnEnable on this instance; exceptions come back through
            // __exception_local.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Protected_Void_0, __this, (void**)__params, out __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        /// <summary>
        /// Forwards OnDestroy to native code, with the same null argument array and exception
        /// handling as OnEnable.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 608587, XrefRangeEnd = 608589, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDestroy()
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception_local;
            IntPtr* __params = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Protected_Void_0, __this, (void**)__params, out __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        /// <summary>
        /// Forwards OnValidate to native code with no arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 608589, XrefRangeEnd = 608592, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnValidate()
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception_local;
            IntPtr* __params = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Protected_Void_0, __this, (void**)__params, out __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        /// <summary>
        /// Allocates a new native instance through il2cpp_object_new in the chained constructor and
        /// wraps it before the body runs, so the native constructor below has an object to
        /// initialise.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 608594, XrefRangeEnd = 608603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ScreenResolutionsDropdownTMP() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScreenResolutionsDropdownTMP>.NativeClassPtr))
        {
            IntPtr __exception_local;
            IntPtr* __params = null;
            // Runs the native parameterless constructor on the freshly allocated object.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }
    }
}
