/*
 * Wraps a native IL2CPP object that checks a content unlock against stars earned, with fields for
 * a star count, a native list of campaign IDs and an all-campaigns flag. The static constructor
 * resolves the class, three field handles and four method handles once, and everything else reads
 * these cached handles. StarsRequired and AreRequirementsMet both call into native code: the first
 * directly and the second through virtual dispatch. Both rethrow native exceptions and unbox the
 * result. The m_ properties access fields by offset, and the list goes through the object pool and
 * a write barrier.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace ElraTor.PW2
{
    [Serializable]
    public class StarsEarnedInCampaignsRequirement : ContentUnlockRequirementBase
    {
        private static readonly nint NativeFieldInfoPtr_m_starsRequired;

        private static readonly nint NativeFieldInfoPtr_m_campaignIDs;

        private static readonly nint NativeFieldInfoPtr_m_allCampaigns;

        private static readonly nint NativeMethodInfoPtr_get_StarsRequired_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_AreRequirementsMet_Public_Virtual_Boolean_byref_ContentUnlockData_0;

        private static readonly nint NativeMethodInfoPtr_GetStarsEarned_Private_Int32_IUnlockData_Int32_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static StarsEarnedInCampaignsRequirement()
        {
            Il2CppClassPointerStore<StarsEarnedInCampaignsRequirement>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.GameContent.dll", "ElraTor.PW2", "StarsEarnedInCampaignsRequirement");
            // Native class initialisation must happen before fields and methods are resolved
            // against it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StarsEarnedInCampaignsRequirement>.NativeClassPtr);
            NativeFieldInfoPtr_m_starsRequired = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StarsEarnedInCampaignsRequirement>.NativeClassPtr, "m_starsRequired");
            NativeFieldInfoPtr_m_campaignIDs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StarsEarnedInCampaignsRequirement>.NativeClassPtr, "m_campaignIDs");
            NativeFieldInfoPtr_m_allCampaigns = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StarsEarnedInCampaignsRequirement>.NativeClassPtr, "m_allCampaigns");
            NativeMethodInfoPtr_get_StarsRequired_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarsEarnedInCampaignsRequirement>.NativeClassPtr, 100663497);
            NativeMethodInfoPtr_AreRequirementsMet_Public_Virtual_Boolean_byref_ContentUnlockData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarsEarnedInCampaignsRequirement>.NativeClassPtr, 100663498);
            NativeMethodInfoPtr_GetStarsEarned_Private_Int32_IUnlockData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarsEarnedInCampaignsRequirement>.NativeClassPtr, 100663499);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarsEarnedInCampaignsRequirement>.NativeClassPtr, 100663500);
        }

        public unsafe int StarsRequired
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 10944, RefRangeEnd = 10950, XrefRangeStart = 10944, XrefRangeEnd = 10950, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The result is discarded; the call throws if this wrapper no longer refers to a
                // live native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr ptr;
                // Invokes the native getter by its handle directly, with no virtual lookup and a
                // null argument list because it takes no arguments.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StarsRequired_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The int comes back boxed; unboxing it and reading four bytes yields the value.
                return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1041712, XrefRangeEnd = 1041751, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override bool AreRequirementsMet([In] ref ContentUnlockData unlockData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr ptr;
            // A single-slot argument array receives unlockData's native pointer, and a null
            // unlockData throws before the call.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)unlockData);
            // The virtual lookup picks the implementation for the object's actual native class
            // before invoking it.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_AreRequirementsMet_Public_Virtual_Boolean_byref_ContentUnlockData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Any native exception has already been rethrown above, so only a completed call
            // reaches this unboxing.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        [CallerCount(0)]
        public unsafe StarsEarnedInCampaignsRequirement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StarsEarnedInCampaignsRequirement>.NativeClassPtr))
        {
            // Runs the native constructor on the freshly allocated object wrapped by the pointer
            // constructor, so it is initialised natively rather than left at its allocation
            // defaults.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an object that already exists natively, so nothing is allocated or constructed.
        /// </summary>
        public StarsEarnedInCampaignsRequirement(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe int m_starsRequired
        {
            get
            {
                IntPtr ptr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_starsRequired));
                // Reads the int stored inline at the field's offset; no null handling applies to a
                // value field.
                return *(int*)(void*)ptr;
            }
            set
            {
                // A plain store is enough here, because an int holds no reference and needs no
                // write barrier.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_starsRequired);
                *(int*)(void*)ptr = value;
            }
        }

        public unsafe List<int> m_campaignIDs
        {
            get
            {
                IntPtr ptr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_campaignIDs));
                IntPtr ptr2 = *(IntPtr*)(void*)ptr;
                // A zero pointer means no list is assigned and yields null. Otherwise the pooled
                // wrapper for the native list is returned, and changes made through it affect the
                // native list itself.
                return (ptr2 == IntPtr.Zero) ? ((List<int>)null) : Il2CppObjectPool.Get<List<int>>(ptr2);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // The list reference is stored through the garbage collector's write barrier, and
                // passing null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((long)ptr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_campaignIDs)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        public unsafe bool m_allCampaigns
        {
            get
            {
                IntPtr ptr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_allCampaigns));
                // The flag is a single byte, read in place as a bool.
                return *(bool*)(void*)ptr;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_allCampaigns);
                *(bool*)(void*)ptr = value;
            }
        }
    }
}
