// The native handles that the pieces of LoadingStateBase read and no piece declares; resolved by name here,
// as no piece holds their metadata tokens (fields by native name, methods by name, return and argument types).
using System;
using Il2CppInterop.Runtime;

namespace ElraTor.PW2
{
	partial class LoadingStateBase
	{
		internal static readonly IntPtr NativeFieldInfoPtr__BackgroundSpriteRef_k__BackingField;
		internal static readonly IntPtr NativeFieldInfoPtr__Done_k__BackingField;
		internal static readonly IntPtr NativeFieldInfoPtr__GameMaterials_k__BackingField;
		internal static readonly IntPtr NativeFieldInfoPtr__LocalizedInfo_k__BackingField;
		internal static readonly IntPtr NativeFieldInfoPtr__LocalizedInputActions_k__BackingField;
		internal static readonly IntPtr NativeFieldInfoPtr__PostProcessingManager_k__BackingField;
		internal static readonly IntPtr NativeFieldInfoPtr__Progress_k__BackingField;
		internal static readonly IntPtr NativeFieldInfoPtr__Task_k__BackingField;
		internal static readonly IntPtr NativeFieldInfoPtr_m_assetLoadScope;
		internal static readonly IntPtr NativeFieldInfoPtr_m_cursorManager;
		internal static readonly IntPtr NativeFieldInfoPtr_m_exitCancellation;
		internal static readonly IntPtr NativeFieldInfoPtr_m_loadStartTimestamp;
		internal static readonly IntPtr NativeFieldInfoPtr_m_loadingScreenData;
		internal static readonly IntPtr NativeFieldInfoPtr_m_progressSegments;
		internal static readonly IntPtr NativeFieldInfoPtr_m_renderSettings;
		internal static readonly IntPtr NativeFieldInfoPtr_m_screenVisible;
		internal static readonly IntPtr NativeFieldInfoPtr_m_settingsManager;
		internal static readonly IntPtr NativeFieldInfoPtr_m_showControllerCursor;
		internal static readonly IntPtr NativeMethodInfoPtr_BackgroundSpriteLoaded_Private_Void_Sprite_0;
		internal static readonly IntPtr NativeMethodInfoPtr_CanNavigateBack_Public_Virtual_Boolean_Nullable_1_CallbackContext_0;
		internal static readonly IntPtr NativeMethodInfoPtr_ClearScreenAndUI_Protected_Awaitable_CancellationToken_0;
		internal static readonly IntPtr NativeMethodInfoPtr_Exit_Public_Virtual_Void_PwsGameStateBase_0;
		internal static readonly IntPtr NativeMethodInfoPtr_InitializeRenderSettings_Protected_Void_WashManager_Location_0;
		internal static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_LoadingScreen_0;
		internal static readonly IntPtr NativeMethodInfoPtr_UpdateProgress_Protected_Void_0;
		internal static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;
		internal static readonly IntPtr NativeMethodInfoPtr_WarmUpSceneShaders_Protected_ValueTask_AssetReferenceT_1_ShaderVariantCollection_CancellationToken_0;
		internal static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

		static LoadingStateBase()
		{
			IntPtr klass = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "LoadingStateBase");
			Il2CppClassPointerStore<LoadingStateBase>.NativeClassPtr = klass;
			IL2CPP.il2cpp_runtime_class_init(klass);
			NativeFieldInfoPtr__BackgroundSpriteRef_k__BackingField = IL2CPP.GetIl2CppField(klass, "<BackgroundSpriteRef>k__BackingField");
			NativeFieldInfoPtr__Done_k__BackingField = IL2CPP.GetIl2CppField(klass, "<Done>k__BackingField");
			NativeFieldInfoPtr__GameMaterials_k__BackingField = IL2CPP.GetIl2CppField(klass, "<GameMaterials>k__BackingField");
			NativeFieldInfoPtr__LocalizedInfo_k__BackingField = IL2CPP.GetIl2CppField(klass, "<LocalizedInfo>k__BackingField");
			NativeFieldInfoPtr__LocalizedInputActions_k__BackingField = IL2CPP.GetIl2CppField(klass, "<LocalizedInputActions>k__BackingField");
			NativeFieldInfoPtr__PostProcessingManager_k__BackingField = IL2CPP.GetIl2CppField(klass, "<PostProcessingManager>k__BackingField");
			NativeFieldInfoPtr__Progress_k__BackingField = IL2CPP.GetIl2CppField(klass, "<Progress>k__BackingField");
			NativeFieldInfoPtr__Task_k__BackingField = IL2CPP.GetIl2CppField(klass, "<Task>k__BackingField");
			NativeFieldInfoPtr_m_assetLoadScope = IL2CPP.GetIl2CppField(klass, "m_assetLoadScope");
			NativeFieldInfoPtr_m_cursorManager = IL2CPP.GetIl2CppField(klass, "m_cursorManager");
			NativeFieldInfoPtr_m_exitCancellation = IL2CPP.GetIl2CppField(klass, "m_exitCancellation");
			NativeFieldInfoPtr_m_loadStartTimestamp = IL2CPP.GetIl2CppField(klass, "m_loadStartTimestamp");
			NativeFieldInfoPtr_m_loadingScreenData = IL2CPP.GetIl2CppField(klass, "m_loadingScreenData");
			NativeFieldInfoPtr_m_progressSegments = IL2CPP.GetIl2CppField(klass, "m_progressSegments");
			NativeFieldInfoPtr_m_renderSettings = IL2CPP.GetIl2CppField(klass, "m_renderSettings");
			NativeFieldInfoPtr_m_screenVisible = IL2CPP.GetIl2CppField(klass, "m_screenVisible");
			NativeFieldInfoPtr_m_settingsManager = IL2CPP.GetIl2CppField(klass, "m_settingsManager");
			NativeFieldInfoPtr_m_showControllerCursor = IL2CPP.GetIl2CppField(klass, "m_showControllerCursor");
			NativeMethodInfoPtr_BackgroundSpriteLoaded_Private_Void_Sprite_0 = IL2CPP.GetIl2CppMethod(klass, false, "BackgroundSpriteLoaded", "System.Void", "Sprite");
			NativeMethodInfoPtr_CanNavigateBack_Public_Virtual_Boolean_Nullable_1_CallbackContext_0 = IL2CPP.GetIl2CppMethod(klass, false, "CanNavigateBack", "System.Boolean", "Nullable<CallbackContext>");
			NativeMethodInfoPtr_ClearScreenAndUI_Protected_Awaitable_CancellationToken_0 = IL2CPP.GetIl2CppMethod(klass, false, "ClearScreenAndUI", "Awaitable", "CancellationToken");
			NativeMethodInfoPtr_Exit_Public_Virtual_Void_PwsGameStateBase_0 = IL2CPP.GetIl2CppMethod(klass, false, "Exit", "System.Void", "PwsGameStateBase");
			NativeMethodInfoPtr_InitializeRenderSettings_Protected_Void_WashManager_Location_0 = IL2CPP.GetIl2CppMethod(klass, false, "InitializeRenderSettings", "System.Void", "WashManager", "Location");
			NativeMethodInfoPtr_Start_Protected_Virtual_Void_LoadingScreen_0 = IL2CPP.GetIl2CppMethod(klass, false, "Start", "System.Void", "LoadingScreen");
			NativeMethodInfoPtr_UpdateProgress_Protected_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "UpdateProgress", "System.Void");
			NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "Update", "System.Void");
			NativeMethodInfoPtr_WarmUpSceneShaders_Protected_ValueTask_AssetReferenceT_1_ShaderVariantCollection_CancellationToken_0 = IL2CPP.GetIl2CppMethod(klass, false, "WarmUpSceneShaders", "ValueTask", "AssetReferenceT<ShaderVariantCollection>", "CancellationToken");
			NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, ".ctor", "System.Void");
		}
	}
}
