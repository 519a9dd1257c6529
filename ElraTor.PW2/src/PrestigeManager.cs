/*
 * Exposes a native prestige manager to managed code for four actions on a campaign: checking
 * whether the player can prestige, reading the prestige level, showing a confirmation pop-up, and
 * resetting data while raising the prestige level. The static constructor resolves the class, its
 * save-manager field and each method handle once, and every wrapper passes those handles straight
 * to il2cpp_runtime_invoke. Each call packs its arguments into a stack array of native pointers
 * and rethrows any native exception as Il2CppException. Calls that return a value then unbox the
 * result. A nested closure type holds a viewport and campaign pair for a parameterless native
 * method.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using UnityEngine.UI;
using System.Reflection;

namespace ElraTor.PW2
{
    public unsafe class PrestigeManager : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for m_saveManager; the property looks up the field's offset from it on
        /// every access rather than caching the offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_saveManager;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CanPlayerPrestige_Public_Boolean_Campaign_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetPrestigeLevel_Public_UInt32_Campaign_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ShowPrestigeModeConfirmationPopUp_Public_Void_PwsScreenViewport_Campaign_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ResetDataAndIncrementPrestige_Private_Static_Void_PwsScreenViewport_Campaign_0;
        /// <summary>
        /// Besides resolving handles, this runs the native class initializer, so native static
        /// state is set up before the first invoke. Method handles are fetched by token and reused
        /// for the life of the process.
        /// </summary>
        static PrestigeManager()
        {
            Il2CppClassPointerStore<PrestigeManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "PrestigeManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrestigeManager>.NativeClassPtr);
            NativeFieldInfoPtr_m_saveManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrestigeManager>.NativeClassPtr, "m_saveManager");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrestigeManager>.NativeClassPtr, 100668712);
            NativeMethodInfoPtr_CanPlayerPrestige_Public_Boolean_Campaign_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrestigeManager>.NativeClassPtr, 100668713);
            NativeMethodInfoPtr_GetPrestigeLevel_Public_UInt32_Campaign_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrestigeManager>.NativeClassPtr, 100668714);
            NativeMethodInfoPtr_ShowPrestigeModeConfirmationPopUp_Public_Void_PwsScreenViewport_Campaign_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrestigeManager>.NativeClassPtr, 100668715);
            NativeMethodInfoPtr_ResetDataAndIncrementPrestige_Private_Static_Void_PwsScreenViewport_Campaign_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrestigeManager>.NativeClassPtr, 100668716);
        }

        /// <summary>
        /// Allocates a fresh native object through the chained pointer constructor first, then runs
        /// the native constructor on it. Without the second step the native constructor body would
        /// never run for this object.
        /// </summary>
        [CallerCount(0)]
        public PrestigeManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrestigeManager>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var exc);
            if (exc != System.IntPtr.Zero) throw new Il2CppException(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63811, XrefRangeEnd = 63813, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public bool CanPlayerPrestige(Campaign campaign)
        {
            // The native call takes an array of argument pointers. A null campaign is passed as a
            // zero pointer rather than rejected, so the native method decides how to handle it.
            IntPtr* intPtr = stackalloc IntPtr[1] { campaign == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(campaign) };
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanPlayerPrestige_Public_Boolean_Campaign_0, this.Pointer, (void**)intPtr, out var exc);
            if (exc != System.IntPtr.Zero) throw new Il2CppException(exc);
            // The exception is checked before unboxing, because a throw leaves no result object.
            // The boxed result is then unboxed and its raw bool read directly.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63813, XrefRangeEnd = 63814, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public uint GetPrestigeLevel(Campaign campaign)
        {
            // Same one-slot argument layout as CanPlayerPrestige, with null mapped to a zero
            // pointer.
            IntPtr* intPtr = stackalloc IntPtr[1] { campaign == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(campaign) };
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPrestigeLevel_Public_UInt32_Campaign_0, this.Pointer, (void**)intPtr, out var exc);
            if (exc != System.IntPtr.Zero) throw new Il2CppException(exc);
            // The boxed unsigned 32-bit result is read straight from the unboxed storage with no
            // conversion, so a native level of 3 reads back as 3u.
            return *(uint*)(IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 63854, RefRangeEnd = 63855, XrefRangeStart = 63814, XrefRangeEnd = 63854, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void ShowPrestigeModeConfirmationPopUp(PwsScreenViewport viewport, Campaign campaign)
        {
            // Slot order is viewport then campaign, matching the native parameter order; swapping
            // them would hand each native parameter the wrong object. The viewport slot reads the
            // wrapper's Pointer directly while the campaign slot goes through
            // Il2CppObjectBaseToPtr, and in both cases null becomes a zero pointer.
            IntPtr* intPtr = stackalloc IntPtr[2] { viewport == null ? IntPtr.Zero : viewport.Pointer, campaign == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(campaign) };
            // Only the exception pointer is checked; the invoke's return value is discarded.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowPrestigeModeConfirmationPopUp_Public_Void_PwsScreenViewport_Campaign_0, this.Pointer, (void**)intPtr, out var exc);
            if (exc != System.IntPtr.Zero) throw new Il2CppException(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63855, XrefRangeEnd = 63864, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void ResetDataAndIncrementPrestige(PwsScreenViewport viewport, Campaign campaign)
        {
            // Both arguments go through Il2CppObjectBaseToPtr, and either one may be null, which
            // becomes a zero pointer.
            IntPtr* intPtr = stackalloc IntPtr[2] { viewport == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(viewport), campaign == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(campaign) };
            // The native method is static, so a zero instance pointer is passed in place of an
            // object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetDataAndIncrementPrestige_Private_Static_Void_PwsScreenViewport_Campaign_0, System.IntPtr.Zero, (void**)intPtr, out var exc);
            if (exc != System.IntPtr.Zero) throw new Il2CppException(exc);
        }

        /// <summary>
        /// Wraps an existing native instance without allocating or running the native constructor;
        /// the default constructor also chains through here after allocating.
        /// </summary>
        public PrestigeManager(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native field directly at its runtime offset from the object's
        /// address, without calling any native accessor.
        /// </summary>
        public unsafe SaveManager m_saveManager
        {
            get
            {
                // Il2CppObjectBaseToPtrNotNull refuses a null wrapper instead of adding the field
                // offset to a zero base address.
                System.IntPtr valuePtr = *(System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveManager));
                // A zero field value yields null; otherwise the pool supplies the wrapper for that
                // pointer.
                return valuePtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<SaveManager>(valuePtr);
            }
            set
            {
                System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector sees the new
                // reference. Assigning null writes a zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveManager), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a viewport and campaign pair in native fields for
        /// _ShowPrestigeModeConfirmationPopUp_b__0. That method is invoked with no arguments, so
        /// these fields are the state this object carries.
        /// </summary>
        [ObfuscatedName("ElraTor.PW2.PrestigeManager+<>c__DisplayClass4_0")]
        public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
        {
            private static readonly System.IntPtr NativeFieldInfoPtr_viewport;

            private static readonly System.IntPtr NativeFieldInfoPtr_campaign;

            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__ShowPrestigeModeConfirmationPopUp_b__0_Internal_Void_0;

            /// <summary>
            /// The class is found as a nested type under PrestigeManager's native class pointer, so
            /// that pointer has to be resolved first. Class init then runs before the field and
            /// method handles are fetched.
            /// </summary>
            static __c__DisplayClass4_0()
            {
                Il2CppClassPointerStore<ElraTor.PW2.PrestigeManager.__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ElraTor.PW2.PrestigeManager>.NativeClassPtr, "<>c__DisplayClass4_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElraTor.PW2.PrestigeManager.__c__DisplayClass4_0>.NativeClassPtr);
                ElraTor.PW2.PrestigeManager.__c__DisplayClass4_0.NativeFieldInfoPtr_viewport = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElraTor.PW2.PrestigeManager.__c__DisplayClass4_0>.NativeClassPtr, "viewport");
                ElraTor.PW2.PrestigeManager.__c__DisplayClass4_0.NativeFieldInfoPtr_campaign = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElraTor.PW2.PrestigeManager.__c__DisplayClass4_0>.NativeClassPtr, "campaign");
                ElraTor.PW2.PrestigeManager.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElraTor.PW2.PrestigeManager.__c__DisplayClass4_0>.NativeClassPtr, 100668717);
                ElraTor.PW2.PrestigeManager.__c__DisplayClass4_0.NativeMethodInfoPtr__ShowPrestigeModeConfirmationPopUp_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElraTor.PW2.PrestigeManager.__c__DisplayClass4_0>.NativeClassPtr, 100668718);
            }

            /// <summary>
            /// Allocates the native closure and then runs its native constructor, in the same two
            /// steps as PrestigeManager().
            /// </summary>
            [CallerCount(0)]
            public __c__DisplayClass4_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElraTor.PW2.PrestigeManager.__c__DisplayClass4_0>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var exc);
                if (exc != System.IntPtr.Zero) throw new Il2CppException(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63802, XrefRangeEnd = 63811, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public void _ShowPrestigeModeConfirmationPopUp_b__0()
            {
                // Passes a null argument array because the native method takes no parameters; it
                // runs against this closure instance.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowPrestigeModeConfirmationPopUp_b__0_Internal_Void_0, this.Pointer, null, out var exc);
                if (exc != System.IntPtr.Zero) throw new Il2CppException(exc);
            }

            /// <summary>
            /// Wraps an existing native closure object without allocating one.
            /// </summary>
            public __c__DisplayClass4_0(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Uses the same offset-based read and barrier-protected write as m_saveManager, here
            /// for the stored viewport.
            /// </summary>
            public unsafe PwsScreenViewport viewport
            {
                get
                {
                    System.IntPtr valuePtr = *(System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.PrestigeManager.__c__DisplayClass4_0.NativeFieldInfoPtr_viewport));
                    return valuePtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<PwsScreenViewport>(valuePtr);
                }
                set
                {
                    System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.PrestigeManager.__c__DisplayClass4_0.NativeFieldInfoPtr_viewport), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Stored campaign, read and written like viewport, with null mapped to and from a zero
            /// pointer.
            /// </summary>
            public unsafe Campaign campaign
            {
                get
                {
                    System.IntPtr valuePtr = *(System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.PrestigeManager.__c__DisplayClass4_0.NativeFieldInfoPtr_campaign));
                    return valuePtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Campaign>(valuePtr);
                }
                set
                {
                    System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.PrestigeManager.__c__DisplayClass4_0.NativeFieldInfoPtr_campaign), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
