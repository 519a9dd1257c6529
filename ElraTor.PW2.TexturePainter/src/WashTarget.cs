/*
 * Holds one pointer-sized handle for each listed field and method of the WashTarget component,
 * stored in a static readonly IntPtr whose name gives the member it stands for. The handles are
 * static, so every WashTarget instance shares them. They are also readonly, so they can be
 * assigned only while the type is being initialized and stay fixed after that. Field handles come
 * first, then method handles, and each property accessor gets its own get_ or set_ entry. Any code
 * that uses a handle depends on type initialization having stored it first.
 */
using System;
using System.Runtime.CompilerServices;
using ElraTor.PW2.WashGraphics;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.ResourceManagement.ResourceLocations;

namespace ElraTor.PW2.TexturePainter;

public partial class WashTarget : MonoBehaviour
{
    /// <summary>
    /// The field handles start here. Upper-case entries such as INSTANCED_MATERIAL_SUFFIX and
    /// TEXTURE_BLOCK_SIZE sit next to m_-prefixed entries such as m_transform, all under the same
    /// NativeFieldInfoPtr_ prefix.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_INSTANCED_MATERIAL_SUFFIX;
    private static readonly IntPtr NativeFieldInfoPtr_CONTROL_MAP_FOLDER_NAME;
    private static readonly IntPtr NativeFieldInfoPtr_DIRT_MASK_FOLDER_NAME;
    private static readonly IntPtr NativeFieldInfoPtr_TEXTURE_BLOCK_SIZE;
    private static readonly IntPtr NativeFieldInfoPtr_m_transform;
    private static readonly IntPtr NativeFieldInfoPtr_m_canBeCleanedByClient;
    private static readonly IntPtr NativeFieldInfoPtr_m_washTargetData;
    private static readonly IntPtr NativeFieldInfoPtr_m_gameJobWashTargetRoot;
    private static readonly IntPtr NativeFieldInfoPtr_m_uniqueId;
    private static readonly IntPtr NativeFieldInfoPtr_m_renderSettings;
    private static readonly IntPtr NativeFieldInfoPtr_m_meshRenderer;
    private static readonly IntPtr NativeFieldInfoPtr_m_superTaskTargets;
    private static readonly IntPtr NativeFieldInfoPtr_m_internalSuperTaskTargets;
    private static readonly IntPtr NativeFieldInfoPtr_m_lastGroupedWashTargetInvalid;
    private static readonly IntPtr NativeFieldInfoPtr_m_washMapRT;
    private static readonly IntPtr NativeFieldInfoPtr_m_effectMapRT;
    private static readonly IntPtr NativeFieldInfoPtr_m_runtimeControlMap;
    private static readonly IntPtr NativeFieldInfoPtr_s_dryingDebug;
    /// <summary>
    /// Handles for the backing storage of properties. Each property from WashIndex through
    /// CleanWeight also has both a get_ and a set_ method handle further down. For example, this
    /// one pairs with get_WashIndex and set_WashIndex.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__WashIndex_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__WashMapRectTx_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__IsLoaded_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__DoingSoapCountReadback_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__QueueSoapCountReadback_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__WashedThisFrame_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__WashingEnabled_k__BackingField;
    /// <summary>
    /// StartDirtiness has backing storage here, but its accessor handles are marked Virtual_New,
    /// unlike the CurrentDirtiness and SoapCount accessors that follow it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__StartDirtiness_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__CurrentDirtiness_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__SoapCount_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__WashMapRTDimensions_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__WashMapRTGraphicsFormat_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__NormalizedDirtiness_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__CleanProgress_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__CleanWeight_k__BackingField;
    /// <summary>
    /// IsSuperTask and SuperTaskName are field handles without get_ or set_ method handles.
    /// SuperTaskTargets is different: it has only a getter handle, next to the m_superTaskTargets
    /// and m_internalSuperTaskTargets field handles.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_IsSuperTask;
    private static readonly IntPtr NativeFieldInfoPtr_SuperTaskName;
    /// <summary>
    /// GROUPNAME_ and GROUPORDER_ handles come in pairs for gameplay, control map info, settings,
    /// references and debug info, and the block ends with GROUPNAME_GROUPING.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_GROUPNAME_GAMEPLAY;
    private static readonly IntPtr NativeFieldInfoPtr_GROUPORDER_GAMEPLAY;
    private static readonly IntPtr NativeFieldInfoPtr_GROUPNAME_CONTROL_MAP_INFO;
    private static readonly IntPtr NativeFieldInfoPtr_GROUPORDER_CONTROL_MAP_INFO;
    private static readonly IntPtr NativeFieldInfoPtr_GROUPNAME_SETTINGS;
    private static readonly IntPtr NativeFieldInfoPtr_GROUPORDER_SETTINGS;
    private static readonly IntPtr NativeFieldInfoPtr_GROUPNAME_REFERENCES;
    private static readonly IntPtr NativeFieldInfoPtr_GROUPORDER_REFERENCES;
    private static readonly IntPtr NativeFieldInfoPtr_GROUPNAME_DEBUG_INFO;
    private static readonly IntPtr NativeFieldInfoPtr_GROUPORDER_DEBUG_INFO;
    private static readonly IntPtr NativeFieldInfoPtr_GROUPNAME_GROUPING;
    /// <summary>
    /// The method handles start here. Each name gives the member name, an access word (Private,
    /// Public, Internal or Protected), the return type and any parameter types, and every one ends
    /// in _0. For example, set_ControlMapAsset reads Internal, Void, AssetReferenceTexture2D.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_RuntimeRenderProfile_Private_get_WashRenderProfile_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_WashTargetData_Private_get_WashTargetData_0;
    /// <summary>
    /// Getter and setter can have different access. ControlMapAsset has a Public getter and an
    /// Internal setter, and TexturePalette, TemplatePaintLayerMaterial and OpacityCurveConfig have
    /// Public getters and Private setters.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ControlMapAsset_Public_get_AssetReferenceTexture2D_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ControlMapAsset_Internal_set_Void_AssetReferenceTexture2D_0;
    /// <summary>
    /// The control map size and rectangle values have getter handles only: an Int32 resolution, two
    /// RectInt rectangles and one Rect named with a UV suffix.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ControlMapPNGResolution_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ControlMapPNGTrimRect_Public_get_RectInt_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ControlMapPaintedRect_Public_get_RectInt_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ControlMapPNGTrimRectUV_Public_get_Rect_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_TexturePalette_Public_get_TexturePalette_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_TexturePalette_Private_set_Void_TexturePalette_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_OverrideSurfaceCleanThreshold_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_OverrideSurfaceCleanThreshold_Public_set_Void_Boolean_0;
    /// <summary>
    /// SurfaceCleanThreshold has Virtual_New in both accessor names, while
    /// OverrideSurfaceCleanThreshold just above it has plain Public accessors taking and returning
    /// Boolean.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_SurfaceCleanThreshold_Public_Virtual_New_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_SurfaceCleanThreshold_Public_Virtual_New_set_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_TemplatePaintLayerMaterial_Public_get_Material_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_TemplatePaintLayerMaterial_Private_set_Void_Material_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_OpacityCurveConfig_Public_get_PaintOpacityConfig_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_OpacityCurveConfig_Private_set_Void_PaintOpacityConfig_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_WashIndex_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_WashIndex_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_WashMapRectTx_Public_get_Vector4_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_WashMapRectTx_Public_set_Void_Vector4_0;
    /// <summary>
    /// IsLoaded, DoingSoapCountReadback and QueueSoapCountReadback have Public getters and Private
    /// setters. SetSoapCountReadbackStatus and SetQueueSoapCountReadback further down are separate
    /// Public methods, each taking a Boolean.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_IsLoaded_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_IsLoaded_Private_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_DoingSoapCountReadback_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_DoingSoapCountReadback_Private_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_QueueSoapCountReadback_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_QueueSoapCountReadback_Private_set_Void_Boolean_0;
    /// <summary>
    /// RoundUpToBlockSize is one of seven Static method handles. The others are
    /// GetTotalCleanProgress, Multiply, Blend, InverseBlend and the two ColorClamp overloads.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RoundUpToBlockSize_Public_Static_RectInt_RectInt_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_WashedThisFrame_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_WashedThisFrame_Public_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_WashingEnabled_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_WashingEnabled_Public_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_StartDirtiness_Public_Virtual_New_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_StartDirtiness_Public_Virtual_New_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentDirtiness_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_CurrentDirtiness_Private_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SoapCount_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_SoapCount_Private_set_Void_Int32_0;
    /// <summary>
    /// Getter-only handles start here: UniqueId, WashTargetClone, HasCloneWashTarget, MeshRenderer,
    /// WashMapRT, EffectMapRT and, after the dimension and format accessors, RuntimeControlMap,
    /// SuperTaskTargets, Root, DoesNeedWashTargetRoot, IsFurniture and HierarchyPaneDrawableOrder.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_UniqueId_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_WashTargetClone_Public_get_WashTargetGlassClone_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_HasCloneWashTarget_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_MeshRenderer_Public_get_MeshRenderer_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_WashMapRT_Public_get_RenderTexture_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_EffectMapRT_Public_get_RenderTexture_0;
    /// <summary>
    /// WashMapRTDimensions and WashMapRTGraphicsFormat have Public getters and Private setters.
    /// Their types are Vector2Int and GraphicsFormat.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_WashMapRTDimensions_Public_get_Vector2Int_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_WashMapRTDimensions_Private_set_Void_Vector2Int_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_WashMapRTGraphicsFormat_Public_get_GraphicsFormat_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_WashMapRTGraphicsFormat_Private_set_Void_GraphicsFormat_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_RuntimeControlMap_Public_get_Texture2D_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_NormalizedDirtiness_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_NormalizedDirtiness_Private_set_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CleanProgress_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_CleanProgress_Private_set_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CleanWeight_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_CleanWeight_Private_set_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SuperTaskTargets_Public_get_List_1_WashTarget_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Root_Public_get_WashTargetRoot_0;
    /// <summary>
    /// DoesNeedWashTargetRoot is the only Protected getter here, and its name carries Virtual_New.
    /// HierarchyPaneDrawableOrder carries Virtual_Final_New instead, as does OnHierarchyItemGUI
    /// below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_DoesNeedWashTargetRoot_Protected_Virtual_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsFurniture_Public_Virtual_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_HierarchyPaneDrawableOrder_Public_Virtual_Final_New_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CanBeCleanedByClient_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_CanBeCleanedByClient_Public_set_Void_Boolean_0;
    /// <summary>
    /// Start and OnDestroy are Protected, Virtual_New and return Void. Their handles are separate
    /// from the other lifecycle-like entries such as RuntimeInit and InitDelayed.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0;
    /// <summary>
    /// OnHierarchyItemGUI is marked byref for its Rect parameter, as Multiply, Blend and
    /// InverseBlend are for their Color32 parameters.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnHierarchyItemGUI_Public_Virtual_Final_New_Void_byref_Rect_0;
    /// <summary>
    /// LoadRuntimeControlMap is the only entry returning Awaitable, and it takes a
    /// CancellationToken. ReleaseRuntimeControlMap takes no parameters and returns Void.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_LoadRuntimeControlMap_Public_Awaitable_CancellationToken_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReleaseRuntimeControlMap_Public_Void_0;
    /// <summary>
    /// RuntimeInit takes a Vector2Int and two RenderTexture values. These are the same types
    /// returned by the WashMapRTDimensions, WashMapRT and EffectMapRT getter handles above.
    /// InitDelayed instead takes an Int32 and a Single.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RuntimeInit_Public_Void_Vector2Int_RenderTexture_RenderTexture_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitDelayed_Public_Void_Int32_Single_0;
    /// <summary>
    /// ApplyRendererProperties is Private and takes two Texture values and a Vector2Int.
    /// SetMaterialDirtTextureScales is Private and takes one Material.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ApplyRendererProperties_Private_Void_Texture_Texture_Vector2Int_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetMaterialDirtTextureScales_Private_Void_Material_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetSoapCountReadbackStatus_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetQueueSoapCountReadback_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetBlendModeDefaults_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetTotalCleanProgress_Public_Static_Single_IReadOnlyList_1_WashTarget_0;
    private static readonly IntPtr NativeMethodInfoPtr_Multiply_Public_Static_Color32_byref_Color32_Single_0;
    /// <summary>
    /// Blend and InverseBlend have the same signature, two byref Color32 in and Color32 out, so
    /// only their names tell their handles apart.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Blend_Public_Static_Color32_byref_Color32_byref_Color32_0;
    private static readonly IntPtr NativeMethodInfoPtr_InverseBlend_Public_Static_Color32_byref_Color32_byref_Color32_0;
    /// <summary>
    /// The two ColorClamp overloads share a name, so their handle names differ only in the
    /// parameter type: Int32 in one case, Byte in the other. Both return Byte.
    /// ClearMeshRendererMaterialPropertyBlocks also has two handles, one with no parameter and one
    /// taking a Renderer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ColorClamp_Public_Static_Byte_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ColorClamp_Public_Static_Byte_Byte_0;
    private static readonly IntPtr NativeMethodInfoPtr_ClearTexture_Private_Void_Texture2D_0;
    /// <summary>
    /// SetStartDirtiness is Private and SetDirtiness is Public. Both take an Int32 and a Single,
    /// while SetSoapCount takes a single Int32.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetStartDirtiness_Private_Void_Int32_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetDirtiness_Public_Void_Int32_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetSoapCount_Public_Void_Int32_0;
    /// <summary>
    /// RefreshCleanProgress is Private and takes a Single. GetTotalCleanProgress is Static, takes
    /// an IReadOnlyList of WashTarget and returns a Single.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RefreshCleanProgress_Private_Void_Single_0;
    /// <summary>
    /// GenerateCleanMap takes a RenderTexture. ReleaseRuntimeTextures takes nothing and is Public,
    /// like ReleaseRuntimeControlMap above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GenerateCleanMap_Public_Void_RenderTexture_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReleaseRuntimeTextures_Public_Void_0;
    /// <summary>
    /// CreateInstancedMaterials is the only Protected method here returning Void that has no
    /// Virtual marker.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CreateInstancedMaterials_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ClearMeshRendererMaterialPropertyBlocks_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ClearMeshRendererMaterialPropertyBlocks_Private_Void_Renderer_0;
    /// <summary>
    /// VisitMaterials takes an Action of Material and is Private.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_VisitMaterials_Private_Void_Action_1_Material_0;
    /// <summary>
    /// The last handle belongs to the public constructor with no parameters, written _ctor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
