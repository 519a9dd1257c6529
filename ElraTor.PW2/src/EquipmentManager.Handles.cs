// The native handles that the wrapper pieces of EquipmentManager (.Native.cs, .NativeFields.cs) read and no piece declares; resolved by name here,
// as no piece holds their metadata tokens (fields by native name, methods by name, return and argument types).
using System;
using Il2CppInterop.Runtime;

namespace ElraTor.PW2
{
	partial class EquipmentManager
	{
		internal static readonly IntPtr NativeFieldInfoPtr_ConfigurationChanged;
		internal static readonly IntPtr NativeFieldInfoPtr_NozzleRotated;
		internal static readonly IntPtr NativeFieldInfoPtr_NozzleWidthChanged;
		internal static readonly IntPtr NativeFieldInfoPtr_RefilledSoap;
		internal static readonly IntPtr NativeFieldInfoPtr_TelescopicLengthChanged;
		internal static readonly IntPtr NativeFieldInfoPtr_WashEquipmentNonFiringRaycastHit;
		internal static readonly IntPtr NativeFieldInfoPtr_WashEquipmentNonFiringRaycastMissed;
		internal static readonly IntPtr NativeFieldInfoPtr_WashEquipmentRaycastHit;
		internal static readonly IntPtr NativeFieldInfoPtr_WashEquipmentStarted;
		internal static readonly IntPtr NativeFieldInfoPtr_WashEquipmentStopped;
		internal static readonly IntPtr NativeFieldInfoPtr_WasherAssembled;
		internal static readonly IntPtr NativeFieldInfoPtr__ConfigurationManager_k__BackingField;
		internal static readonly IntPtr NativeFieldInfoPtr__WashRay_k__BackingField;
		internal static readonly IntPtr NativeFieldInfoPtr_m_adaptableNozzleDynamicScaleErrorMargin;
		internal static readonly IntPtr NativeFieldInfoPtr_m_adaptableNozzleDynamicScalePerIncrement;
		internal static readonly IntPtr NativeFieldInfoPtr_m_dynamicScale;
		internal static readonly IntPtr NativeFieldInfoPtr_m_gameJob;
		internal static readonly IntPtr NativeFieldInfoPtr_m_isAssemblingEquipment;
		internal static readonly IntPtr NativeFieldInfoPtr_m_isSpawningEquipment;
		internal static readonly IntPtr NativeFieldInfoPtr_m_lastNetworkUpdate;
		internal static readonly IntPtr NativeFieldInfoPtr_m_nextWashRay;
		internal static readonly IntPtr NativeFieldInfoPtr_m_prevWashRay;
		internal static readonly IntPtr NativeFieldInfoPtr_m_selectedEquipment;
		internal static readonly IntPtr NativeFieldInfoPtr_m_selectedEquipmentIndex;
		internal static readonly IntPtr NativeFieldInfoPtr_m_washerUseValue;
		internal static readonly IntPtr NativeMethodInfoPtr_add_NozzleRotated_Public_add_Void_Action_1_Boolean_0;
		internal static readonly IntPtr NativeMethodInfoPtr_add_RefilledSoap_Public_add_Void_Action_0;
		internal static readonly IntPtr NativeMethodInfoPtr_add_WashEquipmentNonFiringRaycastHit_Public_add_Void_WashEquipmentNonFiringRaycastHitAction_0;
		internal static readonly IntPtr NativeMethodInfoPtr_add_WashEquipmentNonFiringRaycastMissed_Public_add_Void_WashEquipmentRaycastMissedAction_0;
		internal static readonly IntPtr NativeMethodInfoPtr_add_WashEquipmentRaycastHit_Public_add_Void_WashEquipmentRaycastHitAction_0;
		internal static readonly IntPtr NativeMethodInfoPtr_add_WashEquipmentStarted_Public_add_Void_WashEquipmentStateChangedAction_0;
		internal static readonly IntPtr NativeMethodInfoPtr_add_WashEquipmentStopped_Public_add_Void_WashEquipmentStateChangedAction_0;
		internal static readonly IntPtr NativeMethodInfoPtr_add_WasherAssembled_Public_add_Void_Action_1_PowerWasherAssembler_0;
		internal static readonly IntPtr NativeMethodInfoPtr_get_ConfigurationManager_Public_get_ConfigurationManager_0;
		internal static readonly IntPtr NativeMethodInfoPtr_get_DynamicScale_Public_get_Single_0;
		internal static readonly IntPtr NativeMethodInfoPtr_get_EquipmentManifest_Public_get_EquipmentManifest_0;
		internal static readonly IntPtr NativeMethodInfoPtr_get_IsSelectedEquipmentSpawned_Public_get_Boolean_0;
		internal static readonly IntPtr NativeMethodInfoPtr_get_PlayerCharacter_Public_get_PlayerCharacter_0;
		internal static readonly IntPtr NativeMethodInfoPtr_get_WashEquipment_Public_get_WashEquipment_0;
		internal static readonly IntPtr NativeMethodInfoPtr_get_WashRay_Public_get_Ray_0;
		internal static readonly IntPtr NativeMethodInfoPtr_get_WasherUseValue_Public_get_Single_0;
		internal static readonly IntPtr NativeMethodInfoPtr_remove_NozzleRotated_Public_rem_Void_Action_1_Boolean_0;
		internal static readonly IntPtr NativeMethodInfoPtr_remove_RefilledSoap_Public_rem_Void_Action_0;
		internal static readonly IntPtr NativeMethodInfoPtr_remove_WashEquipmentNonFiringRaycastHit_Public_rem_Void_WashEquipmentNonFiringRaycastHitAction_0;
		internal static readonly IntPtr NativeMethodInfoPtr_remove_WashEquipmentNonFiringRaycastMissed_Public_rem_Void_WashEquipmentRaycastMissedAction_0;
		internal static readonly IntPtr NativeMethodInfoPtr_remove_WashEquipmentRaycastHit_Public_rem_Void_WashEquipmentRaycastHitAction_0;
		internal static readonly IntPtr NativeMethodInfoPtr_remove_WashEquipmentStarted_Public_rem_Void_WashEquipmentStateChangedAction_0;
		internal static readonly IntPtr NativeMethodInfoPtr_remove_WasherAssembled_Public_rem_Void_Action_1_PowerWasherAssembler_0;

		static EquipmentManager()
		{
			IntPtr klass = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "EquipmentManager");
			Il2CppClassPointerStore<EquipmentManager>.NativeClassPtr = klass;
			IL2CPP.il2cpp_runtime_class_init(klass);
			NativeFieldInfoPtr_ConfigurationChanged = IL2CPP.GetIl2CppField(klass, "ConfigurationChanged");
			NativeFieldInfoPtr_NozzleRotated = IL2CPP.GetIl2CppField(klass, "NozzleRotated");
			NativeFieldInfoPtr_NozzleWidthChanged = IL2CPP.GetIl2CppField(klass, "NozzleWidthChanged");
			NativeFieldInfoPtr_RefilledSoap = IL2CPP.GetIl2CppField(klass, "RefilledSoap");
			NativeFieldInfoPtr_TelescopicLengthChanged = IL2CPP.GetIl2CppField(klass, "TelescopicLengthChanged");
			NativeFieldInfoPtr_WashEquipmentNonFiringRaycastHit = IL2CPP.GetIl2CppField(klass, "WashEquipmentNonFiringRaycastHit");
			NativeFieldInfoPtr_WashEquipmentNonFiringRaycastMissed = IL2CPP.GetIl2CppField(klass, "WashEquipmentNonFiringRaycastMissed");
			NativeFieldInfoPtr_WashEquipmentRaycastHit = IL2CPP.GetIl2CppField(klass, "WashEquipmentRaycastHit");
			NativeFieldInfoPtr_WashEquipmentStarted = IL2CPP.GetIl2CppField(klass, "WashEquipmentStarted");
			NativeFieldInfoPtr_WashEquipmentStopped = IL2CPP.GetIl2CppField(klass, "WashEquipmentStopped");
			NativeFieldInfoPtr_WasherAssembled = IL2CPP.GetIl2CppField(klass, "WasherAssembled");
			NativeFieldInfoPtr__ConfigurationManager_k__BackingField = IL2CPP.GetIl2CppField(klass, "<ConfigurationManager>k__BackingField");
			NativeFieldInfoPtr__WashRay_k__BackingField = IL2CPP.GetIl2CppField(klass, "<WashRay>k__BackingField");
			NativeFieldInfoPtr_m_adaptableNozzleDynamicScaleErrorMargin = IL2CPP.GetIl2CppField(klass, "m_adaptableNozzleDynamicScaleErrorMargin");
			NativeFieldInfoPtr_m_adaptableNozzleDynamicScalePerIncrement = IL2CPP.GetIl2CppField(klass, "m_adaptableNozzleDynamicScalePerIncrement");
			NativeFieldInfoPtr_m_dynamicScale = IL2CPP.GetIl2CppField(klass, "m_dynamicScale");
			NativeFieldInfoPtr_m_gameJob = IL2CPP.GetIl2CppField(klass, "m_gameJob");
			NativeFieldInfoPtr_m_isAssemblingEquipment = IL2CPP.GetIl2CppField(klass, "m_isAssemblingEquipment");
			NativeFieldInfoPtr_m_isSpawningEquipment = IL2CPP.GetIl2CppField(klass, "m_isSpawningEquipment");
			NativeFieldInfoPtr_m_lastNetworkUpdate = IL2CPP.GetIl2CppField(klass, "m_lastNetworkUpdate");
			NativeFieldInfoPtr_m_nextWashRay = IL2CPP.GetIl2CppField(klass, "m_nextWashRay");
			NativeFieldInfoPtr_m_prevWashRay = IL2CPP.GetIl2CppField(klass, "m_prevWashRay");
			NativeFieldInfoPtr_m_selectedEquipment = IL2CPP.GetIl2CppField(klass, "m_selectedEquipment");
			NativeFieldInfoPtr_m_selectedEquipmentIndex = IL2CPP.GetIl2CppField(klass, "m_selectedEquipmentIndex");
			NativeFieldInfoPtr_m_washerUseValue = IL2CPP.GetIl2CppField(klass, "m_washerUseValue");
			NativeMethodInfoPtr_add_NozzleRotated_Public_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "add_NozzleRotated", "System.Void", "Action<System.Boolean>");
			NativeMethodInfoPtr_add_RefilledSoap_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethod(klass, false, "add_RefilledSoap", "System.Void", "Action");
			NativeMethodInfoPtr_add_WashEquipmentNonFiringRaycastHit_Public_add_Void_WashEquipmentNonFiringRaycastHitAction_0 = IL2CPP.GetIl2CppMethod(klass, false, "add_WashEquipmentNonFiringRaycastHit", "System.Void", "WashEquipmentNonFiringRaycastHitAction");
			NativeMethodInfoPtr_add_WashEquipmentNonFiringRaycastMissed_Public_add_Void_WashEquipmentRaycastMissedAction_0 = IL2CPP.GetIl2CppMethod(klass, false, "add_WashEquipmentNonFiringRaycastMissed", "System.Void", "WashEquipmentRaycastMissedAction");
			NativeMethodInfoPtr_add_WashEquipmentRaycastHit_Public_add_Void_WashEquipmentRaycastHitAction_0 = IL2CPP.GetIl2CppMethod(klass, false, "add_WashEquipmentRaycastHit", "System.Void", "WashEquipmentRaycastHitAction");
			NativeMethodInfoPtr_add_WashEquipmentStarted_Public_add_Void_WashEquipmentStateChangedAction_0 = IL2CPP.GetIl2CppMethod(klass, false, "add_WashEquipmentStarted", "System.Void", "WashEquipmentStateChangedAction");
			NativeMethodInfoPtr_add_WashEquipmentStopped_Public_add_Void_WashEquipmentStateChangedAction_0 = IL2CPP.GetIl2CppMethod(klass, false, "add_WashEquipmentStopped", "System.Void", "WashEquipmentStateChangedAction");
			NativeMethodInfoPtr_add_WasherAssembled_Public_add_Void_Action_1_PowerWasherAssembler_0 = IL2CPP.GetIl2CppMethod(klass, false, "add_WasherAssembled", "System.Void", "Action<PowerWasherAssembler>");
			NativeMethodInfoPtr_get_ConfigurationManager_Public_get_ConfigurationManager_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_ConfigurationManager", "ConfigurationManager");
			NativeMethodInfoPtr_get_DynamicScale_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_DynamicScale", "System.Single");
			NativeMethodInfoPtr_get_EquipmentManifest_Public_get_EquipmentManifest_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_EquipmentManifest", "EquipmentManifest");
			NativeMethodInfoPtr_get_IsSelectedEquipmentSpawned_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_IsSelectedEquipmentSpawned", "System.Boolean");
			NativeMethodInfoPtr_get_PlayerCharacter_Public_get_PlayerCharacter_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_PlayerCharacter", "PlayerCharacter");
			NativeMethodInfoPtr_get_WashEquipment_Public_get_WashEquipment_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_WashEquipment", "WashEquipment");
			NativeMethodInfoPtr_get_WashRay_Public_get_Ray_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_WashRay", "UnityEngine.Ray");
			NativeMethodInfoPtr_get_WasherUseValue_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_WasherUseValue", "System.Single");
			NativeMethodInfoPtr_remove_NozzleRotated_Public_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "remove_NozzleRotated", "System.Void", "Action<System.Boolean>");
			NativeMethodInfoPtr_remove_RefilledSoap_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethod(klass, false, "remove_RefilledSoap", "System.Void", "Action");
			NativeMethodInfoPtr_remove_WashEquipmentNonFiringRaycastHit_Public_rem_Void_WashEquipmentNonFiringRaycastHitAction_0 = IL2CPP.GetIl2CppMethod(klass, false, "remove_WashEquipmentNonFiringRaycastHit", "System.Void", "WashEquipmentNonFiringRaycastHitAction");
			NativeMethodInfoPtr_remove_WashEquipmentNonFiringRaycastMissed_Public_rem_Void_WashEquipmentRaycastMissedAction_0 = IL2CPP.GetIl2CppMethod(klass, false, "remove_WashEquipmentNonFiringRaycastMissed", "System.Void", "WashEquipmentRaycastMissedAction");
			NativeMethodInfoPtr_remove_WashEquipmentRaycastHit_Public_rem_Void_WashEquipmentRaycastHitAction_0 = IL2CPP.GetIl2CppMethod(klass, false, "remove_WashEquipmentRaycastHit", "System.Void", "WashEquipmentRaycastHitAction");
			NativeMethodInfoPtr_remove_WashEquipmentStarted_Public_rem_Void_WashEquipmentStateChangedAction_0 = IL2CPP.GetIl2CppMethod(klass, false, "remove_WashEquipmentStarted", "System.Void", "WashEquipmentStateChangedAction");
			NativeMethodInfoPtr_remove_WasherAssembled_Public_rem_Void_Action_1_PowerWasherAssembler_0 = IL2CPP.GetIl2CppMethod(klass, false, "remove_WasherAssembled", "System.Void", "Action<PowerWasherAssembler>");
		}

		public EquipmentManager(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
