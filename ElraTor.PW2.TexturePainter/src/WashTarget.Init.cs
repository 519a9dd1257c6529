// The static constructor of WashTarget, which its pieces lack: it resolves the native class and the fields and
// methods that the built members (WashTarget.Properties.cs, .NativeProperties.cs, .Native.cs) forward to, by name.
using Il2CppInterop.Runtime;

namespace ElraTor.PW2.TexturePainter;

public partial class WashTarget
{
    static WashTarget()
    {
        System.IntPtr classPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.TexturePainter.dll", "ElraTor.PW2.TexturePainter", "WashTarget");
        Il2CppClassPointerStore<WashTarget>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_INSTANCED_MATERIAL_SUFFIX = IL2CPP.GetIl2CppField(classPtr, "INSTANCED_MATERIAL_SUFFIX");
        NativeFieldInfoPtr_CONTROL_MAP_FOLDER_NAME = IL2CPP.GetIl2CppField(classPtr, "CONTROL_MAP_FOLDER_NAME");
        NativeFieldInfoPtr_DIRT_MASK_FOLDER_NAME = IL2CPP.GetIl2CppField(classPtr, "DIRT_MASK_FOLDER_NAME");
        NativeFieldInfoPtr_TEXTURE_BLOCK_SIZE = IL2CPP.GetIl2CppField(classPtr, "TEXTURE_BLOCK_SIZE");
        NativeFieldInfoPtr_m_transform = IL2CPP.GetIl2CppField(classPtr, "m_transform");
        NativeFieldInfoPtr_m_canBeCleanedByClient = IL2CPP.GetIl2CppField(classPtr, "m_canBeCleanedByClient");
        NativeFieldInfoPtr_m_washTargetData = IL2CPP.GetIl2CppField(classPtr, "m_washTargetData");
        NativeFieldInfoPtr_m_gameJobWashTargetRoot = IL2CPP.GetIl2CppField(classPtr, "m_gameJobWashTargetRoot");
        NativeFieldInfoPtr_m_uniqueId = IL2CPP.GetIl2CppField(classPtr, "m_uniqueId");
        NativeFieldInfoPtr_m_renderSettings = IL2CPP.GetIl2CppField(classPtr, "m_renderSettings");
        NativeFieldInfoPtr_m_meshRenderer = IL2CPP.GetIl2CppField(classPtr, "m_meshRenderer");
        NativeFieldInfoPtr_m_superTaskTargets = IL2CPP.GetIl2CppField(classPtr, "m_superTaskTargets");
        NativeFieldInfoPtr_m_internalSuperTaskTargets = IL2CPP.GetIl2CppField(classPtr, "m_internalSuperTaskTargets");
        NativeFieldInfoPtr_m_lastGroupedWashTargetInvalid = IL2CPP.GetIl2CppField(classPtr, "m_lastGroupedWashTargetInvalid");
        NativeFieldInfoPtr_m_washMapRT = IL2CPP.GetIl2CppField(classPtr, "m_washMapRT");
        NativeFieldInfoPtr_m_effectMapRT = IL2CPP.GetIl2CppField(classPtr, "m_effectMapRT");
        NativeFieldInfoPtr_m_runtimeControlMap = IL2CPP.GetIl2CppField(classPtr, "m_runtimeControlMap");
        NativeFieldInfoPtr_s_dryingDebug = IL2CPP.GetIl2CppField(classPtr, "s_dryingDebug");
        NativeFieldInfoPtr__WashIndex_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<WashIndex>k__BackingField");
        NativeMethodInfoPtr_get_RuntimeRenderProfile_Private_get_WashRenderProfile_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_RuntimeRenderProfile", "ElraTor.PW2.WashGraphics.WashRenderProfile");
        NativeMethodInfoPtr_get_WashTargetData_Private_get_WashTargetData_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_WashTargetData", "ElraTor.PW2.TexturePainter.WashTargetData");
        NativeMethodInfoPtr_get_ControlMapAsset_Public_get_AssetReferenceTexture2D_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_ControlMapAsset", "UnityEngine.AddressableAssets.AssetReferenceTexture2D");
        NativeMethodInfoPtr_set_ControlMapAsset_Internal_set_Void_AssetReferenceTexture2D_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_ControlMapAsset", "System.Void", "UnityEngine.AddressableAssets.AssetReferenceTexture2D");
        NativeMethodInfoPtr_get_ControlMapPNGResolution_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_ControlMapPNGResolution", "System.Int32");
        NativeMethodInfoPtr_get_ControlMapPNGTrimRect_Public_get_RectInt_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_ControlMapPNGTrimRect", "UnityEngine.RectInt");
        NativeMethodInfoPtr_get_ControlMapPaintedRect_Public_get_RectInt_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_ControlMapPaintedRect", "UnityEngine.RectInt");
        NativeMethodInfoPtr_get_ControlMapPNGTrimRectUV_Public_get_Rect_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_ControlMapPNGTrimRectUV", "UnityEngine.Rect");
        NativeMethodInfoPtr_get_TexturePalette_Public_get_TexturePalette_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_TexturePalette", "ElraTor.PW2.TexturePainter.TexturePalette");
        NativeMethodInfoPtr_set_TexturePalette_Private_set_Void_TexturePalette_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_TexturePalette", "System.Void", "ElraTor.PW2.TexturePainter.TexturePalette");
        NativeMethodInfoPtr_get_OverrideSurfaceCleanThreshold_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_OverrideSurfaceCleanThreshold", "System.Boolean");
        NativeMethodInfoPtr_get_SurfaceCleanThreshold_Public_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_SurfaceCleanThreshold", "System.Single");
        NativeMethodInfoPtr_get_TemplatePaintLayerMaterial_Public_get_Material_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_TemplatePaintLayerMaterial", "UnityEngine.Material");
        NativeMethodInfoPtr_set_TemplatePaintLayerMaterial_Private_set_Void_Material_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_TemplatePaintLayerMaterial", "System.Void", "UnityEngine.Material");
        NativeMethodInfoPtr_get_OpacityCurveConfig_Public_get_PaintOpacityConfig_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_OpacityCurveConfig", "ElraTor.PW2.TexturePainter.PaintOpacityConfig");
        NativeMethodInfoPtr_set_OpacityCurveConfig_Private_set_Void_PaintOpacityConfig_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_OpacityCurveConfig", "System.Void", "ElraTor.PW2.TexturePainter.PaintOpacityConfig");
        NativeMethodInfoPtr_get_WashIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_WashIndex", "System.Int32");
        NativeMethodInfoPtr_get_WashMapRectTx_Public_get_Vector4_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_WashMapRectTx", "UnityEngine.Vector4");
        NativeMethodInfoPtr_get_IsLoaded_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_IsLoaded", "System.Boolean");
        NativeMethodInfoPtr_get_DoingSoapCountReadback_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_DoingSoapCountReadback", "System.Boolean");
        NativeMethodInfoPtr_get_QueueSoapCountReadback_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_QueueSoapCountReadback", "System.Boolean");
        NativeMethodInfoPtr_get_WashedThisFrame_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_WashedThisFrame", "System.Boolean");
        NativeMethodInfoPtr_get_WashingEnabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_WashingEnabled", "System.Boolean");
        NativeMethodInfoPtr_get_StartDirtiness_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_StartDirtiness", "System.Int32");
        NativeMethodInfoPtr_get_CurrentDirtiness_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_CurrentDirtiness", "System.Int32");
        NativeMethodInfoPtr_get_SoapCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_SoapCount", "System.Int32");
        NativeMethodInfoPtr_get_UniqueId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_UniqueId", "System.Int32");
        NativeMethodInfoPtr_get_WashTargetClone_Public_get_WashTargetGlassClone_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_WashTargetClone", "ElraTor.PW2.TexturePainter.WashTargetGlassClone");
        NativeMethodInfoPtr_get_HasCloneWashTarget_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_HasCloneWashTarget", "System.Boolean");
        NativeMethodInfoPtr_get_MeshRenderer_Public_get_MeshRenderer_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_MeshRenderer", "UnityEngine.MeshRenderer");
        NativeMethodInfoPtr_get_WashMapRT_Public_get_RenderTexture_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_WashMapRT", "UnityEngine.RenderTexture");
        NativeMethodInfoPtr_get_EffectMapRT_Public_get_RenderTexture_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_EffectMapRT", "UnityEngine.RenderTexture");
        NativeMethodInfoPtr_get_WashMapRTDimensions_Public_get_Vector2Int_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_WashMapRTDimensions", "UnityEngine.Vector2Int");
        NativeMethodInfoPtr_get_WashMapRTGraphicsFormat_Public_get_GraphicsFormat_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_WashMapRTGraphicsFormat", "UnityEngine.Experimental.Rendering.GraphicsFormat");
        NativeMethodInfoPtr_get_RuntimeControlMap_Public_get_Texture2D_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_RuntimeControlMap", "UnityEngine.Texture2D");
        NativeMethodInfoPtr_get_NormalizedDirtiness_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_NormalizedDirtiness", "System.Single");
        NativeMethodInfoPtr_get_CleanProgress_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_CleanProgress", "System.Single");
        NativeMethodInfoPtr_get_CleanWeight_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_CleanWeight", "System.Single");
        NativeMethodInfoPtr_get_SuperTaskTargets_Public_get_List_1_WashTarget_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_SuperTaskTargets", "System.Collections.Generic.List<ElraTor.PW2.TexturePainter.WashTarget>");
        NativeMethodInfoPtr_get_Root_Public_get_WashTargetRoot_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_Root", "ElraTor.PW2.TexturePainter.WashTargetRoot");
        NativeMethodInfoPtr_get_DoesNeedWashTargetRoot_Protected_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_DoesNeedWashTargetRoot", "System.Boolean");
        NativeMethodInfoPtr_get_IsFurniture_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_IsFurniture", "System.Boolean");
        NativeMethodInfoPtr_get_HierarchyPaneDrawableOrder_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_HierarchyPaneDrawableOrder", "System.Int32");
        NativeMethodInfoPtr_get_CanBeCleanedByClient_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_CanBeCleanedByClient", "System.Boolean");
        NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Start", "System.Void");
        NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnDestroy", "System.Void");
        NativeMethodInfoPtr_LoadRuntimeControlMap_Public_Awaitable_CancellationToken_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "LoadRuntimeControlMap", "UnityEngine.Awaitable", "System.Threading.CancellationToken");
        NativeMethodInfoPtr_ReleaseRuntimeControlMap_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ReleaseRuntimeControlMap", "System.Void");
        NativeMethodInfoPtr_SetMaterialDirtTextureScales_Private_Void_Material_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetMaterialDirtTextureScales", "System.Void", "UnityEngine.Material");
        NativeMethodInfoPtr_GetTotalCleanProgress_Public_Static_Single_IReadOnlyList_1_WashTarget_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetTotalCleanProgress", "System.Single", "System.Collections.Generic.IReadOnlyList<ElraTor.PW2.TexturePainter.WashTarget>");
        NativeMethodInfoPtr_ClearTexture_Private_Void_Texture2D_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ClearTexture", "System.Void", "UnityEngine.Texture2D");
        NativeMethodInfoPtr_GenerateCleanMap_Public_Void_RenderTexture_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GenerateCleanMap", "System.Void", "UnityEngine.RenderTexture");
        NativeMethodInfoPtr_ReleaseRuntimeTextures_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ReleaseRuntimeTextures", "System.Void");
        NativeMethodInfoPtr_CreateInstancedMaterials_Protected_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CreateInstancedMaterials", "System.Void");
        NativeMethodInfoPtr_ClearMeshRendererMaterialPropertyBlocks_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ClearMeshRendererMaterialPropertyBlocks", "System.Void");
        NativeMethodInfoPtr_ClearMeshRendererMaterialPropertyBlocks_Private_Void_Renderer_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ClearMeshRendererMaterialPropertyBlocks", "System.Void", "UnityEngine.Renderer");
        NativeMethodInfoPtr_VisitMaterials_Private_Void_Action_1_Material_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "VisitMaterials", "System.Void", "System.Action<UnityEngine.Material>");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void");
    }
}
