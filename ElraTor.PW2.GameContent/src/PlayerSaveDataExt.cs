using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine.SceneManagement;
using UnityEngine.Rendering;
using UnityEngine;
using UnityEngine.InputSystem;
using Unity.Collections;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace ElraTor.PW2
{
    /// <summary>
    /// Extension wrappers that forward each call to a static native method, passing both arguments
    /// as object pointers.
    /// </summary>
    public static class PlayerSaveDataExt
    {
        
        private static readonly nint NativeMethodInfoPtr_GetCampaignSaveData_Public_Static_CampaignSaveData_PlayerSaveData_Campaign_0;
        
        private static readonly nint NativeMethodInfoPtr_GetOrCreateCampaignSaveData_Public_Static_CampaignSaveData_PlayerSaveData_Campaign_0;
        
        private static readonly nint NativeMethodInfoPtr_GetLevelSaveData_Public_Static_ILevelSaveData_CampaignSaveData_GameMode_GameJob_0;
        
        private static readonly nint NativeMethodInfoPtr_GetOrCreateLevelSaveData_Public_Static_ILevelSaveData_CampaignSaveData_GameMode_GameJob_0;
        
        private static readonly nint NativeMethodInfoPtr_IsEquipmentUnlocked_Public_Static_Boolean_PlayerSaveData_BaseEquipmentData_0;
        
        private static readonly nint NativeMethodInfoPtr_IsCosmeticUnlocked_Public_Static_Boolean_PlayerSaveData_BaseCosmeticData_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1046153, XrefRangeEnd = 1046157, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static CampaignSaveData GetCampaignSaveData(this PlayerSaveData playerSaveData, Campaign campaign)
        {
            // Argument array for il2cpp_runtime_invoke: slot 0 is the save data, slot 1 the
            // campaign, matching the native parameter order.
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(playerSaveData);
            *(IntPtr*)((ulong)(long)intPtr + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(campaign);
            // The instance argument is zero because the target method is static.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerSaveDataExt.NativeMethodInfoPtr_GetCampaignSaveData_Public_Static_CampaignSaveData_PlayerSaveData_Campaign_0, IntPtr.Zero, (void**)intPtr, out var ex);
            // Rethrows any native exception as a managed one before the return value is read.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr3 = intPtr2;
            // A zero pointer maps to null; otherwise the object pool supplies the managed wrapper
            // for that native object.
            return (intPtr2 == IntPtr.Zero) ? ((CampaignSaveData)null) : Il2CppObjectPool.Get<CampaignSaveData>(intPtr3);
        }
        
        /// <summary>
        /// Same call shape as GetCampaignSaveData, but the native method may create the campaign
        /// entry.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1046157, XrefRangeEnd = 1046161, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static CampaignSaveData GetOrCreateCampaignSaveData(this PlayerSaveData playerSaveData, Campaign campaign)
        {
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(playerSaveData);
            *(IntPtr*)((ulong)(long)intPtr + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(campaign);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerSaveDataExt.NativeMethodInfoPtr_GetOrCreateCampaignSaveData_Public_Static_CampaignSaveData_PlayerSaveData_Campaign_0, IntPtr.Zero, (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr3 = intPtr2;
            return (intPtr2 == IntPtr.Zero) ? ((CampaignSaveData)null) : Il2CppObjectPool.Get<CampaignSaveData>(intPtr3);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1046169, XrefRangeEnd = 1046172, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static bool IsEquipmentUnlocked(this PlayerSaveData playerSaveData, BaseEquipmentData data)
        {
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(playerSaveData);
            *(IntPtr*)((ulong)(long)intPtr + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(data);
            // A bool result comes back boxed, so it must be unboxed before it is read.
            var result = IL2CPP.il2cpp_runtime_invoke(PlayerSaveDataExt.NativeMethodInfoPtr_IsEquipmentUnlocked_Public_Static_Boolean_PlayerSaveData_BaseEquipmentData_0, IntPtr.Zero, (void**)intPtr, out var value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // Reads one byte from the unboxed value; this assumes the native call returned a
            // non-zero boxed result.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }


        /// <summary>
        /// Same call shape as IsEquipmentUnlocked, but for cosmetic items.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1046172, XrefRangeEnd = 1046179, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static bool IsCosmeticUnlocked(this PlayerSaveData playerSaveData, BaseCosmeticData data)
        {
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(playerSaveData);
            *(IntPtr*)((ulong)(long)intPtr + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(data);
            var result = IL2CPP.il2cpp_runtime_invoke(PlayerSaveDataExt.NativeMethodInfoPtr_IsCosmeticUnlocked_Public_Static_Boolean_PlayerSaveData_BaseCosmeticData_0, IntPtr.Zero, (void**)intPtr, out var value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
