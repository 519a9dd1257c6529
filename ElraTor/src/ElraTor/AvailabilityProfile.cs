/*
 * Makes a native IL2CPP ScriptableObject usable from managed code. The static constructor finds
 * the class in ElraTor.dll, runs its class initializer and caches handles for the Condition and
 * m_description fields and for the parameterless constructor. C# runs that static constructor
 * before any member below is used, so the handles are ready. The field properties read and write
 * the native object's memory directly, while construction goes through the native runtime.
 */
using ElraTor;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;

namespace ElraTor
{
    public class AvailabilityProfile : UnityEngine.ScriptableObject
    {
        /// <summary>
        /// Wraps an object that already exists on the native side and does not run the native
        /// constructor, so the pointer must refer to a live instance of this class.
        /// </summary>
        public AvailabilityProfile(IntPtr pointer) : base(pointer)
        {
        }

        static AvailabilityProfile()
        {
            // The class handle is stored first because every field and method lookup below is made
            // against it.
            Il2CppClassPointerStore<AvailabilityProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "AvailabilityProfile");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AvailabilityProfile>.NativeClassPtr);
            NativeFieldInfoPtr_Condition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvailabilityProfile>.NativeClassPtr, "Condition");
            NativeFieldInfoPtr_m_description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvailabilityProfile>.NativeClassPtr, "m_description");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvailabilityProfile>.NativeClassPtr, 100666467);
        }

        /// <summary>
        /// The this(...) initializer allocates the native object before this body runs, so
        /// Il2CppObjectBaseToPtrNotNull already has a pointer when the native constructor is
        /// invoked.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 601856, XrefRangeEnd = 601857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AvailabilityProfile() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AvailabilityProfile>.NativeClassPtr))
        {
            var il2CppException = default(IntPtr);
            var il2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The method takes no parameters, so a null argument array is passed to
            // il2cpp_runtime_invoke.
            var intPtr = (IntPtr*)null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, il2CppObjectPtr, (void**)intPtr, out il2CppException);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        public unsafe PlatformConditional Condition
        {
            get
            {
                // The field's address is the object's base pointer plus the offset the runtime
                // reports for the Condition handle, and the value type is copied in or out as raw
                // bytes.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Condition));
                return *(PlatformConditional*)(void*)ptr;
            }
            set
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Condition));
                *(PlatformConditional*)(void*)ptr = value;
            }
        }

        public unsafe global::System.String m_description
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_description));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The setter turns value into a native string and stores it through the GC write
                // barrier, so the IL2CPP collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_description)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_Condition;

        private static readonly IntPtr NativeFieldInfoPtr_m_description;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    }
}
