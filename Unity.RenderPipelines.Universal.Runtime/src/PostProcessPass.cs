/*
 * Lets managed code call into a native IL2CPP class nested inside PostProcessPass, including its
 * constructor and a set of render-graph callbacks that take pass data and a graph context. The
 * static constructor first finds the nested class through the outer PostProcessPass class pointer
 * and runs the native class initializer. It then fills static IntPtr handles: native fields are
 * looked up by name and native methods by numeric metadata token. Each instance method copies its
 * arguments into a small stack buffer of native pointers, calls il2cpp_runtime_invoke with a
 * cached method handle and the native pointer of this, and turns any native exception into a
 * managed throw. The only shared state is these static handles and the class pointer store entry,
 * and every call path reads them only after the static constructor has set them.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Unity.Mathematics;
using UnityEngine.Pool;
using UnityEngine.Rendering.RenderGraphModule;

namespace UnityEngine.Rendering.Universal
{
    /// <summary>
    /// Render all PostProcessing effects.
    /// </summary>
    public partial class PostProcessPass : ScriptableRenderPass
    {
        [System.Serializable]
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("UnityEngine.Rendering.Universal.PostProcessPass+<>c")]
        public sealed partial class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// The runtime runs this static constructor once, before any static member is read or
            /// any instance is created, so every handle below is set before a wrapper method can
            /// use it. The order of its steps matters: the class pointer is stored first because
            /// the class initializer and every later lookup read it back from the pointer store.
            /// </summary>
            static __c()
            {
                // Gets the native class for the child type named "<>c" under the outer
                // PostProcessPass class and caches it in the generic pointer store keyed by this
                // managed type. This depends on the outer class pointer already being available,
                // and every other line in this file reads the result from the store instead of
                // looking it up again.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.Rendering.Universal.PostProcessPass.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.Rendering.Universal.PostProcessPass>.NativeClassPtr, "<>c");
                // Runs the native static initialization for the class before any field handle is
                // resolved, so the native static fields that the handles below point to hold
                // initialized values rather than bare defaults.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.Rendering.Universal.PostProcessPass.__c>.NativeClassPtr);
                // Field handles are found by exact native field name. If this string does not
                // match the native name, the handle will not point at the intended field, even
                // though the managed side still builds.
                UnityEngine.Rendering.Universal.PostProcessPass.__c.NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.Rendering.Universal.PostProcessPass.__c>.NativeClassPtr, "<>9");
                // The numeric suffixes in these field names match the suffixes in the method
                // lookups further down, for example 98_0 here and _LensFlareDataDriven_b__98_0
                // below. This makes it easy to find the method that pairs with each field.
                UnityEngine.Rendering.Universal.PostProcessPass.__c.NativeFieldInfoPtr___9__98_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.Rendering.Universal.PostProcessPass.__c>.NativeClassPtr, "<>9__98_0");
                UnityEngine.Rendering.Universal.PostProcessPass.__c.NativeFieldInfoPtr___9__98_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.Rendering.Universal.PostProcessPass.__c>.NativeClassPtr, "<>9__98_1");
                UnityEngine.Rendering.Universal.PostProcessPass.__c.NativeFieldInfoPtr___9__122_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.Rendering.Universal.PostProcessPass.__c>.NativeClassPtr, "<>9__122_0");
                UnityEngine.Rendering.Universal.PostProcessPass.__c.NativeFieldInfoPtr___9__124_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.Rendering.Universal.PostProcessPass.__c>.NativeClassPtr, "<>9__124_0");
                UnityEngine.Rendering.Universal.PostProcessPass.__c.NativeFieldInfoPtr___9__127_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.Rendering.Universal.PostProcessPass.__c>.NativeClassPtr, "<>9__127_0");
                UnityEngine.Rendering.Universal.PostProcessPass.__c.NativeFieldInfoPtr___9__127_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.Rendering.Universal.PostProcessPass.__c>.NativeClassPtr, "<>9__127_1");
                UnityEngine.Rendering.Universal.PostProcessPass.__c.NativeFieldInfoPtr___9__127_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.Rendering.Universal.PostProcessPass.__c>.NativeClassPtr, "<>9__127_2");
                UnityEngine.Rendering.Universal.PostProcessPass.__c.NativeFieldInfoPtr___9__127_3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.Rendering.Universal.PostProcessPass.__c>.NativeClassPtr, "<>9__127_3");
                UnityEngine.Rendering.Universal.PostProcessPass.__c.NativeFieldInfoPtr___9__129_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.Rendering.Universal.PostProcessPass.__c>.NativeClassPtr, "<>9__129_0");
                UnityEngine.Rendering.Universal.PostProcessPass.__c.NativeFieldInfoPtr___9__132_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.Rendering.Universal.PostProcessPass.__c>.NativeClassPtr, "<>9__132_0");
                UnityEngine.Rendering.Universal.PostProcessPass.__c.NativeFieldInfoPtr___9__135_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.Rendering.Universal.PostProcessPass.__c>.NativeClassPtr, "<>9__135_0");
                UnityEngine.Rendering.Universal.PostProcessPass.__c.NativeFieldInfoPtr___9__137_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.Rendering.Universal.PostProcessPass.__c>.NativeClassPtr, "<>9__137_0");
                UnityEngine.Rendering.Universal.PostProcessPass.__c.NativeFieldInfoPtr___9__139_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.Rendering.Universal.PostProcessPass.__c>.NativeClassPtr, "<>9__139_0");
                UnityEngine.Rendering.Universal.PostProcessPass.__c.NativeFieldInfoPtr___9__145_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.Rendering.Universal.PostProcessPass.__c>.NativeClassPtr, "<>9__145_0");
                UnityEngine.Rendering.Universal.PostProcessPass.__c.NativeFieldInfoPtr___9__147_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.Rendering.Universal.PostProcessPass.__c>.NativeClassPtr, "<>9__147_0");
                // The 148 entries are resolved in the order 148_1, 148_2, 148_0. Each result goes
                // into its own static, so the order of these lookups has no effect; only the name
                // strings have to be right.
                UnityEngine.Rendering.Universal.PostProcessPass.__c.NativeFieldInfoPtr___9__148_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.Rendering.Universal.PostProcessPass.__c>.NativeClassPtr, "<>9__148_1");
                UnityEngine.Rendering.Universal.PostProcessPass.__c.NativeFieldInfoPtr___9__148_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.Rendering.Universal.PostProcessPass.__c>.NativeClassPtr, "<>9__148_2");
                UnityEngine.Rendering.Universal.PostProcessPass.__c.NativeFieldInfoPtr___9__148_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.Rendering.Universal.PostProcessPass.__c>.NativeClassPtr, "<>9__148_0");
                UnityEngine.Rendering.Universal.PostProcessPass.__c.NativeFieldInfoPtr___9__150_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.Rendering.Universal.PostProcessPass.__c>.NativeClassPtr, "<>9__150_0");
                UnityEngine.Rendering.Universal.PostProcessPass.__c.NativeFieldInfoPtr___9__153_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.Rendering.Universal.PostProcessPass.__c>.NativeClassPtr, "<>9__153_0");
                UnityEngine.Rendering.Universal.PostProcessPass.__c.NativeFieldInfoPtr___9__155_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.Rendering.Universal.PostProcessPass.__c>.NativeClassPtr, "<>9__155_0");
                UnityEngine.Rendering.Universal.PostProcessPass.__c.NativeFieldInfoPtr___9__158_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.Rendering.Universal.PostProcessPass.__c>.NativeClassPtr, "<>9__158_0");
                UnityEngine.Rendering.Universal.PostProcessPass.__c.NativeFieldInfoPtr___9__162_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.Rendering.Universal.PostProcessPass.__c>.NativeClassPtr, "<>9__162_0");
                UnityEngine.Rendering.Universal.PostProcessPass.__c.NativeFieldInfoPtr___9__164_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.Rendering.Universal.PostProcessPass.__c>.NativeClassPtr, "<>9__164_0");
                // Method handles are found by numeric metadata token rather than by name, so each
                // token must identify exactly the native method its handle is named for. Swapping
                // two tokens would route a wrapper to the wrong native method with the wrong
                // argument layout.
                UnityEngine.Rendering.Universal.PostProcessPass.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.Rendering.Universal.PostProcessPass.__c>.NativeClassPtr, 100665038);
                UnityEngine.Rendering.Universal.PostProcessPass.__c.NativeMethodInfoPtr__LensFlareDataDriven_b__98_0_Internal_Single_Light_Camera_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.Rendering.Universal.PostProcessPass.__c>.NativeClassPtr, 100665039);
                UnityEngine.Rendering.Universal.PostProcessPass.__c.NativeMethodInfoPtr__LensFlareDataDriven_b__98_1_Internal_Single_Light_Camera_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.Rendering.Universal.PostProcessPass.__c>.NativeClassPtr, 100665040);
                UnityEngine.Rendering.Universal.PostProcessPass.__c.NativeMethodInfoPtr__UpdateCameraResolution_b__122_0_Internal_Void_UpdateCameraResolutionPassData_UnsafeGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.Rendering.Universal.PostProcessPass.__c>.NativeClassPtr, 100665041);
                UnityEngine.Rendering.Universal.PostProcessPass.__c.NativeMethodInfoPtr__RenderStopNaN_b__124_0_Internal_Void_StopNaNsPassData_RasterGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.Rendering.Universal.PostProcessPass.__c>.NativeClassPtr, 100665042);
                UnityEngine.Rendering.Universal.PostProcessPass.__c.NativeMethodInfoPtr__RenderSMAA_b__127_0_Internal_Void_SMAASetupPassData_RasterGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.Rendering.Universal.PostProcessPass.__c>.NativeClassPtr, 100665043);
                UnityEngine.Rendering.Universal.PostProcessPass.__c.NativeMethodInfoPtr__RenderSMAA_b__127_1_Internal_Void_SMAAPassData_RasterGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.Rendering.Universal.PostProcessPass.__c>.NativeClassPtr, 100665044);
                UnityEngine.Rendering.Universal.PostProcessPass.__c.NativeMethodInfoPtr__RenderSMAA_b__127_2_Internal_Void_SMAAPassData_RasterGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.Rendering.Universal.PostProcessPass.__c>.NativeClassPtr, 100665045);
                UnityEngine.Rendering.Universal.PostProcessPass.__c.NativeMethodInfoPtr__RenderSMAA_b__127_3_Internal_Void_SMAAPassData_RasterGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.Rendering.Universal.PostProcessPass.__c>.NativeClassPtr, 100665046);
                UnityEngine.Rendering.Universal.PostProcessPass.__c.NativeMethodInfoPtr__UberPostSetupBloomPass_b__129_0_Internal_Void_UberSetupBloomPassData_RasterGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.Rendering.Universal.PostProcessPass.__c>.NativeClassPtr, 100665047);
                // The handles for RenderBloomTexture, the two DoF paths and the lens flare passes
                // take an UnsafeGraphContext, while most others take a RasterGraphContext. Any
                // managed caller has to marshal the context to match, as the wrappers below show.
                UnityEngine.Rendering.Universal.PostProcessPass.__c.NativeMethodInfoPtr__RenderBloomTexture_b__132_0_Internal_Void_BloomPassData_UnsafeGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.Rendering.Universal.PostProcessPass.__c>.NativeClassPtr, 100665048);
                UnityEngine.Rendering.Universal.PostProcessPass.__c.NativeMethodInfoPtr__RenderDoFGaussian_b__135_0_Internal_Void_DoFGaussianPassData_UnsafeGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.Rendering.Universal.PostProcessPass.__c>.NativeClassPtr, 100665049);
                UnityEngine.Rendering.Universal.PostProcessPass.__c.NativeMethodInfoPtr__RenderDoFBokeh_b__137_0_Internal_Void_DoFBokehPassData_UnsafeGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.Rendering.Universal.PostProcessPass.__c>.NativeClassPtr, 100665050);
                UnityEngine.Rendering.Universal.PostProcessPass.__c.NativeMethodInfoPtr__RenderPaniniProjection_b__139_0_Internal_Void_PaniniProjectionPassData_RasterGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.Rendering.Universal.PostProcessPass.__c>.NativeClassPtr, 100665051);
                UnityEngine.Rendering.Universal.PostProcessPass.__c.NativeMethodInfoPtr__RenderMotionBlur_b__145_0_Internal_Void_MotionBlurPassData_RasterGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.Rendering.Universal.PostProcessPass.__c>.NativeClassPtr, 100665052);
                UnityEngine.Rendering.Universal.PostProcessPass.__c.NativeMethodInfoPtr__LensFlareDataDrivenComputeOcclusion_b__147_0_Internal_Void_LensFlarePassData_UnsafeGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.Rendering.Universal.PostProcessPass.__c>.NativeClassPtr, 100665053);
                UnityEngine.Rendering.Universal.PostProcessPass.__c.NativeMethodInfoPtr__RenderLensFlareDataDriven_b__148_0_Internal_Void_LensFlarePassData_UnsafeGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.Rendering.Universal.PostProcessPass.__c>.NativeClassPtr, 100665054);
                // The two 148 handles below describe native methods that take a Light, a Camera
                // and a Vector3 and return a Single. A caller would have to read the boxed result
                // returned by il2cpp_runtime_invoke instead of discarding it as the void wrappers
                // do.
                UnityEngine.Rendering.Universal.PostProcessPass.__c.NativeMethodInfoPtr__RenderLensFlareDataDriven_b__148_1_Internal_Single_Light_Camera_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.Rendering.Universal.PostProcessPass.__c>.NativeClassPtr, 100665055);
                UnityEngine.Rendering.Universal.PostProcessPass.__c.NativeMethodInfoPtr__RenderLensFlareDataDriven_b__148_2_Internal_Single_Light_Camera_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.Rendering.Universal.PostProcessPass.__c>.NativeClassPtr, 100665056);
                UnityEngine.Rendering.Universal.PostProcessPass.__c.NativeMethodInfoPtr__RenderLensFlareScreenSpace_b__150_0_Internal_Void_LensFlareScreenSpacePassData_UnsafeGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.Rendering.Universal.PostProcessPass.__c>.NativeClassPtr, 100665057);
                UnityEngine.Rendering.Universal.PostProcessPass.__c.NativeMethodInfoPtr__RenderFinalSetup_b__153_0_Internal_Void_PostProcessingFinalSetupPassData_RasterGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.Rendering.Universal.PostProcessPass.__c>.NativeClassPtr, 100665058);
                UnityEngine.Rendering.Universal.PostProcessPass.__c.NativeMethodInfoPtr__RenderFinalFSRScale_b__155_0_Internal_Void_PostProcessingFinalFSRScalePassData_RasterGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.Rendering.Universal.PostProcessPass.__c>.NativeClassPtr, 100665059);
                UnityEngine.Rendering.Universal.PostProcessPass.__c.NativeMethodInfoPtr__RenderFinalBlit_b__158_0_Internal_Void_PostProcessingFinalBlitPassData_RasterGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.Rendering.Universal.PostProcessPass.__c>.NativeClassPtr, 100665060);
                UnityEngine.Rendering.Universal.PostProcessPass.__c.NativeMethodInfoPtr__RenderUberPost_b__162_0_Internal_Void_UberPostPassData_RasterGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.Rendering.Universal.PostProcessPass.__c>.NativeClassPtr, 100665061);
                // This is the last lookup. Adding a method later means adding a handle field
                // below, a token lookup here and a wrapper that reads the handle, all kept in
                // step.
                UnityEngine.Rendering.Universal.PostProcessPass.__c.NativeMethodInfoPtr__RenderPostProcessingRenderGraph_b__164_0_Internal_Void_PostFXSetupPassData_RasterGraphContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.Rendering.Universal.PostProcessPass.__c>.NativeClassPtr, 100665062);
            }
            /// <summary>
            /// The chained constructor first creates a new native object of this class, so the
            /// managed instance is bound to a native object before the native constructor runs on
            /// it.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.Rendering.Universal.PostProcessPass.__c>.NativeClassPtr))
            {
                // The native constructor takes no parameters, so a null argument array is enough
                // and il2cpp_runtime_invoke reads no slots from it.
                void** intPtrs = null;
                // Runs the native constructor on the object just created. The returned pointer is
                // ignored because a constructor produces no value, and ex receives a native
                // exception pointer if the constructor threw.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UnityEngine.Rendering.Universal.PostProcessPass.__c.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtrs, out IntPtr ex);
                // A non-zero exception pointer is turned into a managed exception here, so a
                // failing native constructor throws from this constructor instead of leaving a
                // partly built object unnoticed.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            }
            /// <summary>
            /// Forwards UpdateCameraResolutionPassData and an UnsafeGraphContext to the native
            /// UpdateCameraResolution callback. Unlike the RasterGraphContext wrappers below, this
            /// one passes ctx as an object pointer through Il2CppObjectBaseToPtr instead of
            /// unboxing it, so a null ctx becomes a zero pointer rather than being rejected here.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 669345, XrefRangeEnd = 669351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _UpdateCameraResolution_b__122_0(UnityEngine.Rendering.Universal.PostProcessPass.UpdateCameraResolutionPassData data, UnityEngine.Rendering.RenderGraphModule.UnsafeGraphContext ctx)
            {
                // The result is discarded; the call only checks that this is bound to a live
                // native object, and it throws before any argument slot is written if it is not.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // The buffer has two pointer-sized slots, one per argument in declaration order.
                // The second slot starts at byte offset sizeof(IntPtr), which is 8 in a 64-bit
                // process and 4 in a 32-bit one.
                void** intPtrs = stackalloc void*[2];
                *(IntPtr*)intPtrs = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)data);
                *(IntPtr*)((ulong)intPtrs + (ulong)sizeof(IntPtr)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)ctx);
                // The native pointer of this is the call target, and the handle picks the native
                // method. The returned pointer is ignored because the native method returns void.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UnityEngine.Rendering.Universal.PostProcessPass.__c.NativeMethodInfoPtr__UpdateCameraResolution_b__122_0_Internal_Void_UpdateCameraResolutionPassData_UnsafeGraphContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtrs, out IntPtr ex);
                // Rethrows a native failure inside the callback as a managed exception at this
                // call site, so the render graph code that invoked the wrapper sees it.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            }
            /// <summary>
            /// Forwards StopNaNsPassData and a RasterGraphContext to the native StopNaN callback. A
            /// null data becomes a zero pointer, but the context goes through the NotNull
            /// conversion and is then unboxed. The slot therefore points at the context's raw value
            /// data, which is the form il2cpp_runtime_invoke takes for value-type parameters.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 669351, XrefRangeEnd = 669367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _RenderStopNaN_b__124_0(UnityEngine.Rendering.Universal.PostProcessPass.StopNaNsPassData data, UnityEngine.Rendering.RenderGraphModule.RasterGraphContext context)
            {
                // Checks this before marshalling. If this runs after the argument conversions
                // instead, a failed check would only be noticed after work on the context had
                // already been done.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Slot 0 holds the data object pointer and slot 1 holds the address of the unboxed
                // context data. The native side reads them in that order, so swapping the two
                // writes would give the callback mismatched arguments.
                void** intPtrs = stackalloc void*[2];
                *(IntPtr*)intPtrs = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)data);
                *(IntPtr*)((ulong)intPtrs + (ulong)sizeof(IntPtr)) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)context));
                // The result is ignored for a void method. The context slot points into the boxed
                // native object behind the managed wrapper, so that wrapper must stay alive until
                // this call returns.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UnityEngine.Rendering.Universal.PostProcessPass.__c.NativeMethodInfoPtr__RenderStopNaN_b__124_0_Internal_Void_StopNaNsPassData_RasterGraphContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtrs, out IntPtr ex);
                // A managed exception raised here replaces the native one, and the callback's work
                // is left at whatever point the native code reached.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            }
            /// <summary>
            /// Forwards SMAASetupPassData to the first native callback of RenderSMAA. It is
            /// marshalled the same way as the StopNaN wrapper: data may be a zero pointer, while
            /// the context must be non-null and is passed unboxed.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 669367, XrefRangeEnd = 669386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _RenderSMAA_b__127_0(UnityEngine.Rendering.Universal.PostProcessPass.SMAASetupPassData data, UnityEngine.Rendering.RenderGraphModule.RasterGraphContext context)
            {
                // The discarded conversion only checks that this is bound to a native object.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                void** intPtrs = stackalloc void*[2];
                *(IntPtr*)intPtrs = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)data);
                *(IntPtr*)((ulong)intPtrs + (ulong)sizeof(IntPtr)) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)context));
                // Uses the 127_0 handle. This is the only SMAA callback whose native signature
                // takes SMAASetupPassData, so passing other data types here would not match it.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UnityEngine.Rendering.Universal.PostProcessPass.__c.NativeMethodInfoPtr__RenderSMAA_b__127_0_Internal_Void_SMAASetupPassData_RasterGraphContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtrs, out IntPtr ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            }
            /// <summary>
            /// The three SMAA wrappers that follow share one signature (SMAAPassData plus
            /// RasterGraphContext) and differ only in the handle they invoke. When copying or
            /// editing one, the handle name must be changed with it, or two wrappers will call the
            /// same native method.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 669386, XrefRangeEnd = 669402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _RenderSMAA_b__127_1(UnityEngine.Rendering.Universal.PostProcessPass.SMAAPassData data, UnityEngine.Rendering.RenderGraphModule.RasterGraphContext context)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                void** intPtrs = stackalloc void*[2];
                *(IntPtr*)intPtrs = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)data);
                *(IntPtr*)((ulong)intPtrs + (ulong)sizeof(IntPtr)) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)context));
                // Calls the 127_1 native method on this. Argument layout is the same as in the
                // other SMAA wrappers.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UnityEngine.Rendering.Universal.PostProcessPass.__c.NativeMethodInfoPtr__RenderSMAA_b__127_1_Internal_Void_SMAAPassData_RasterGraphContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtrs, out IntPtr ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            }
            /// <summary>
            /// Second of the three SMAAPassData callbacks; it is identical to the previous wrapper
            /// except for the 127_2 handle below.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 669402, XrefRangeEnd = 669418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _RenderSMAA_b__127_2(UnityEngine.Rendering.Universal.PostProcessPass.SMAAPassData data, UnityEngine.Rendering.RenderGraphModule.RasterGraphContext context)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                void** intPtrs = stackalloc void*[2];
                *(IntPtr*)intPtrs = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)data);
                *(IntPtr*)((ulong)intPtrs + (ulong)sizeof(IntPtr)) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)context));
                // Invokes through the 127_2 handle, which the static constructor resolved from its
                // own token.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UnityEngine.Rendering.Universal.PostProcessPass.__c.NativeMethodInfoPtr__RenderSMAA_b__127_2_Internal_Void_SMAAPassData_RasterGraphContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtrs, out IntPtr ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            }
            /// <summary>
            /// Third SMAAPassData callback, bound to the 127_3 handle.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 669418, XrefRangeEnd = 669440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _RenderSMAA_b__127_3(UnityEngine.Rendering.Universal.PostProcessPass.SMAAPassData data, UnityEngine.Rendering.RenderGraphModule.RasterGraphContext context)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                void** intPtrs = stackalloc void*[2];
                *(IntPtr*)intPtrs = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)data);
                *(IntPtr*)((ulong)intPtrs + (ulong)sizeof(IntPtr)) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)context));
                // Calls the native method behind 127_3 with the same two-slot buffer layout as its
                // siblings.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UnityEngine.Rendering.Universal.PostProcessPass.__c.NativeMethodInfoPtr__RenderSMAA_b__127_3_Internal_Void_SMAAPassData_RasterGraphContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtrs, out IntPtr ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            }
            /// <summary>
            /// Forwards UberSetupBloomPassData and a RasterGraphContext to the native callback
            /// behind the 129_0 handle, using the same null rules: data may be zero, while a null
            /// context is rejected before any native call.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 669440, XrefRangeEnd = 669471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _UberPostSetupBloomPass_b__129_0(UnityEngine.Rendering.Universal.PostProcessPass.UberSetupBloomPassData data, UnityEngine.Rendering.RenderGraphModule.RasterGraphContext context)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                void** intPtrs = stackalloc void*[2];
                *(IntPtr*)intPtrs = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)data);
                *(IntPtr*)((ulong)intPtrs + (ulong)sizeof(IntPtr)) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)context));
                // The native method runs on this with data in slot 0 and the unboxed context in
                // slot 1. Any return value is discarded.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UnityEngine.Rendering.Universal.PostProcessPass.__c.NativeMethodInfoPtr__UberPostSetupBloomPass_b__129_0_Internal_Void_UberSetupBloomPassData_RasterGraphContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtrs, out IntPtr ex);
                // Keeps native failures inside the bloom setup callback from passing unseen: a
                // non-zero exception pointer becomes a managed throw.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            }
            /// <summary>
            /// Native field handles, each set once by the static constructor from the name string
            /// next to its assignment. This field is resolved from the name "&lt;&gt;9".
            /// </summary>
            public static IntPtr NativeFieldInfoPtr___9;
            public static IntPtr NativeFieldInfoPtr___9__98_0;
            public static IntPtr NativeFieldInfoPtr___9__98_1;
            public static IntPtr NativeFieldInfoPtr___9__122_0;
            public static IntPtr NativeFieldInfoPtr___9__124_0;
            public static IntPtr NativeFieldInfoPtr___9__127_0;
            public static IntPtr NativeFieldInfoPtr___9__127_1;
            public static IntPtr NativeFieldInfoPtr___9__127_2;
            public static IntPtr NativeFieldInfoPtr___9__127_3;
            public static IntPtr NativeFieldInfoPtr___9__129_0;
            public static IntPtr NativeFieldInfoPtr___9__132_0;
            public static IntPtr NativeFieldInfoPtr___9__135_0;
            public static IntPtr NativeFieldInfoPtr___9__137_0;
            public static IntPtr NativeFieldInfoPtr___9__139_0;
            public static IntPtr NativeFieldInfoPtr___9__145_0;
            public static IntPtr NativeFieldInfoPtr___9__147_0;
            /// <summary>
            /// As in the lookups, 148_1 and 148_2 come before 148_0 here. Field order carries no
            /// meaning, since each handle is read by name.
            /// </summary>
            public static IntPtr NativeFieldInfoPtr___9__148_1;
            public static IntPtr NativeFieldInfoPtr___9__148_2;
            public static IntPtr NativeFieldInfoPtr___9__148_0;
            public static IntPtr NativeFieldInfoPtr___9__150_0;
            public static IntPtr NativeFieldInfoPtr___9__153_0;
            public static IntPtr NativeFieldInfoPtr___9__155_0;
            public static IntPtr NativeFieldInfoPtr___9__158_0;
            public static IntPtr NativeFieldInfoPtr___9__162_0;
            public static IntPtr NativeFieldInfoPtr___9__164_0;
            /// <summary>
            /// Native method handles, each passed as the first argument of il2cpp_runtime_invoke by
            /// the wrapper that uses it. This one is used by the instance constructor above.
            /// </summary>
            public static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            public static IntPtr NativeMethodInfoPtr__LensFlareDataDriven_b__98_0_Internal_Single_Light_Camera_Vector3_0;
            public static IntPtr NativeMethodInfoPtr__LensFlareDataDriven_b__98_1_Internal_Single_Light_Camera_Vector3_0;
            /// <summary>
            /// Used by _UpdateCameraResolution_b__122_0, the only wrapper in this class that passes
            /// its context as an object pointer rather than unboxed.
            /// </summary>
            public static IntPtr NativeMethodInfoPtr__UpdateCameraResolution_b__122_0_Internal_Void_UpdateCameraResolutionPassData_UnsafeGraphContext_0;
            public static IntPtr NativeMethodInfoPtr__RenderStopNaN_b__124_0_Internal_Void_StopNaNsPassData_RasterGraphContext_0;
            public static IntPtr NativeMethodInfoPtr__RenderSMAA_b__127_0_Internal_Void_SMAASetupPassData_RasterGraphContext_0;
            /// <summary>
            /// Handles 127_1 to 127_3 share the SMAAPassData signature, so only the handle tells
            /// their wrappers apart.
            /// </summary>
            public static IntPtr NativeMethodInfoPtr__RenderSMAA_b__127_1_Internal_Void_SMAAPassData_RasterGraphContext_0;
            public static IntPtr NativeMethodInfoPtr__RenderSMAA_b__127_2_Internal_Void_SMAAPassData_RasterGraphContext_0;
            public static IntPtr NativeMethodInfoPtr__RenderSMAA_b__127_3_Internal_Void_SMAAPassData_RasterGraphContext_0;
            public static IntPtr NativeMethodInfoPtr__UberPostSetupBloomPass_b__129_0_Internal_Void_UberSetupBloomPassData_RasterGraphContext_0;
            public static IntPtr NativeMethodInfoPtr__RenderBloomTexture_b__132_0_Internal_Void_BloomPassData_UnsafeGraphContext_0;
            public static IntPtr NativeMethodInfoPtr__RenderDoFGaussian_b__135_0_Internal_Void_DoFGaussianPassData_UnsafeGraphContext_0;
            public static IntPtr NativeMethodInfoPtr__RenderDoFBokeh_b__137_0_Internal_Void_DoFBokehPassData_UnsafeGraphContext_0;
            public static IntPtr NativeMethodInfoPtr__RenderPaniniProjection_b__139_0_Internal_Void_PaniniProjectionPassData_RasterGraphContext_0;
            public static IntPtr NativeMethodInfoPtr__RenderMotionBlur_b__145_0_Internal_Void_MotionBlurPassData_RasterGraphContext_0;
            public static IntPtr NativeMethodInfoPtr__LensFlareDataDrivenComputeOcclusion_b__147_0_Internal_Void_LensFlarePassData_UnsafeGraphContext_0;
            /// <summary>
            /// The 148 handles cover one UnsafeGraphContext callback and two Light, Camera and
            /// Vector3 methods that return a Single, so they do not all share one argument layout.
            /// </summary>
            public static IntPtr NativeMethodInfoPtr__RenderLensFlareDataDriven_b__148_0_Internal_Void_LensFlarePassData_UnsafeGraphContext_0;
            public static IntPtr NativeMethodInfoPtr__RenderLensFlareDataDriven_b__148_1_Internal_Single_Light_Camera_Vector3_0;
            public static IntPtr NativeMethodInfoPtr__RenderLensFlareDataDriven_b__148_2_Internal_Single_Light_Camera_Vector3_0;
            public static IntPtr NativeMethodInfoPtr__RenderLensFlareScreenSpace_b__150_0_Internal_Void_LensFlareScreenSpacePassData_UnsafeGraphContext_0;
            public static IntPtr NativeMethodInfoPtr__RenderFinalSetup_b__153_0_Internal_Void_PostProcessingFinalSetupPassData_RasterGraphContext_0;
            public static IntPtr NativeMethodInfoPtr__RenderFinalFSRScale_b__155_0_Internal_Void_PostProcessingFinalFSRScalePassData_RasterGraphContext_0;
            public static IntPtr NativeMethodInfoPtr__RenderFinalBlit_b__158_0_Internal_Void_PostProcessingFinalBlitPassData_RasterGraphContext_0;
            public static IntPtr NativeMethodInfoPtr__RenderUberPost_b__162_0_Internal_Void_UberPostPassData_RasterGraphContext_0;
            /// <summary>
            /// The last handle, resolved by the final token lookup in the static constructor. The
            /// handle fields and the token lookups must stay one to one.
            /// </summary>
            public static IntPtr NativeMethodInfoPtr__RenderPostProcessingRenderGraph_b__164_0_Internal_Void_PostFXSetupPassData_RasterGraphContext_0;
        }
    }
}
