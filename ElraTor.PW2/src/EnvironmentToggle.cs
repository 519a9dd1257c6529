/*
 * Gives managed code a proxy for the native IL2CPP class EnvironmentToggle, a MonoBehaviour that
 * EnvironmentCollectionToggle extends. The static constructor finds the native class, initializes
 * it, and caches the m_rules field handle and method handles fetched by metadata token, and every
 * member below depends on them. The m_rules property maps a native array of PlatformToggleRules
 * structs in and out of object memory. Awake and SetRules send calls to their native methods on
 * this object, and the parameterless constructor allocates a native object and runs its native
 * constructor. Errors raised natively come back through an exception pointer and are rethrown in
 * managed code.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace ElraTor.PW2
{
    public class EnvironmentToggle : MonoBehaviour
    {
        /// <summary>
        /// Native handle of the m_rules field, turned into a byte offset each time the property is
        /// used.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_rules;
        
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Toggle_Public_Virtual_New_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetRules_Public_Void_Il2CppStructArray_1_PlatformToggleRules_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static EnvironmentToggle()
        {
            // Looks the class up by assembly file, namespace and name; its pointer is stored per
            // type for later allocation.
            Il2CppClassPointerStore<EnvironmentToggle>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "EnvironmentToggle");
            // Initializes the native class before its field and methods are resolved below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnvironmentToggle>.NativeClassPtr);
            NativeFieldInfoPtr_m_rules = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentToggle>.NativeClassPtr, "m_rules");
            NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentToggle>.NativeClassPtr, 100665251);
            NativeMethodInfoPtr_Toggle_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentToggle>.NativeClassPtr, 100665252);
            NativeMethodInfoPtr_SetRules_Public_Void_Il2CppStructArray_1_PlatformToggleRules_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentToggle>.NativeClassPtr, 100665253);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentToggle>.NativeClassPtr, 100665254);
        }

        public unsafe Il2CppStructArray<PlatformToggleRules> m_rules
        {
            get
            {
                // Field address is the native object pointer plus the field's byte offset.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rules);
                IntPtr val = *(IntPtr*)(void*)intPtr;
                Il2CppStructArray<PlatformToggleRules> result;
                // A zero pointer stands for a null array in native memory, and it is returned as
                // null.
                if (val == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppStructArray is used because PlatformToggleRules is a struct type,
                    // whose elements are stored inline in the native array.
                    Il2CppStructArray<PlatformToggleRules> val2 = Il2CppObjectPool.Get<Il2CppStructArray<PlatformToggleRules>>(val);
                    result = val2;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier lets the native collector track the new array reference;
                // passing null stores a zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rules), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20551, XrefRangeEnd = 20558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void Awake()
        {
            // Only converts this object to its native pointer; the result is not kept.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Awake takes no arguments, so a null argument array is passed to the native method.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CachedScanResults(RefRangeStart = 3891, RefRangeEnd = 3942, XrefRangeStart = 3891, XrefRangeEnd = 3942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(51)]
        public unsafe void SetRules(Il2CppStructArray<PlatformToggleRules> rules)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One stack slot carries the native pointer of rules, the single argument of the
            // native SetRules.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(rules);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRules_Public_Void_Il2CppStructArray_1_PlatformToggleRules_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
            // Rethrows any exception the native SetRules reported.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe EnvironmentToggle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnvironmentToggle>.NativeClassPtr))
        {
            // Native object was allocated by the this(...) chain; this runs its native
            // constructor.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native pointer that already exists and does not run the native constructor.
        /// </summary>
        public EnvironmentToggle(IntPtr pointer) : base(pointer)
        {
        }
    }
}
