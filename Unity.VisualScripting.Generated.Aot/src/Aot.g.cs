using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs : Il2CppSystem.Object
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1029585, XrefRangeEnd = 1029599, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_CatSpawner_op_Inequality()
        {
            IntPtr exc_252 = default;
            IntPtr* param_252 = null;
            var ret_252 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_CatSpawner_op_Inequality_Public_Static_Void_0, (IntPtr)0, (void**)param_252, out exc_252);
            Il2CppException.RaiseExceptionIfNecessary(exc_252);
        }

        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1029599, XrefRangeEnd = 1029613, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_CatSpawnPosition_op_Implicit()
        {
            IntPtr exc_253 = default;
            IntPtr* param_253 = null;
            var ret_253 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_CatSpawnPosition_op_Implicit_Public_Static_Void_0, (IntPtr)0, (void**)param_253, out exc_253);
            Il2CppException.RaiseExceptionIfNecessary(exc_253);
        }

        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1029613, XrefRangeEnd = 1029627, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_CatSpawnPosition_op_Equality()
        {
            IntPtr exc_254 = default;
            IntPtr* param_254 = null;
            var ret_254 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_CatSpawnPosition_op_Equality_Public_Static_Void_0, (IntPtr)0, (void**)param_254, out exc_254);
            Il2CppException.RaiseExceptionIfNecessary(exc_254);
        }

        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1029627, XrefRangeEnd = 1029641, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_CatSpawnPosition_op_Inequality()
        {
            IntPtr exc_255 = default;
            IntPtr* param_255 = null;
            var ret_255 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_CatSpawnPosition_op_Inequality_Public_Static_Void_0, (IntPtr)0, (void**)param_255, out exc_255);
            Il2CppException.RaiseExceptionIfNecessary(exc_255);
        }

        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1029641, XrefRangeEnd = 1029655, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_PlayableConfig_op_Implicit()
        {
            IntPtr exc_256 = default;
            IntPtr* param_256 = null;
            var ret_256 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_PlayableConfig_op_Implicit_Public_Static_Void_0, (IntPtr)0, (void**)param_256, out exc_256);
            Il2CppException.RaiseExceptionIfNecessary(exc_256);
        }

        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1029655, XrefRangeEnd = 1029669, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_PlayableConfig_op_Equality()
        {
            IntPtr exc_257 = default;
            IntPtr* param_257 = null;
            var ret_257 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_PlayableConfig_op_Equality_Public_Static_Void_0, (IntPtr)0, (void**)param_257, out exc_257);
            Il2CppException.RaiseExceptionIfNecessary(exc_257);
        }

        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1029669, XrefRangeEnd = 1029683, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_PlayableConfig_op_Inequality()
        {
            IntPtr exc_258 = default;
            IntPtr* param_258 = null;
            var ret_258 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_PlayableConfig_op_Inequality_Public_Static_Void_0, (IntPtr)0, (void**)param_258, out exc_258);
            Il2CppException.RaiseExceptionIfNecessary(exc_258);
        }

        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1029683, XrefRangeEnd = 1029697, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_PlayableConfigClip_op_Implicit()
        {
            IntPtr exc_259 = default;
            IntPtr* param_259 = null;
            var ret_259 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_PlayableConfigClip_op_Implicit_Public_Static_Void_0, (IntPtr)0, (void**)param_259, out exc_259);
            Il2CppException.RaiseExceptionIfNecessary(exc_259);
        }

        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1029697, XrefRangeEnd = 1029711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_PlayableConfigClip_op_Equality()
        {
            IntPtr exc_260 = default;
            IntPtr* param_260 = null;
            var ret_260 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_PlayableConfigClip_op_Equality_Public_Static_Void_0, (IntPtr)0, (void**)param_260, out exc_260);
            Il2CppException.RaiseExceptionIfNecessary(exc_260);
        }

        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1029711, XrefRangeEnd = 1029725, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_PlayableConfigClip_op_Inequality()
        {
            IntPtr exc_261 = default;
            IntPtr* param_261 = null;
            var ret_261 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_PlayableConfigClip_op_Inequality_Public_Static_Void_0, (IntPtr)0, (void**)param_261, out exc_261);
            Il2CppException.RaiseExceptionIfNecessary(exc_261);
        }

        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1029725, XrefRangeEnd = 1029739, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_PlayableConfigTrack_op_Implicit()
        {
            IntPtr exc_262 = default;
            IntPtr* param_262 = null;
            var ret_262 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_PlayableConfigTrack_op_Implicit_Public_Static_Void_0, (IntPtr)0, (void**)param_262, out exc_262);
            Il2CppException.RaiseExceptionIfNecessary(exc_262);
        }

        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1029739, XrefRangeEnd = 1029753, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_PlayableConfigTrack_op_Equality()
        {
            IntPtr exc_263 = default;
            IntPtr* param_263 = null;
            var ret_263 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_PlayableConfigTrack_op_Equality_Public_Static_Void_0, (IntPtr)0, (void**)param_263, out exc_263);
            Il2CppException.RaiseExceptionIfNecessary(exc_263);
        }

        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1029753, XrefRangeEnd = 1029767, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_PlayableConfigTrack_op_Inequality()
        {
            IntPtr exc_264 = default;
            IntPtr* param_264 = null;
            var ret_264 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_PlayableConfigTrack_op_Inequality_Public_Static_Void_0, (IntPtr)0, (void**)param_264, out exc_264);
            Il2CppException.RaiseExceptionIfNecessary(exc_264);
        }

        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1029767, XrefRangeEnd = 1029781, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_PlayableMaterialPropertyConfig_op_Implicit()
        {
            IntPtr exc_265 = default;
            IntPtr* param_265 = null;
            var ret_265 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_PlayableMaterialPropertyConfig_op_Implicit_Public_Static_Void_0, (IntPtr)0, (void**)param_265, out exc_265);
            Il2CppException.RaiseExceptionIfNecessary(exc_265);
        }

        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1029781, XrefRangeEnd = 1029795, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_PlayableMaterialPropertyConfig_op_Equality()
        {
            IntPtr exc_266 = default;
            IntPtr* param_266 = null;
            var ret_266 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_PlayableMaterialPropertyConfig_op_Equality_Public_Static_Void_0, (IntPtr)0, (void**)param_266, out exc_266);
            Il2CppException.RaiseExceptionIfNecessary(exc_266);
        }

        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1029795, XrefRangeEnd = 1029809, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_PlayableMaterialPropertyConfig_op_Inequality()
        {
            IntPtr exc_267 = default;
            IntPtr* param_267 = null;
            var ret_267 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_PlayableMaterialPropertyConfig_op_Inequality_Public_Static_Void_0, (IntPtr)0, (void**)param_267, out exc_267);
            Il2CppException.RaiseExceptionIfNecessary(exc_267);
        }

        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1029809, XrefRangeEnd = 1029823, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_PlayableShaderGlobalConfig_op_Implicit()
        {
            IntPtr exc_268 = default;
            IntPtr* param_268 = null;
            var ret_268 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_PlayableShaderGlobalConfig_op_Implicit_Public_Static_Void_0, (IntPtr)0, (void**)param_268, out exc_268);
            Il2CppException.RaiseExceptionIfNecessary(exc_268);
        }

        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1029823, XrefRangeEnd = 1029837, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_PlayableShaderGlobalConfig_op_Equality()
        {
            IntPtr exc_269 = default;
            IntPtr* param_269 = null;
            var ret_269 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_PlayableShaderGlobalConfig_op_Equality_Public_Static_Void_0, (IntPtr)0, (void**)param_269, out exc_269);
            Il2CppException.RaiseExceptionIfNecessary(exc_269);
        }

        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1029837, XrefRangeEnd = 1029851, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_PlayableShaderGlobalConfig_op_Inequality()
        {
            IntPtr exc_270 = default;
            IntPtr* param_270 = null;
            var ret_270 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_PlayableShaderGlobalConfig_op_Inequality_Public_Static_Void_0, (IntPtr)0, (void**)param_270, out exc_270);
            Il2CppException.RaiseExceptionIfNecessary(exc_270);
        }

        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1029851, XrefRangeEnd = 1029865, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_PlayableShaderPropertyConfig_op_Implicit()
        {
            IntPtr exc_271 = default;
            IntPtr* param_271 = null;
            var ret_271 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_PlayableShaderPropertyConfig_op_Implicit_Public_Static_Void_0, (IntPtr)0, (void**)param_271, out exc_271);
            Il2CppException.RaiseExceptionIfNecessary(exc_271);
        }

        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1029865, XrefRangeEnd = 1029879, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_PlayableShaderPropertyConfig_op_Equality()
        {
            IntPtr exc_272 = default;
            IntPtr* param_272 = null;
            var ret_272 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_PlayableShaderPropertyConfig_op_Equality_Public_Static_Void_0, (IntPtr)0, (void**)param_272, out exc_272);
            Il2CppException.RaiseExceptionIfNecessary(exc_272);
        }

        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1029879, XrefRangeEnd = 1029893, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_PlayableShaderPropertyConfig_op_Inequality()
        {
            IntPtr exc_273 = default;
            IntPtr* param_273 = null;
            var ret_273 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_PlayableShaderPropertyConfig_op_Inequality_Public_Static_Void_0, (IntPtr)0, (void**)param_273, out exc_273);
            Il2CppException.RaiseExceptionIfNecessary(exc_273);
        }

        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1029893, XrefRangeEnd = 1029907, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_ScenePlayableData_op_Implicit()
        {
            IntPtr exc_274 = default;
            IntPtr* param_274 = null;
            var ret_274 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_ScenePlayableData_op_Implicit_Public_Static_Void_0, (IntPtr)0, (void**)param_274, out exc_274);
            Il2CppException.RaiseExceptionIfNecessary(exc_274);
        }

        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1029907, XrefRangeEnd = 1029921, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_ScenePlayableData_op_Equality()
        {
            IntPtr exc_275 = default;
            IntPtr* param_275 = null;
            var ret_275 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_ScenePlayableData_op_Equality_Public_Static_Void_0, (IntPtr)0, (void**)param_275, out exc_275);
            Il2CppException.RaiseExceptionIfNecessary(exc_275);
        }

        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1029921, XrefRangeEnd = 1029935, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_ScenePlayableData_op_Inequality()
        {
            IntPtr exc_276 = default;
            IntPtr* param_276 = null;
            var ret_276 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_ScenePlayableData_op_Inequality_Public_Static_Void_0, (IntPtr)0, (void**)param_276, out exc_276);
            Il2CppException.RaiseExceptionIfNecessary(exc_276);
        }

        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1029935, XrefRangeEnd = 1029949, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_ScenePlayableDirector_op_Implicit()
        {
            IntPtr exc_277 = default;
            IntPtr* param_277 = null;
            var ret_277 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_ScenePlayableDirector_op_Implicit_Public_Static_Void_0, (IntPtr)0, (void**)param_277, out exc_277);
            Il2CppException.RaiseExceptionIfNecessary(exc_277);
        }

        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1029949, XrefRangeEnd = 1029963, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_ScenePlayableDirector_op_Equality()
        {
            IntPtr exc_278 = default;
            IntPtr* param_278 = null;
            var ret_278 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_ScenePlayableDirector_op_Equality_Public_Static_Void_0, (IntPtr)0, (void**)param_278, out exc_278);
            Il2CppException.RaiseExceptionIfNecessary(exc_278);
        }

        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1029963, XrefRangeEnd = 1029977, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_ScenePlayableDirector_op_Inequality()
        {
            IntPtr exc_279 = default;
            IntPtr* param_279 = null;
            var ret_279 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_ScenePlayableDirector_op_Inequality_Public_Static_Void_0, (IntPtr)0, (void**)param_279, out exc_279);
            Il2CppException.RaiseExceptionIfNecessary(exc_279);
        }

        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1029977, XrefRangeEnd = 1029991, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_SceneAnimationSyncManager_op_Implicit()
        {
            IntPtr exc_280 = default;
            IntPtr* param_280 = null;
            var ret_280 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_SceneAnimationSyncManager_op_Implicit_Public_Static_Void_0, (IntPtr)0, (void**)param_280, out exc_280);
            Il2CppException.RaiseExceptionIfNecessary(exc_280);
        }

        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1029991, XrefRangeEnd = 1030005, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_SceneAnimationSyncManager_op_Equality()
        {
            IntPtr exc_281 = default;
            IntPtr* param_281 = null;
            var ret_281 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_SceneAnimationSyncManager_op_Equality_Public_Static_Void_0, (IntPtr)0, (void**)param_281, out exc_281);
            Il2CppException.RaiseExceptionIfNecessary(exc_281);
        }

        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1030005, XrefRangeEnd = 1030019, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_SceneAnimationSyncManager_op_Inequality()
        {
            IntPtr exc_282 = default;
            IntPtr* param_282 = null;
            var ret_282 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_SceneAnimationSyncManager_op_Inequality_Public_Static_Void_0, (IntPtr)0, (void**)param_282, out exc_282);
            Il2CppException.RaiseExceptionIfNecessary(exc_282);
        }

        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1030019, XrefRangeEnd = 1030033, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_RenderCubemapWizard_op_Implicit()
        {
            IntPtr exc_283 = default;
            IntPtr* param_283 = null;
            var ret_283 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_RenderCubemapWizard_op_Implicit_Public_Static_Void_0, (IntPtr)0, (void**)param_283, out exc_283);
            Il2CppException.RaiseExceptionIfNecessary(exc_283);
        }

        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1030033, XrefRangeEnd = 1030047, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_RenderCubemapWizard_op_Equality()
        {
            IntPtr exc_284 = default;
            IntPtr* param_284 = null;
            var ret_284 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_RenderCubemapWizard_op_Equality_Public_Static_Void_0, (IntPtr)0, (void**)param_284, out exc_284);
            Il2CppException.RaiseExceptionIfNecessary(exc_284);
        }

        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1030047, XrefRangeEnd = 1030061, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_RenderCubemapWizard_op_Inequality()
        {
            IntPtr exc_285 = default;
            IntPtr* param_285 = null;
            var ret_285 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_RenderCubemapWizard_op_Inequality_Public_Static_Void_0, (IntPtr)0, (void**)param_285, out exc_285);
            Il2CppException.RaiseExceptionIfNecessary(exc_285);
        }

        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1030061, XrefRangeEnd = 1030075, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_BonusTaskBase_op_Implicit()
        {
            IntPtr exc_286 = default;
            IntPtr* param_286 = null;
            var ret_286 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_BonusTaskBase_op_Implicit_Public_Static_Void_0, (IntPtr)0, (void**)param_286, out exc_286);
            Il2CppException.RaiseExceptionIfNecessary(exc_286);
        }

        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1030075, XrefRangeEnd = 1030089, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_BonusTaskBase_op_Equality()
        {
            IntPtr exc_287 = default;
            IntPtr* param_287 = null;
            var ret_287 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_BonusTaskBase_op_Equality_Public_Static_Void_0, (IntPtr)0, (void**)param_287, out exc_287);
            Il2CppException.RaiseExceptionIfNecessary(exc_287);
        }
    }
}
