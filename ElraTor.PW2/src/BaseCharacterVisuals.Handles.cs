// The native handles that the pieces of BaseCharacterVisuals read and no piece declares; resolved by name here,
// as no piece holds their metadata tokens (fields by native name, methods by name, return and argument types).
using System;
using Il2CppInterop.Runtime;

namespace ElraTor.PW2
{
	partial class BaseCharacterVisuals
	{
		internal static readonly IntPtr NativeFieldInfoPtr__ForceHideWasher_k__BackingField;
		internal static readonly IntPtr NativeFieldInfoPtr_m_aim;
		internal static readonly IntPtr NativeFieldInfoPtr_m_airborneTime;
		internal static readonly IntPtr NativeFieldInfoPtr_m_applyingBoots;
		internal static readonly IntPtr NativeFieldInfoPtr_m_applyingGloves;
		internal static readonly IntPtr NativeFieldInfoPtr_m_applyingMask;
		internal static readonly IntPtr NativeFieldInfoPtr_m_applyingOutfit;
		internal static readonly IntPtr NativeFieldInfoPtr_m_backpackOutfitRenderer;
		internal static readonly IntPtr NativeFieldInfoPtr_m_bodyOutfitRenderer;
		internal static readonly IntPtr NativeFieldInfoPtr_m_cancellationTokenSource;
		internal static readonly IntPtr NativeFieldInfoPtr_m_glovesOutfitRenderer;
		internal static readonly IntPtr NativeFieldInfoPtr_m_headOutfitRenderer;
		internal static readonly IntPtr NativeFieldInfoPtr_m_maskOutfitRenderer;
		internal static readonly IntPtr NativeFieldInfoPtr_m_prevHorizontalDiff;
		internal static readonly IntPtr NativeFieldInfoPtr_m_prevHorizontalRotation;
		internal static readonly IntPtr NativeFieldInfoPtr_m_prevVerticalDiff;
		internal static readonly IntPtr NativeFieldInfoPtr_m_prevVerticalRotation;
		internal static readonly IntPtr NativeFieldInfoPtr_m_prevXAccel;
		internal static readonly IntPtr NativeFieldInfoPtr_m_prevXVelSmoothed;
		internal static readonly IntPtr NativeFieldInfoPtr_m_prevXVelocity;
		internal static readonly IntPtr NativeFieldInfoPtr_m_prevYAccel;
		internal static readonly IntPtr NativeFieldInfoPtr_m_prevYVelocity;
		internal static readonly IntPtr NativeFieldInfoPtr_m_prevZAccel;
		internal static readonly IntPtr NativeFieldInfoPtr_m_prevZVelSmoothed;
		internal static readonly IntPtr NativeFieldInfoPtr_m_prevZVelocity;
		internal static readonly IntPtr NativeFieldInfoPtr_m_previousAirbourneState;
		internal static readonly IntPtr NativeFieldInfoPtr_m_previousExtenstionEquipState;
		internal static readonly IntPtr NativeFieldInfoPtr_m_previousItemEquippedState;
		internal static readonly IntPtr NativeFieldInfoPtr_m_previousShootState;
		internal static readonly IntPtr NativeFieldInfoPtr_m_previousSprintState;
		internal static readonly IntPtr NativeFieldInfoPtr_m_truePrevHorizontalDiff;

		static BaseCharacterVisuals()
		{
			IntPtr klass = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "BaseCharacterVisuals");
			Il2CppClassPointerStore<BaseCharacterVisuals>.NativeClassPtr = klass;
			IL2CPP.il2cpp_runtime_class_init(klass);
			NativeFieldInfoPtr__ForceHideWasher_k__BackingField = IL2CPP.GetIl2CppField(klass, "<ForceHideWasher>k__BackingField");
			NativeFieldInfoPtr_m_aim = IL2CPP.GetIl2CppField(klass, "m_aim");
			NativeFieldInfoPtr_m_airborneTime = IL2CPP.GetIl2CppField(klass, "m_airborneTime");
			NativeFieldInfoPtr_m_applyingBoots = IL2CPP.GetIl2CppField(klass, "m_applyingBoots");
			NativeFieldInfoPtr_m_applyingGloves = IL2CPP.GetIl2CppField(klass, "m_applyingGloves");
			NativeFieldInfoPtr_m_applyingMask = IL2CPP.GetIl2CppField(klass, "m_applyingMask");
			NativeFieldInfoPtr_m_applyingOutfit = IL2CPP.GetIl2CppField(klass, "m_applyingOutfit");
			NativeFieldInfoPtr_m_backpackOutfitRenderer = IL2CPP.GetIl2CppField(klass, "m_backpackOutfitRenderer");
			NativeFieldInfoPtr_m_bodyOutfitRenderer = IL2CPP.GetIl2CppField(klass, "m_bodyOutfitRenderer");
			NativeFieldInfoPtr_m_cancellationTokenSource = IL2CPP.GetIl2CppField(klass, "m_cancellationTokenSource");
			NativeFieldInfoPtr_m_glovesOutfitRenderer = IL2CPP.GetIl2CppField(klass, "m_glovesOutfitRenderer");
			NativeFieldInfoPtr_m_headOutfitRenderer = IL2CPP.GetIl2CppField(klass, "m_headOutfitRenderer");
			NativeFieldInfoPtr_m_maskOutfitRenderer = IL2CPP.GetIl2CppField(klass, "m_maskOutfitRenderer");
			NativeFieldInfoPtr_m_prevHorizontalDiff = IL2CPP.GetIl2CppField(klass, "m_prevHorizontalDiff");
			NativeFieldInfoPtr_m_prevHorizontalRotation = IL2CPP.GetIl2CppField(klass, "m_prevHorizontalRotation");
			NativeFieldInfoPtr_m_prevVerticalDiff = IL2CPP.GetIl2CppField(klass, "m_prevVerticalDiff");
			NativeFieldInfoPtr_m_prevVerticalRotation = IL2CPP.GetIl2CppField(klass, "m_prevVerticalRotation");
			NativeFieldInfoPtr_m_prevXAccel = IL2CPP.GetIl2CppField(klass, "m_prevXAccel");
			NativeFieldInfoPtr_m_prevXVelSmoothed = IL2CPP.GetIl2CppField(klass, "m_prevXVelSmoothed");
			NativeFieldInfoPtr_m_prevXVelocity = IL2CPP.GetIl2CppField(klass, "m_prevXVelocity");
			NativeFieldInfoPtr_m_prevYAccel = IL2CPP.GetIl2CppField(klass, "m_prevYAccel");
			NativeFieldInfoPtr_m_prevYVelocity = IL2CPP.GetIl2CppField(klass, "m_prevYVelocity");
			NativeFieldInfoPtr_m_prevZAccel = IL2CPP.GetIl2CppField(klass, "m_prevZAccel");
			NativeFieldInfoPtr_m_prevZVelSmoothed = IL2CPP.GetIl2CppField(klass, "m_prevZVelSmoothed");
			NativeFieldInfoPtr_m_prevZVelocity = IL2CPP.GetIl2CppField(klass, "m_prevZVelocity");
			NativeFieldInfoPtr_m_previousAirbourneState = IL2CPP.GetIl2CppField(klass, "m_previousAirbourneState");
			NativeFieldInfoPtr_m_previousExtenstionEquipState = IL2CPP.GetIl2CppField(klass, "m_previousExtenstionEquipState");
			NativeFieldInfoPtr_m_previousItemEquippedState = IL2CPP.GetIl2CppField(klass, "m_previousItemEquippedState");
			NativeFieldInfoPtr_m_previousShootState = IL2CPP.GetIl2CppField(klass, "m_previousShootState");
			NativeFieldInfoPtr_m_previousSprintState = IL2CPP.GetIl2CppField(klass, "m_previousSprintState");
			NativeFieldInfoPtr_m_truePrevHorizontalDiff = IL2CPP.GetIl2CppField(klass, "m_truePrevHorizontalDiff");
		}
	}
}
