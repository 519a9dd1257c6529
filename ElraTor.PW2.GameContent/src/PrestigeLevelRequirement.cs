/*
 * Wraps a native IL2CPP object that checks a content unlock against a minimum prestige level for
 * one campaign. Handles for the class, its two fields and its two methods are resolved once in the
 * static constructor and used by every member after that. AreRequirementsMet forwards to the
 * native virtual method. m_campaign and m_minimumPrestigeLevel are plain values, read and written
 * straight at the native field's address.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ElraTor.PW2
{
    [Serializable]
    public class PrestigeLevelRequirement : ContentUnlockRequirementBase
    {
        private static readonly nint NativeFieldInfoPtr_m_campaign;

        private static readonly nint NativeFieldInfoPtr_m_minimumPrestigeLevel;

        private static readonly nint NativeMethodInfoPtr_AreRequirementsMet_Public_Virtual_Boolean_byref_ContentUnlockData_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static PrestigeLevelRequirement()
        {
            Il2CppClassPointerStore<PrestigeLevelRequirement>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.GameContent.dll", "ElraTor.PW2", "PrestigeLevelRequirement");
            // Runs the native class's static initialiser before its fields and methods are
            // resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrestigeLevelRequirement>.NativeClassPtr);
            // Fields are found by name and methods by metadata token, and both lookups use the
            // class pointer stored just above.
            NativeFieldInfoPtr_m_campaign = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrestigeLevelRequirement>.NativeClassPtr, "m_campaign");
            NativeFieldInfoPtr_m_minimumPrestigeLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrestigeLevelRequirement>.NativeClassPtr, "m_minimumPrestigeLevel");
            NativeMethodInfoPtr_AreRequirementsMet_Public_Virtual_Boolean_byref_ContentUnlockData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrestigeLevelRequirement>.NativeClassPtr, 100663495);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrestigeLevelRequirement>.NativeClassPtr, 100663496);
        }


        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1041711, XrefRangeEnd = 1041712, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override bool AreRequirementsMet([In] ref ContentUnlockData unlockData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr ptr;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)unlockData);
            // Dispatches virtually on the native object so that the runtime type's override runs;
            // ptr receives any native exception, which the next line rethrows.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_AreRequirementsMet_Public_Virtual_Boolean_byref_ContentUnlockData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Unboxes the returned native boolean.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        [CallerCount(0)]
        public unsafe PrestigeLevelRequirement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrestigeLevelRequirement>.NativeClassPtr))
        {
            // Runs the native constructor on the object the pointer constructor has just wrapped,
            // so it is set up natively rather than left at its allocation defaults.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        public PrestigeLevelRequirement(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe int m_campaign
        {
            get
            {
                IntPtr ptr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_campaign));
                // The int lives inline in the object, so it is read directly with no wrapper or
                // null check.
                return *(int*)(void*)ptr;
            }
            set
            {
                // An int holds no reference, so no write barrier is needed here; the offset is
                // added as an int to the object pointer.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_campaign);
                *(int*)(void*)ptr = value;
            }
        }

        /// <summary>
        /// The type is unsigned, so the stored minimum cannot be negative, and 0 is the smallest
        /// value it can hold.
        /// </summary>
        public unsafe uint m_minimumPrestigeLevel
        {
            get
            {
                IntPtr ptr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_minimumPrestigeLevel));
                return *(uint*)(void*)ptr;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_minimumPrestigeLevel);
                *(uint*)(void*)ptr = value;
            }
        }
    }
}
