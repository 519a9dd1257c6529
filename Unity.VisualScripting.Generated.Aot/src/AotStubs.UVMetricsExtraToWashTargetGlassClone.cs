/*
 * Exposes parameterless static entry points on AotStubs, each of which runs one native IL2CPP
 * method through il2cpp_runtime_invoke and turns any exception that method throws into a managed
 * exception. Every method takes the same three steps: it sets up an exception slot at zero,
 * invokes the method-info pointer named after it with no instance and no argument array, then
 * passes the slot to Il2CppException.RaiseExceptionIfNecessary. The methods are grouped by the
 * type in their names. Most groups hold three wrappers, for op_Implicit, op_Equality and
 * op_Inequality, while the first and last groups hold one each. No method writes state that
 * another reads, so none depends on another having run first.
 */
using System;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting.Generated.Aot;

public partial class AotStubs : Il2CppSystem.Object {
    /// <summary>
    /// CallerCountAttribute and CachedScanResultsAttribute are metadata for Il2CppInterop; the
    /// method body never reads them. Here CallerCount is 0, both reference bounds are 0, and the
    /// xref range runs from 1038657 to 1038671, a width of 14.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1038657, XrefRangeEnd = 1038671, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void ElraTor_PW2_UVMetricsExtra_op_Inequality() {
        // The slot is passed as an out argument, so the runtime's write replaces this value. Zero
        // is the value that RaiseExceptionIfNecessary treats as "nothing thrown".
        var exception = IntPtr.Zero;
        // A null argument pointer gives il2cpp_runtime_invoke no parameter values to read, so no
        // argument array is built. A target that takes parameters would need a pointer array with
        // one entry per argument.
        var obj0 = (IntPtr*) null;
        // The second argument is the receiver. Zero means there is no instance, which fits a
        // static target. The native result is stored in returnValue but never read, because the
        // wrapper returns void.
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_UVMetricsExtra_op_Inequality_Public_Static_Void_0, (IntPtr) 0, (void**) obj0, out exception);
        // This check must come after the invoke. An exception raised inside the native method is
        // reported only through the out slot, so without this call the failure would go unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Opens the BrushPreview group. Its three wrappers differ only in the method-info pointer they
    /// pass and in their attribute ranges, and this range starts at 1038671, where the previous
    /// method's range ended.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1038671, XrefRangeEnd = 1038685, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void ElraTor_PW2_TexturePainter_BrushPreview_op_Implicit() {
        // Each call gets its own copy of this local, so overlapping calls never share an exception
        // slot.
        var exception = IntPtr.Zero;
        var obj0 = (IntPtr*) null;
        // The first argument alone decides which native method runs. Passing another wrapper's
        // pointer field here would still compile, because every pointer field goes to the same
        // parameter, but it would run a different target.
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_TexturePainter_BrushPreview_op_Implicit_Public_Static_Void_0, (IntPtr) 0, (void**) obj0, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Despite the operator name, this wrapper takes no operands and returns nothing. It only runs
    /// the native method and passes on its exception, so it gives no comparison result to the
    /// caller.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1038685, XrefRangeEnd = 1038699, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void ElraTor_PW2_TexturePainter_BrushPreview_op_Equality() {
        var exception = IntPtr.Zero;
        var obj0 = (IntPtr*) null;
        // The (void**) cast only reinterprets the null pointer to match the call's signature.
        // Nothing is allocated here, so there is nothing to release afterwards.
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_TexturePainter_BrushPreview_op_Equality_Public_Static_Void_0, (IntPtr) 0, (void**) obj0, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Closes the BrushPreview group. Its xref range, 1038699 to 1038713, starts exactly where the
    /// op_Equality range ended.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1038699, XrefRangeEnd = 1038713, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void ElraTor_PW2_TexturePainter_BrushPreview_op_Inequality() {
        var exception = IntPtr.Zero;
        var obj0 = (IntPtr*) null;
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_TexturePainter_BrushPreview_op_Inequality_Public_Static_Void_0, (IntPtr) 0, (void**) obj0, out exception);
        // If the check throws, control leaves the method at this line; in both outcomes
        // returnValue is discarded.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Opens the ComputeShaderTester group. The unsafe modifier is required only by the
    /// pointer-typed local and the void** cast.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1038713, XrefRangeEnd = 1038727, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void ElraTor_PW2_TexturePainter_ComputeShaderTester_op_Implicit() {
        var exception = IntPtr.Zero;
        var obj0 = (IntPtr*) null;
        // The receiver is null even though the type has instances, because C# operators are static
        // and have no object to bind to.
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_TexturePainter_ComputeShaderTester_op_Implicit_Public_Static_Void_0, (IntPtr) 0, (void**) obj0, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the equality operator's native body without supplying operands. Any exception raised
    /// during the call lands in the exception slot and is rethrown below.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1038727, XrefRangeEnd = 1038741, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void ElraTor_PW2_TexturePainter_ComputeShaderTester_op_Equality() {
        var exception = IntPtr.Zero;
        var obj0 = (IntPtr*) null;
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_TexturePainter_ComputeShaderTester_op_Equality_Public_Static_Void_0, (IntPtr) 0, (void**) obj0, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Last of the ComputeShaderTester wrappers. Its range ends at 1038755, the value where the
    /// GameJobWashTargetRoot group's first range begins.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1038741, XrefRangeEnd = 1038755, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void ElraTor_PW2_TexturePainter_ComputeShaderTester_op_Inequality() {
        var exception = IntPtr.Zero;
        var obj0 = (IntPtr*) null;
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_TexturePainter_ComputeShaderTester_op_Inequality_Public_Static_Void_0, (IntPtr) 0, (void**) obj0, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the implicit conversion operator's native body without a source value, so no result
    /// reaches the caller.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1038755, XrefRangeEnd = 1038769, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void ElraTor_PW2_TexturePainter_GameJobWashTargetRoot_op_Implicit() {
        // Because of var, the local takes the type IntPtr from IntPtr.Zero, which matches the out
        // IntPtr parameter of the invoke call.
        var exception = IntPtr.Zero;
        var obj0 = (IntPtr*) null;
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_TexturePainter_GameJobWashTargetRoot_op_Implicit_Public_Static_Void_0, (IntPtr) 0, (void**) obj0, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Keeps the same order as the other wrappers: invoke first, then check. Reversing the two
    /// steps would inspect the slot before the runtime had written to it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1038769, XrefRangeEnd = 1038783, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void ElraTor_PW2_TexturePainter_GameJobWashTargetRoot_op_Equality() {
        var exception = IntPtr.Zero;
        var obj0 = (IntPtr*) null;
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_TexturePainter_GameJobWashTargetRoot_op_Equality_Public_Static_Void_0, (IntPtr) 0, (void**) obj0, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Returns normally only when the native call reports no exception. Otherwise the caller
    /// receives the managed exception thrown by RaiseExceptionIfNecessary.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1038783, XrefRangeEnd = 1038797, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void ElraTor_PW2_TexturePainter_GameJobWashTargetRoot_op_Inequality() {
        var exception = IntPtr.Zero;
        var obj0 = (IntPtr*) null;
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_TexturePainter_GameJobWashTargetRoot_op_Inequality_Public_Static_Void_0, (IntPtr) 0, (void**) obj0, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Opens the WashJobTester group. Its three wrappers cover the xref span from 1038797 to
    /// 1038839 in three equal steps of 14.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1038797, XrefRangeEnd = 1038811, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void ElraTor_PW2_TexturePainter_WashJobTester_op_Implicit() {
        var exception = IntPtr.Zero;
        var obj0 = (IntPtr*) null;
        // The native result pointer is neither unboxed nor wrapped, because a void wrapper has
        // nothing to return.
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_TexturePainter_WashJobTester_op_Implicit_Public_Static_Void_0, (IntPtr) 0, (void**) obj0, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Like its neighbours, this wrapper writes only to its own locals, so the wrapper itself needs
    /// no locking when it is called from several threads.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1038811, XrefRangeEnd = 1038825, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void ElraTor_PW2_TexturePainter_WashJobTester_op_Equality() {
        var exception = IntPtr.Zero;
        var obj0 = (IntPtr*) null;
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_TexturePainter_WashJobTester_op_Equality_Public_Static_Void_0, (IntPtr) 0, (void**) obj0, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Closes the WashJobTester group; its range ends at 1038839.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1038825, XrefRangeEnd = 1038839, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void ElraTor_PW2_TexturePainter_WashJobTester_op_Inequality() {
        var exception = IntPtr.Zero;
        var obj0 = (IntPtr*) null;
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_TexturePainter_WashJobTester_op_Inequality_Public_Static_Void_0, (IntPtr) 0, (void**) obj0, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Opens the PaintOpacityConfig group. The body matches the other wrappers except for the
    /// pointer field named in the invoke call.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1038839, XrefRangeEnd = 1038853, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void ElraTor_PW2_TexturePainter_PaintOpacityConfig_op_Implicit() {
        var exception = IntPtr.Zero;
        var obj0 = (IntPtr*) null;
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_TexturePainter_PaintOpacityConfig_op_Implicit_Public_Static_Void_0, (IntPtr) 0, (void**) obj0, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// This equality wrapper and the inequality wrapper below reach different native methods only
    /// through their pointer fields. Their C# bodies are otherwise identical.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1038853, XrefRangeEnd = 1038867, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void ElraTor_PW2_TexturePainter_PaintOpacityConfig_op_Equality() {
        var exception = IntPtr.Zero;
        var obj0 = (IntPtr*) null;
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_TexturePainter_PaintOpacityConfig_op_Equality_Public_Static_Void_0, (IntPtr) 0, (void**) obj0, out exception);
        // This line is reached only after the native call has returned, whether the call succeeded
        // or failed.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Closes the PaintOpacityConfig group; its xref range is 1038867 to 1038881.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1038867, XrefRangeEnd = 1038881, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void ElraTor_PW2_TexturePainter_PaintOpacityConfig_op_Inequality() {
        var exception = IntPtr.Zero;
        var obj0 = (IntPtr*) null;
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_TexturePainter_PaintOpacityConfig_op_Inequality_Public_Static_Void_0, (IntPtr) 0, (void**) obj0, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Opens the SceneWashableData group. Calling it runs the native op_Implicit body once per
    /// call, and no result is cached between calls.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1038881, XrefRangeEnd = 1038895, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void ElraTor_PW2_TexturePainter_SceneWashableData_op_Implicit() {
        var exception = IntPtr.Zero;
        var obj0 = (IntPtr*) null;
        // The receiver (IntPtr) 0 and the null argument array together make this a call with no
        // instance and no arguments.
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_TexturePainter_SceneWashableData_op_Implicit_Public_Static_Void_0, (IntPtr) 0, (void**) obj0, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Any exception from the native equality body becomes a managed exception here, with nothing
    /// returned.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1038895, XrefRangeEnd = 1038909, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void ElraTor_PW2_TexturePainter_SceneWashableData_op_Equality() {
        var exception = IntPtr.Zero;
        var obj0 = (IntPtr*) null;
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_TexturePainter_SceneWashableData_op_Equality_Public_Static_Void_0, (IntPtr) 0, (void**) obj0, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Closes the SceneWashableData group; its range ends at 1038923, where the TextureLayer
    /// group's range starts.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1038909, XrefRangeEnd = 1038923, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void ElraTor_PW2_TexturePainter_SceneWashableData_op_Inequality() {
        var exception = IntPtr.Zero;
        var obj0 = (IntPtr*) null;
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_TexturePainter_SceneWashableData_op_Inequality_Public_Static_Void_0, (IntPtr) 0, (void**) obj0, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Opens the TextureLayer group, whose xref ranges run from 1038923 to 1038965.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1038923, XrefRangeEnd = 1038937, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void ElraTor_PW2_TexturePainter_TextureLayer_op_Implicit() {
        var exception = IntPtr.Zero;
        var obj0 = (IntPtr*) null;
        // Only the pointer field changes in this call. The receiver, argument and exception
        // arguments are the same in every wrapper.
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_TexturePainter_TextureLayer_op_Implicit_Public_Static_Void_0, (IntPtr) 0, (void**) obj0, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The equality wrapper for TextureLayer. It has no parameters, so callers cannot pass the two
    /// values an equality check would normally take.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1038937, XrefRangeEnd = 1038951, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void ElraTor_PW2_TexturePainter_TextureLayer_op_Equality() {
        var exception = IntPtr.Zero;
        var obj0 = (IntPtr*) null;
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_TexturePainter_TextureLayer_op_Equality_Public_Static_Void_0, (IntPtr) 0, (void**) obj0, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Closes the TextureLayer group; its xref range is 1038951 to 1038965.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1038951, XrefRangeEnd = 1038965, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void ElraTor_PW2_TexturePainter_TextureLayer_op_Inequality() {
        var exception = IntPtr.Zero;
        var obj0 = (IntPtr*) null;
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_TexturePainter_TextureLayer_op_Inequality_Public_Static_Void_0, (IntPtr) 0, (void**) obj0, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Opens the TexturePainterBrush group. The attribute ranges keep advancing by 14 from 1038965.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1038965, XrefRangeEnd = 1038979, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void ElraTor_PW2_TexturePainter_TexturePainterBrush_op_Implicit() {
        var exception = IntPtr.Zero;
        var obj0 = (IntPtr*) null;
        // If the method-info pointer field is swapped for a different one, a different native
        // method runs with no other change in this body.
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_TexturePainter_TexturePainterBrush_op_Implicit_Public_Static_Void_0, (IntPtr) 0, (void**) obj0, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Equality wrapper for TexturePainterBrush. It gives its caller no boolean, so any comparison
    /// outcome stays inside the native call.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1038979, XrefRangeEnd = 1038993, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void ElraTor_PW2_TexturePainter_TexturePainterBrush_op_Equality() {
        var exception = IntPtr.Zero;
        var obj0 = (IntPtr*) null;
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_TexturePainter_TexturePainterBrush_op_Equality_Public_Static_Void_0, (IntPtr) 0, (void**) obj0, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Closes the TexturePainterBrush group; its range ends at 1039007.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1038993, XrefRangeEnd = 1039007, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void ElraTor_PW2_TexturePainter_TexturePainterBrush_op_Inequality() {
        var exception = IntPtr.Zero;
        var obj0 = (IntPtr*) null;
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_TexturePainter_TexturePainterBrush_op_Inequality_Public_Static_Void_0, (IntPtr) 0, (void**) obj0, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Opens the TexturePalette group, which covers xref values from 1039007 to 1039049.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1039007, XrefRangeEnd = 1039021, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void ElraTor_PW2_TexturePainter_TexturePalette_op_Implicit() {
        var exception = IntPtr.Zero;
        var obj0 = (IntPtr*) null;
        // A static call with no parameters: the receiver is zero and the argument pointer is null.
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_TexturePainter_TexturePalette_op_Implicit_Public_Static_Void_0, (IntPtr) 0, (void**) obj0, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The TexturePalette equality wrapper. An exception thrown natively propagates as an
    /// Il2CppException-based throw from the next call.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1039021, XrefRangeEnd = 1039035, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void ElraTor_PW2_TexturePainter_TexturePalette_op_Equality() {
        var exception = IntPtr.Zero;
        var obj0 = (IntPtr*) null;
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_TexturePainter_TexturePalette_op_Equality_Public_Static_Void_0, (IntPtr) 0, (void**) obj0, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Closes the TexturePalette group; its xref range is 1039035 to 1039049.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1039035, XrefRangeEnd = 1039049, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void ElraTor_PW2_TexturePainter_TexturePalette_op_Inequality() {
        var exception = IntPtr.Zero;
        var obj0 = (IntPtr*) null;
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_TexturePainter_TexturePalette_op_Inequality_Public_Static_Void_0, (IntPtr) 0, (void**) obj0, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Opens the WashTarget group, with xref ranges from 1039049 to 1039091.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1039049, XrefRangeEnd = 1039063, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void ElraTor_PW2_TexturePainter_WashTarget_op_Implicit() {
        var exception = IntPtr.Zero;
        var obj0 = (IntPtr*) null;
        // The wrapper gives no way to read the native result, because returnValue never leaves the
        // method.
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_TexturePainter_WashTarget_op_Implicit_Public_Static_Void_0, (IntPtr) 0, (void**) obj0, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// WashTarget equality wrapper; its range is 1039063 to 1039077.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1039063, XrefRangeEnd = 1039077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void ElraTor_PW2_TexturePainter_WashTarget_op_Equality() {
        var exception = IntPtr.Zero;
        var obj0 = (IntPtr*) null;
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_TexturePainter_WashTarget_op_Equality_Public_Static_Void_0, (IntPtr) 0, (void**) obj0, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Closes the WashTarget group. The next group, WashTargetData, starts at 1039091.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1039077, XrefRangeEnd = 1039091, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void ElraTor_PW2_TexturePainter_WashTarget_op_Inequality() {
        var exception = IntPtr.Zero;
        var obj0 = (IntPtr*) null;
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_TexturePainter_WashTarget_op_Inequality_Public_Static_Void_0, (IntPtr) 0, (void**) obj0, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Opens the WashTargetData group. The body is identical to the other op_Implicit wrappers
    /// apart from its pointer field.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1039091, XrefRangeEnd = 1039105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void ElraTor_PW2_TexturePainter_WashTargetData_op_Implicit() {
        var exception = IntPtr.Zero;
        var obj0 = (IntPtr*) null;
        // Any exception written into the out slot by this call is handled on the following line.
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_TexturePainter_WashTargetData_op_Implicit_Public_Static_Void_0, (IntPtr) 0, (void**) obj0, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// WashTargetData equality wrapper; its xref range is 1039105 to 1039119.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1039105, XrefRangeEnd = 1039119, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void ElraTor_PW2_TexturePainter_WashTargetData_op_Equality() {
        var exception = IntPtr.Zero;
        var obj0 = (IntPtr*) null;
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_TexturePainter_WashTargetData_op_Equality_Public_Static_Void_0, (IntPtr) 0, (void**) obj0, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Closes the WashTargetData group; its range ends at 1039133.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1039119, XrefRangeEnd = 1039133, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void ElraTor_PW2_TexturePainter_WashTargetData_op_Inequality() {
        var exception = IntPtr.Zero;
        var obj0 = (IntPtr*) null;
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_TexturePainter_WashTargetData_op_Inequality_Public_Static_Void_0, (IntPtr) 0, (void**) obj0, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Last wrapper in this listing. Its range, 1039133 to 1039147, ends an unbroken run of 14-wide
    /// ranges that began at 1038657, and 35 wrappers times 14 gives the 490 between those bounds.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1039133, XrefRangeEnd = 1039147, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void ElraTor_PW2_TexturePainter_WashTargetGlassClone_op_Implicit() {
        var exception = IntPtr.Zero;
        var obj0 = (IntPtr*) null;
        // Same invoke-then-check sequence as every wrapper above, applied to the
        // WashTargetGlassClone implicit operator.
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_TexturePainter_WashTargetGlassClone_op_Implicit_Public_Static_Void_0, (IntPtr) 0, (void**) obj0, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
