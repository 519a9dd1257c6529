// The native handles that the pieces of ShopManager read and no piece declares; resolved by name here,
// as no piece holds their metadata tokens (fields by native name, methods by name, return and argument types).
using System;
using Il2CppInterop.Runtime;

namespace ElraTor.PW2
{
	partial class ShopManager
	{
		internal static readonly IntPtr NativeFieldInfoPtr_m_gameStateManager;
		internal static readonly IntPtr NativeMethodInfoPtr_AddCurrency_Private_Int32_ShopContent_0;
		internal static readonly IntPtr NativeMethodInfoPtr_CheckStatus_Public_ContentStatusType_ShopContent_0;
		internal static readonly IntPtr NativeMethodInfoPtr_CollectOutfitCosmeticData_Private_Void_EquipmentManifest_ICollection_1_BaseShopContentData_0;
		internal static readonly IntPtr NativeMethodInfoPtr_CollectVanCosmeticData_Private_Void_EquipmentManifest_ICollection_1_BaseShopContentData_0;
		internal static readonly IntPtr NativeMethodInfoPtr_IsBuiltInRemoteContentIgnored_Private_Boolean_ShopContent_0;
		internal static readonly IntPtr NativeMethodInfoPtr_IsCompatiblePowerWasherUnlocked_Private_Boolean_BaseAttachmentData_0;
		internal static readonly IntPtr NativeMethodInfoPtr_IsRemoteContentIgnored_Private_Boolean_IEnumerable_1_ShopContent_ShopContent_0;
		internal static readonly IntPtr NativeMethodInfoPtr_IsShopContentOwned_Public_Boolean_ShopContent_0;
		internal static readonly IntPtr NativeMethodInfoPtr_IsShopItemBuyable_Public_Boolean_ShopContent_0;
		internal static readonly IntPtr NativeMethodInfoPtr_LockEquipmentContent_Private_Task_1_Boolean_BaseEquipmentData_0;
		internal static readonly IntPtr NativeMethodInfoPtr_RemoveCurrency_Private_Int32_ShopContent_0;
		internal static readonly IntPtr NativeMethodInfoPtr_SendToOnlineInventory_Private_Void_String_0;
		internal static readonly IntPtr NativeMethodInfoPtr_TryUnlockCosmeticContent_Private_Boolean_BaseCosmeticData_0;
		internal static readonly IntPtr NativeMethodInfoPtr_UnlockDefaultCosmetics_Public_Void_0;
		internal static readonly IntPtr NativeMethodInfoPtr_UnlockDefaultEquipment_Public_Void_0;
		internal static readonly IntPtr NativeMethodInfoPtr_UnlockEquipmentContent_Private_Task_1_Boolean_Campaign_BaseEquipmentData_0;
		internal static readonly IntPtr NativeMethodInfoPtr_UnlockFurnitureContent_Private_Task_1_Boolean_WashableFurnitureData_0;
		internal static readonly IntPtr NativeMethodInfoPtr_UserHasEnoughCurrency_Private_Boolean_ShopContent_0;

		static ShopManager()
		{
			IntPtr klass = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "ShopManager");
			Il2CppClassPointerStore<ShopManager>.NativeClassPtr = klass;
			IL2CPP.il2cpp_runtime_class_init(klass);
			NativeFieldInfoPtr_m_gameStateManager = IL2CPP.GetIl2CppField(klass, "m_gameStateManager");
			NativeMethodInfoPtr_AddCurrency_Private_Int32_ShopContent_0 = IL2CPP.GetIl2CppMethod(klass, false, "AddCurrency", "System.Int32", "ShopContent");
			NativeMethodInfoPtr_CheckStatus_Public_ContentStatusType_ShopContent_0 = IL2CPP.GetIl2CppMethod(klass, false, "CheckStatus", "ContentStatusType", "ShopContent");
			NativeMethodInfoPtr_CollectOutfitCosmeticData_Private_Void_EquipmentManifest_ICollection_1_BaseShopContentData_0 = IL2CPP.GetIl2CppMethod(klass, false, "CollectOutfitCosmeticData", "System.Void", "EquipmentManifest", "ICollection<BaseShopContentData>");
			NativeMethodInfoPtr_CollectVanCosmeticData_Private_Void_EquipmentManifest_ICollection_1_BaseShopContentData_0 = IL2CPP.GetIl2CppMethod(klass, false, "CollectVanCosmeticData", "System.Void", "EquipmentManifest", "ICollection<BaseShopContentData>");
			NativeMethodInfoPtr_IsBuiltInRemoteContentIgnored_Private_Boolean_ShopContent_0 = IL2CPP.GetIl2CppMethod(klass, false, "IsBuiltInRemoteContentIgnored", "System.Boolean", "ShopContent");
			NativeMethodInfoPtr_IsCompatiblePowerWasherUnlocked_Private_Boolean_BaseAttachmentData_0 = IL2CPP.GetIl2CppMethod(klass, false, "IsCompatiblePowerWasherUnlocked", "System.Boolean", "BaseAttachmentData");
			NativeMethodInfoPtr_IsRemoteContentIgnored_Private_Boolean_IEnumerable_1_ShopContent_ShopContent_0 = IL2CPP.GetIl2CppMethod(klass, false, "IsRemoteContentIgnored", "System.Boolean", "IEnumerable<ShopContent>", "ShopContent");
			NativeMethodInfoPtr_IsShopContentOwned_Public_Boolean_ShopContent_0 = IL2CPP.GetIl2CppMethod(klass, false, "IsShopContentOwned", "System.Boolean", "ShopContent");
			NativeMethodInfoPtr_IsShopItemBuyable_Public_Boolean_ShopContent_0 = IL2CPP.GetIl2CppMethod(klass, false, "IsShopItemBuyable", "System.Boolean", "ShopContent");
			NativeMethodInfoPtr_LockEquipmentContent_Private_Task_1_Boolean_BaseEquipmentData_0 = IL2CPP.GetIl2CppMethod(klass, false, "LockEquipmentContent", "Task<System.Boolean>", "BaseEquipmentData");
			NativeMethodInfoPtr_RemoveCurrency_Private_Int32_ShopContent_0 = IL2CPP.GetIl2CppMethod(klass, false, "RemoveCurrency", "System.Int32", "ShopContent");
			NativeMethodInfoPtr_SendToOnlineInventory_Private_Void_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "SendToOnlineInventory", "System.Void", "System.String");
			NativeMethodInfoPtr_TryUnlockCosmeticContent_Private_Boolean_BaseCosmeticData_0 = IL2CPP.GetIl2CppMethod(klass, false, "TryUnlockCosmeticContent", "System.Boolean", "BaseCosmeticData");
			NativeMethodInfoPtr_UnlockDefaultCosmetics_Public_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "UnlockDefaultCosmetics", "System.Void");
			NativeMethodInfoPtr_UnlockDefaultEquipment_Public_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "UnlockDefaultEquipment", "System.Void");
			NativeMethodInfoPtr_UnlockEquipmentContent_Private_Task_1_Boolean_Campaign_BaseEquipmentData_0 = IL2CPP.GetIl2CppMethod(klass, false, "UnlockEquipmentContent", "Task<System.Boolean>", "Campaign", "BaseEquipmentData");
			NativeMethodInfoPtr_UnlockFurnitureContent_Private_Task_1_Boolean_WashableFurnitureData_0 = IL2CPP.GetIl2CppMethod(klass, false, "UnlockFurnitureContent", "Task<System.Boolean>", "WashableFurnitureData");
			NativeMethodInfoPtr_UserHasEnoughCurrency_Private_Boolean_ShopContent_0 = IL2CPP.GetIl2CppMethod(klass, false, "UserHasEnoughCurrency", "System.Boolean", "ShopContent");
		}
	}
}
