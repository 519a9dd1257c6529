/*
 * Forwards a set of parameterless static calls into the IL2CPP runtime, with one managed method
 * for each native target. Every method takes the same three steps. It passes a method-info pointer
 * held in a static field of AotStubs to il2cpp_runtime_invoke, with no instance and no argument
 * array. It receives any native exception through an out pointer. It then hands that pointer to
 * Il2CppException.RaiseExceptionIfNecessary, so a failure surfaces as a managed exception. The
 * methods share no state except those pointer fields, and they need no call order among
 * themselves, but each field must hold a valid method-info pointer before its method runs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting.Generated.Aot;

public partial class AotStubs : Il2CppSystem.Object
{
    /// <summary>
    /// Calls the native target referenced by
    /// NativeMethodInfoPtr_UnityEngine_Rendering_SortingGroup_op_Inequality_Public_Static_Void_0
    /// with no receiver and no arguments. The attributes above the signature carry scan metadata
    /// and take no part in what the body does at run time.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 1017741,
        XrefRangeEnd = 1017755,
        MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L
    )]
    public static unsafe void UnityEngine_Rendering_SortingGroup_op_Inequality()
    {
        // Receives the native exception pointer written by the invoke. It holds zero when the call
        // completes without throwing, and that zero is what RaiseExceptionIfNecessary tests for.
        IntPtr zero = IntPtr.Zero;
        // A null argument array is enough because the target takes no parameters. The bool* type
        // matters only for the cast to void** below, and no memory is allocated for it.
        bool* ptr = null;
        // Arguments go in the order method, instance, argument array, exception out. The first two
        // are both IntPtr, so swapping them would still compile but would pass a method pointer as
        // the receiver. IntPtr.Zero in the instance slot marks the call as static.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
            AotStubs.NativeMethodInfoPtr_UnityEngine_Rendering_SortingGroup_op_Inequality_Public_Static_Void_0,
            IntPtr.Zero,
            (void**)ptr,
            out zero
        );
        // Must run right after the invoke. A non-zero out pointer is turned into a thrown managed
        // exception here. Without this step a native failure would pass silently and the method
        // would return as if it had succeeded.
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Invokes the pointer in
    /// NativeMethodInfoPtr_UnityEngine_Rendering_GraphicsSettings_op_Implicit_Public_Static_Void_0
    /// in the same static, argument-free way. Its XrefRangeStart of 1017755 equals the previous
    /// method's XrefRangeEnd, and every range in this file spans 14, so the cached ranges follow
    /// one another without gaps.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 1017755,
        XrefRangeEnd = 1017769,
        MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L
    )]
    public static unsafe void UnityEngine_Rendering_GraphicsSettings_op_Implicit()
    {
        IntPtr zero = IntPtr.Zero;
        bool* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
            AotStubs.NativeMethodInfoPtr_UnityEngine_Rendering_GraphicsSettings_op_Implicit_Public_Static_Void_0,
            IntPtr.Zero,
            (void**)ptr,
            out zero
        );
        // The exception check only happens once the native call has fully returned, so nothing
        // after the invoke runs before a failure is raised.
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Wraps the GraphicsSettings op_Equality method-info pointer. Despite the name, the wrapper
    /// supplies no operands and returns void, so a caller gets no value back from it; only a thrown
    /// exception can come back.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 1017769,
        XrefRangeEnd = 1017783,
        MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L
    )]
    public static unsafe void UnityEngine_Rendering_GraphicsSettings_op_Equality()
    {
        IntPtr zero = IntPtr.Zero;
        bool* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
            AotStubs.NativeMethodInfoPtr_UnityEngine_Rendering_GraphicsSettings_op_Equality_Public_Static_Void_0,
            IntPtr.Zero,
            (void**)ptr,
            out zero
        );
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Invokes
    /// NativeMethodInfoPtr_UnityEngine_Rendering_GraphicsSettings_op_Inequality_Public_Static_Void_0
    /// as a static call. Like its siblings it cannot report a result; it either returns normally or
    /// throws through RaiseExceptionIfNecessary.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 1017783,
        XrefRangeEnd = 1017797,
        MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L
    )]
    public static unsafe void UnityEngine_Rendering_GraphicsSettings_op_Inequality()
    {
        IntPtr zero = IntPtr.Zero;
        bool* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
            AotStubs.NativeMethodInfoPtr_UnityEngine_Rendering_GraphicsSettings_op_Inequality_Public_Static_Void_0,
            IntPtr.Zero,
            (void**)ptr,
            out zero
        );
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Static, argument-free invoke of the RenderPipelineAsset op_Implicit pointer held in its
    /// matching NativeMethodInfoPtr field, with any native exception converted into a managed one
    /// before returning.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 1017797,
        XrefRangeEnd = 1017811,
        MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L
    )]
    public static unsafe void UnityEngine_Rendering_RenderPipelineAsset_op_Implicit()
    {
        IntPtr zero = IntPtr.Zero;
        // Null is valid here only because the target declares no parameters. A target with
        // parameters would need a real void* array with one entry per argument.
        bool* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
            AotStubs.NativeMethodInfoPtr_UnityEngine_Rendering_RenderPipelineAsset_op_Implicit_Public_Static_Void_0,
            IntPtr.Zero,
            (void**)ptr,
            out zero
        );
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Wraps the RenderPipelineAsset op_Equality pointer. No operands go in and no value comes out,
    /// so the only thing visible to a caller is success or a raised exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 1017811,
        XrefRangeEnd = 1017825,
        MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L
    )]
    public static unsafe void UnityEngine_Rendering_RenderPipelineAsset_op_Equality()
    {
        // A fresh local in every wrapper, so exception state is never shared between wrappers,
        // even when they are called back to back.
        IntPtr zero = IntPtr.Zero;
        bool* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
            AotStubs.NativeMethodInfoPtr_UnityEngine_Rendering_RenderPipelineAsset_op_Equality_Public_Static_Void_0,
            IntPtr.Zero,
            (void**)ptr,
            out zero
        );
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Forwards to
    /// NativeMethodInfoPtr_UnityEngine_Rendering_RenderPipelineAsset_op_Inequality_Public_Static_Void_0,
    /// the last of the three RenderPipelineAsset wrappers, with the same null instance and null
    /// argument array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 1017825,
        XrefRangeEnd = 1017839,
        MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L
    )]
    public static unsafe void UnityEngine_Rendering_RenderPipelineAsset_op_Inequality()
    {
        IntPtr zero = IntPtr.Zero;
        bool* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
            AotStubs.NativeMethodInfoPtr_UnityEngine_Rendering_RenderPipelineAsset_op_Inequality_Public_Static_Void_0,
            IntPtr.Zero,
            (void**)ptr,
            out zero
        );
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Invokes the RenderPipelineGlobalSettings op_Implicit method-info pointer. The call is static
    /// and parameterless, and a native exception becomes a managed exception at the end of the
    /// body.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 1017839,
        XrefRangeEnd = 1017853,
        MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L
    )]
    public static unsafe void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Implicit()
    {
        IntPtr zero = IntPtr.Zero;
        bool* ptr = null;
        // Passing IntPtr.Zero as the instance suits only a static target; an instance method
        // invoked this way would have no object to act on.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
            AotStubs.NativeMethodInfoPtr_UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Implicit_Public_Static_Void_0,
            IntPtr.Zero,
            (void**)ptr,
            out zero
        );
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Wraps the RenderPipelineGlobalSettings op_Equality pointer. The cached XrefRange runs from
    /// 1017853 to 1017867, which continues the sequence from the wrapper just above.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 1017853,
        XrefRangeEnd = 1017867,
        MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L
    )]
    public static unsafe void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Equality()
    {
        IntPtr zero = IntPtr.Zero;
        bool* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
            AotStubs.NativeMethodInfoPtr_UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Equality_Public_Static_Void_0,
            IntPtr.Zero,
            (void**)ptr,
            out zero
        );
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Forwards to
    /// NativeMethodInfoPtr_UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Inequality_Public_Static_Void_0.
    /// No operands are passed, and the void signature gives the caller no result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 1017867,
        XrefRangeEnd = 1017881,
        MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L
    )]
    public static unsafe void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Inequality()
    {
        IntPtr zero = IntPtr.Zero;
        bool* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
            AotStubs.NativeMethodInfoPtr_UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Inequality_Public_Static_Void_0,
            IntPtr.Zero,
            (void**)ptr,
            out zero
        );
        // Any exception from the native side is raised here, so the caller sees it as a managed
        // exception thrown from this wrapper.
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Invokes the RayTracingShader op_Implicit pointer statically with no arguments. The field
    /// behind it must hold a valid method-info pointer, or the runtime invoke has no method to run.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 1017881,
        XrefRangeEnd = 1017895,
        MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L
    )]
    public static unsafe void UnityEngine_Rendering_RayTracingShader_op_Implicit()
    {
        IntPtr zero = IntPtr.Zero;
        bool* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
            AotStubs.NativeMethodInfoPtr_UnityEngine_Rendering_RayTracingShader_op_Implicit_Public_Static_Void_0,
            IntPtr.Zero,
            (void**)ptr,
            out zero
        );
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Wraps the RayTracingShader op_Equality pointer with the same invoke-then-check sequence used
    /// by every method here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 1017895,
        XrefRangeEnd = 1017909,
        MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L
    )]
    public static unsafe void UnityEngine_Rendering_RayTracingShader_op_Equality()
    {
        IntPtr zero = IntPtr.Zero;
        bool* ptr = null;
        // The method-info pointer is the only thing that differs between wrappers; the instance,
        // argument and exception slots are the same in all of them.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
            AotStubs.NativeMethodInfoPtr_UnityEngine_Rendering_RayTracingShader_op_Equality_Public_Static_Void_0,
            IntPtr.Zero,
            (void**)ptr,
            out zero
        );
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Forwards to
    /// NativeMethodInfoPtr_UnityEngine_Rendering_RayTracingShader_op_Inequality_Public_Static_Void_0
    /// and raises any native exception it reports.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 1017909,
        XrefRangeEnd = 1017923,
        MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L
    )]
    public static unsafe void UnityEngine_Rendering_RayTracingShader_op_Inequality()
    {
        IntPtr zero = IntPtr.Zero;
        bool* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
            AotStubs.NativeMethodInfoPtr_UnityEngine_Rendering_RayTracingShader_op_Inequality_Public_Static_Void_0,
            IntPtr.Zero,
            (void**)ptr,
            out zero
        );
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Invokes the GraphicsStateCollection op_Implicit pointer, stored under the
    /// Experimental_Rendering part of its field name, as a static, argument-free call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 1017923,
        XrefRangeEnd = 1017937,
        MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L
    )]
    public static unsafe void UnityEngine_Experimental_Rendering_GraphicsStateCollection_op_Implicit()
    {
        IntPtr zero = IntPtr.Zero;
        bool* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
            AotStubs.NativeMethodInfoPtr_UnityEngine_Experimental_Rendering_GraphicsStateCollection_op_Implicit_Public_Static_Void_0,
            IntPtr.Zero,
            (void**)ptr,
            out zero
        );
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Wraps the GraphicsStateCollection op_Equality pointer. The wrapper returns void, so no
    /// operand or result crosses into or out of the native call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 1017937,
        XrefRangeEnd = 1017951,
        MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L
    )]
    public static unsafe void UnityEngine_Experimental_Rendering_GraphicsStateCollection_op_Equality()
    {
        IntPtr zero = IntPtr.Zero;
        bool* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
            AotStubs.NativeMethodInfoPtr_UnityEngine_Experimental_Rendering_GraphicsStateCollection_op_Equality_Public_Static_Void_0,
            IntPtr.Zero,
            (void**)ptr,
            out zero
        );
        // Skipping this call would leave a native failure from the GraphicsStateCollection target
        // unreported.
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Forwards to
    /// NativeMethodInfoPtr_UnityEngine_Experimental_Rendering_GraphicsStateCollection_op_Inequality_Public_Static_Void_0
    /// with a null instance and a null argument array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 1017951,
        XrefRangeEnd = 1017965,
        MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L
    )]
    public static unsafe void UnityEngine_Experimental_Rendering_GraphicsStateCollection_op_Inequality()
    {
        IntPtr zero = IntPtr.Zero;
        bool* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
            AotStubs.NativeMethodInfoPtr_UnityEngine_Experimental_Rendering_GraphicsStateCollection_op_Inequality_Public_Static_Void_0,
            IntPtr.Zero,
            (void**)ptr,
            out zero
        );
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Invokes the U2D Light2DBase op_Implicit pointer. It keeps the same three steps: a zeroed
    /// exception slot, the runtime invoke, then the exception check.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 1017965,
        XrefRangeEnd = 1017979,
        MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L
    )]
    public static unsafe void UnityEngine_U2D_Light2DBase_op_Implicit()
    {
        IntPtr zero = IntPtr.Zero;
        bool* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
            AotStubs.NativeMethodInfoPtr_UnityEngine_U2D_Light2DBase_op_Implicit_Public_Static_Void_0,
            IntPtr.Zero,
            (void**)ptr,
            out zero
        );
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Wraps the Light2DBase op_Equality pointer. Its XrefRange, from 1017979 to 1017993, continues
    /// the unbroken run of 14-wide ranges.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 1017979,
        XrefRangeEnd = 1017993,
        MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L
    )]
    public static unsafe void UnityEngine_U2D_Light2DBase_op_Equality()
    {
        IntPtr zero = IntPtr.Zero;
        bool* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
            AotStubs.NativeMethodInfoPtr_UnityEngine_U2D_Light2DBase_op_Equality_Public_Static_Void_0,
            IntPtr.Zero,
            (void**)ptr,
            out zero
        );
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Forwards to
    /// NativeMethodInfoPtr_UnityEngine_U2D_Light2DBase_op_Inequality_Public_Static_Void_0 as a
    /// static, parameterless invoke.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 1017993,
        XrefRangeEnd = 1018007,
        MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L
    )]
    public static unsafe void UnityEngine_U2D_Light2DBase_op_Inequality()
    {
        IntPtr zero = IntPtr.Zero;
        bool* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
            AotStubs.NativeMethodInfoPtr_UnityEngine_U2D_Light2DBase_op_Inequality_Public_Static_Void_0,
            IntPtr.Zero,
            (void**)ptr,
            out zero
        );
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Invokes the SpriteAtlas op_Implicit pointer. No argument array is built because the call
    /// passes nothing to the target.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 1018007,
        XrefRangeEnd = 1018021,
        MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L
    )]
    public static unsafe void UnityEngine_U2D_SpriteAtlas_op_Implicit()
    {
        IntPtr zero = IntPtr.Zero;
        bool* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
            AotStubs.NativeMethodInfoPtr_UnityEngine_U2D_SpriteAtlas_op_Implicit_Public_Static_Void_0,
            IntPtr.Zero,
            (void**)ptr,
            out zero
        );
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Wraps the SpriteAtlas op_Equality pointer and returns normally unless the native call
    /// reports an exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 1018021,
        XrefRangeEnd = 1018035,
        MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L
    )]
    public static unsafe void UnityEngine_U2D_SpriteAtlas_op_Equality()
    {
        IntPtr zero = IntPtr.Zero;
        bool* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
            AotStubs.NativeMethodInfoPtr_UnityEngine_U2D_SpriteAtlas_op_Equality_Public_Static_Void_0,
            IntPtr.Zero,
            (void**)ptr,
            out zero
        );
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Forwards to
    /// NativeMethodInfoPtr_UnityEngine_U2D_SpriteAtlas_op_Inequality_Public_Static_Void_0, the last
    /// of the U2D wrappers.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 1018035,
        XrefRangeEnd = 1018049,
        MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L
    )]
    public static unsafe void UnityEngine_U2D_SpriteAtlas_op_Inequality()
    {
        IntPtr zero = IntPtr.Zero;
        bool* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
            AotStubs.NativeMethodInfoPtr_UnityEngine_U2D_SpriteAtlas_op_Inequality_Public_Static_Void_0,
            IntPtr.Zero,
            (void**)ptr,
            out zero
        );
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Invokes the ArticulationBody op_Implicit pointer. From here the field names drop the
    /// Rendering and U2D parts and use UnityEngine followed directly by the type name.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 1018049,
        XrefRangeEnd = 1018063,
        MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L
    )]
    public static unsafe void UnityEngine_ArticulationBody_op_Implicit()
    {
        IntPtr zero = IntPtr.Zero;
        bool* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
            AotStubs.NativeMethodInfoPtr_UnityEngine_ArticulationBody_op_Implicit_Public_Static_Void_0,
            IntPtr.Zero,
            (void**)ptr,
            out zero
        );
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Wraps the ArticulationBody op_Equality pointer in a static invoke with no operands and a
    /// void result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 1018063,
        XrefRangeEnd = 1018077,
        MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L
    )]
    public static unsafe void UnityEngine_ArticulationBody_op_Equality()
    {
        IntPtr zero = IntPtr.Zero;
        bool* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
            AotStubs.NativeMethodInfoPtr_UnityEngine_ArticulationBody_op_Equality_Public_Static_Void_0,
            IntPtr.Zero,
            (void**)ptr,
            out zero
        );
        // The check turns a non-zero exception pointer from the ArticulationBody target into a
        // managed throw; a zero pointer lets the method return.
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Forwards to
    /// NativeMethodInfoPtr_UnityEngine_ArticulationBody_op_Inequality_Public_Static_Void_0 with the
    /// usual null instance and null argument array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 1018077,
        XrefRangeEnd = 1018091,
        MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L
    )]
    public static unsafe void UnityEngine_ArticulationBody_op_Inequality()
    {
        IntPtr zero = IntPtr.Zero;
        bool* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
            AotStubs.NativeMethodInfoPtr_UnityEngine_ArticulationBody_op_Inequality_Public_Static_Void_0,
            IntPtr.Zero,
            (void**)ptr,
            out zero
        );
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Invokes the BoxCollider op_Implicit pointer statically. Its cached XrefRange runs from
    /// 1018091 to 1018105.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 1018091,
        XrefRangeEnd = 1018105,
        MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L
    )]
    public static unsafe void UnityEngine_BoxCollider_op_Implicit()
    {
        IntPtr zero = IntPtr.Zero;
        bool* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
            AotStubs.NativeMethodInfoPtr_UnityEngine_BoxCollider_op_Implicit_Public_Static_Void_0,
            IntPtr.Zero,
            (void**)ptr,
            out zero
        );
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Wraps the BoxCollider op_Equality pointer. No comparison operands are passed and nothing is
    /// returned, so the caller observes only success or an exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 1018105,
        XrefRangeEnd = 1018119,
        MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L
    )]
    public static unsafe void UnityEngine_BoxCollider_op_Equality()
    {
        IntPtr zero = IntPtr.Zero;
        bool* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
            AotStubs.NativeMethodInfoPtr_UnityEngine_BoxCollider_op_Equality_Public_Static_Void_0,
            IntPtr.Zero,
            (void**)ptr,
            out zero
        );
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Forwards to NativeMethodInfoPtr_UnityEngine_BoxCollider_op_Inequality_Public_Static_Void_0
    /// and then checks the exception slot.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 1018119,
        XrefRangeEnd = 1018133,
        MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L
    )]
    public static unsafe void UnityEngine_BoxCollider_op_Inequality()
    {
        IntPtr zero = IntPtr.Zero;
        bool* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
            AotStubs.NativeMethodInfoPtr_UnityEngine_BoxCollider_op_Inequality_Public_Static_Void_0,
            IntPtr.Zero,
            (void**)ptr,
            out zero
        );
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Invokes the CapsuleCollider op_Implicit pointer, taking the same static, argument-free path
    /// as the collider wrappers above it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 1018133,
        XrefRangeEnd = 1018147,
        MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L
    )]
    public static unsafe void UnityEngine_CapsuleCollider_op_Implicit()
    {
        IntPtr zero = IntPtr.Zero;
        bool* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
            AotStubs.NativeMethodInfoPtr_UnityEngine_CapsuleCollider_op_Implicit_Public_Static_Void_0,
            IntPtr.Zero,
            (void**)ptr,
            out zero
        );
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Wraps the CapsuleCollider op_Equality pointer. The out parameter gives the runtime its only
    /// channel for reporting a failure back to this method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 1018147,
        XrefRangeEnd = 1018161,
        MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L
    )]
    public static unsafe void UnityEngine_CapsuleCollider_op_Equality()
    {
        IntPtr zero = IntPtr.Zero;
        bool* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
            AotStubs.NativeMethodInfoPtr_UnityEngine_CapsuleCollider_op_Equality_Public_Static_Void_0,
            IntPtr.Zero,
            (void**)ptr,
            out zero
        );
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Forwards to
    /// NativeMethodInfoPtr_UnityEngine_CapsuleCollider_op_Inequality_Public_Static_Void_0 with no
    /// receiver and no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 1018161,
        XrefRangeEnd = 1018175,
        MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L
    )]
    public static unsafe void UnityEngine_CapsuleCollider_op_Inequality()
    {
        IntPtr zero = IntPtr.Zero;
        bool* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
            AotStubs.NativeMethodInfoPtr_UnityEngine_CapsuleCollider_op_Inequality_Public_Static_Void_0,
            IntPtr.Zero,
            (void**)ptr,
            out zero
        );
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Invokes the CharacterController op_Implicit pointer, with any exception reported by the
    /// native side rethrown as a managed exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 1018175,
        XrefRangeEnd = 1018189,
        MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L
    )]
    public static unsafe void UnityEngine_CharacterController_op_Implicit()
    {
        IntPtr zero = IntPtr.Zero;
        bool* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
            AotStubs.NativeMethodInfoPtr_UnityEngine_CharacterController_op_Implicit_Public_Static_Void_0,
            IntPtr.Zero,
            (void**)ptr,
            out zero
        );
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Wraps the CharacterController op_Equality pointer. Its XrefRange starts at 1018189, directly
    /// where the previous wrapper's range ends.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 1018189,
        XrefRangeEnd = 1018203,
        MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L
    )]
    public static unsafe void UnityEngine_CharacterController_op_Equality()
    {
        IntPtr zero = IntPtr.Zero;
        bool* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
            AotStubs.NativeMethodInfoPtr_UnityEngine_CharacterController_op_Equality_Public_Static_Void_0,
            IntPtr.Zero,
            (void**)ptr,
            out zero
        );
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Forwards to
    /// NativeMethodInfoPtr_UnityEngine_CharacterController_op_Inequality_Public_Static_Void_0 as a
    /// static, parameterless invoke.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 1018203,
        XrefRangeEnd = 1018217,
        MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L
    )]
    public static unsafe void UnityEngine_CharacterController_op_Inequality()
    {
        IntPtr zero = IntPtr.Zero;
        bool* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
            AotStubs.NativeMethodInfoPtr_UnityEngine_CharacterController_op_Inequality_Public_Static_Void_0,
            IntPtr.Zero,
            (void**)ptr,
            out zero
        );
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Invokes the CharacterJoint op_Implicit pointer. A null argument array and a zero instance
    /// are both required by the parameterless static target.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 1018217,
        XrefRangeEnd = 1018231,
        MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L
    )]
    public static unsafe void UnityEngine_CharacterJoint_op_Implicit()
    {
        IntPtr zero = IntPtr.Zero;
        bool* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
            AotStubs.NativeMethodInfoPtr_UnityEngine_CharacterJoint_op_Implicit_Public_Static_Void_0,
            IntPtr.Zero,
            (void**)ptr,
            out zero
        );
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Wraps the CharacterJoint op_Equality pointer, the final wrapper here. Its XrefRange, from
    /// 1018231 to 1018245, closes the continuous run that began at 1017741.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 1018231,
        XrefRangeEnd = 1018245,
        MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L
    )]
    public static unsafe void UnityEngine_CharacterJoint_op_Equality()
    {
        IntPtr zero = IntPtr.Zero;
        bool* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
            AotStubs.NativeMethodInfoPtr_UnityEngine_CharacterJoint_op_Equality_Public_Static_Void_0,
            IntPtr.Zero,
            (void**)ptr,
            out zero
        );
        // Raises any exception reported by the CharacterJoint target; otherwise the method returns
        // with nothing to hand back.
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }
}
