/*
 * Exposes parameterless static void wrappers on AotStubs, each of which calls one IL2CPP method by
 * passing its NativeMethodInfoPtr field to IL2CPP.il2cpp_runtime_invoke. Every wrapper takes the
 * same path. It invokes with IntPtr.Zero as the instance and a null argument array, then passes
 * the out exception pointer to Il2CppException.RaiseExceptionIfNecessary, so a failure on the
 * IL2CPP side becomes a managed exception. The wrappers do not read or write each other's state,
 * so they can be called in any order. They are grouped by target type as op_Implicit, op_Equality
 * and op_Inequality stubs, followed by single stubs for UnityEngine, FMODUnity and Mathf members.
 */
using System;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;


namespace Unity.VisualScripting.Generated.Aot;

public partial class AotStubs : Il2CppSystem.Object
{
    /// <summary>
    /// CallerCount(0) and CachedScanResults are Il2CppInterop metadata attributes and do not change
    /// what the body does. The Xref ranges are chained: this stub covers 1039147 to 1039161, and
    /// the next starts at 1039161. Keep the values paired with the stub they sit on when moving
    /// methods.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1039147, XrefRangeEnd = 1039161, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void ElraTor_PW2_TexturePainter_WashTargetGlassClone_op_Equality()
    {
        // The runtime fills this through the out parameter below, so the default value
        // (IntPtr.Zero) only matters if the invoke never writes it.
        System.IntPtr nativeException = default;
        // A null argument array matches a target that takes no parameters; passing a non-null
        // array here would hand the native side arguments it does not expect.
        System.IntPtr* args = null;
        // IntPtr.Zero is the instance argument, which is correct because the target is static; the
        // method-info pointer alone selects which IL2CPP method runs.
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_TexturePainter_WashTargetGlassClone_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out nativeException);
        // This check must come after the invoke, since only then does nativeException hold the
        // runtime's result; a non-zero pointer is rethrown as a managed Il2CppException.
        Il2CppException.RaiseExceptionIfNecessary(nativeException);
    }

    /// <summary>
    /// Inequality counterpart for WashTargetGlassClone; its Xref range 1039161 to 1039175 continues
    /// directly from the Equality stub above.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1039161, XrefRangeEnd = 1039175, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void ElraTor_PW2_TexturePainter_WashTargetGlassClone_op_Inequality()
    {
        // Reset to default on every call, so an exception from an earlier call can never leak into
        // this one.
        System.IntPtr nativeException = default;
        System.IntPtr* args = null;
        // Same static, argument-free invoke as the other stubs; only the method-info field
        // differs.
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_TexturePainter_WashTargetGlassClone_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out nativeException);
        Il2CppException.RaiseExceptionIfNecessary(nativeException);
    }

    /// <summary>
    /// Starts the WashTargetRoot group, whose three stubs follow the same Implicit, Equality,
    /// Inequality order used for later types.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1039175, XrefRangeEnd = 1039189, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void ElraTor_PW2_TexturePainter_WashTargetRoot_op_Implicit()
    {
        // Local per call; no exception state is shared between wrappers.
        System.IntPtr nativeException = default;
        System.IntPtr* args = null;
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_TexturePainter_WashTargetRoot_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out nativeException);
        // Without this line a native exception would be silently dropped and the caller would
        // return normally.
        Il2CppException.RaiseExceptionIfNecessary(nativeException);
    }

    /// <summary>
    /// Equality stub for WashTargetRoot, invoked with no operands; the native method-info pointer
    /// fully identifies the target.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1039189, XrefRangeEnd = 1039203, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void ElraTor_PW2_TexturePainter_WashTargetRoot_op_Equality()
    {
        // Written by il2cpp_runtime_invoke before the check below reads it.
        System.IntPtr nativeException = default;
        System.IntPtr* args = null;
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_TexturePainter_WashTargetRoot_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out nativeException);
        Il2CppException.RaiseExceptionIfNecessary(nativeException);
    }

    /// <summary>
    /// Inequality stub for WashTargetRoot, closing that type's group at Xref 1039217.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1039203, XrefRangeEnd = 1039217, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void ElraTor_PW2_TexturePainter_WashTargetRoot_op_Inequality()
    {
        System.IntPtr nativeException = default;
        System.IntPtr* args = null;
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_TexturePainter_WashTargetRoot_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out nativeException);
        // Turns a non-zero native exception into a managed throw, so callers see failures as
        // ordinary exceptions.
        Il2CppException.RaiseExceptionIfNecessary(nativeException);
    }

    /// <summary>
    /// First of the Unity.VisualScripting stubs; AnimatorMessageListener gets the same three
    /// operator stubs as the types above.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1039217, XrefRangeEnd = 1039231, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Unity_VisualScripting_AnimatorMessageListener_op_Implicit()
    {
        System.IntPtr nativeException = default;
        // No argument buffer is built, so nothing is allocated or pinned for this call.
        System.IntPtr* args = null;
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unity_VisualScripting_AnimatorMessageListener_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out nativeException);
        Il2CppException.RaiseExceptionIfNecessary(nativeException);
    }

    /// <summary>
    /// Equality stub for AnimatorMessageListener; the body differs from its siblings only in the
    /// method-info field passed to the invoke.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1039231, XrefRangeEnd = 1039245, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Unity_VisualScripting_AnimatorMessageListener_op_Equality()
    {
        System.IntPtr nativeException = default;
        System.IntPtr* args = null;
        // The instance is IntPtr.Zero, so this stays valid without any AnimatorMessageListener
        // object existing.
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unity_VisualScripting_AnimatorMessageListener_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out nativeException);
        Il2CppException.RaiseExceptionIfNecessary(nativeException);
    }

    /// <summary>
    /// Inequality stub for AnimatorMessageListener, ending at Xref 1039259 where the LudiqBehaviour
    /// group begins.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1039245, XrefRangeEnd = 1039259, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Unity_VisualScripting_AnimatorMessageListener_op_Inequality()
    {
        System.IntPtr nativeException = default;
        System.IntPtr* args = null;
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unity_VisualScripting_AnimatorMessageListener_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out nativeException);
        Il2CppException.RaiseExceptionIfNecessary(nativeException);
    }

    /// <summary>
    /// LudiqBehaviour group: Implicit, Equality and Inequality stubs, each using its own
    /// NativeMethodInfoPtr field.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1039259, XrefRangeEnd = 1039273, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Unity_VisualScripting_LudiqBehaviour_op_Implicit()
    {
        System.IntPtr nativeException = default;
        System.IntPtr* args = null;
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unity_VisualScripting_LudiqBehaviour_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out nativeException);
        // Any exception raised inside the IL2CPP method reaches the caller from this line, not
        // from the invoke itself.
        Il2CppException.RaiseExceptionIfNecessary(nativeException);
    }

    /// <summary>
    /// Equality stub for LudiqBehaviour, invoked with no operands and no instance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1039273, XrefRangeEnd = 1039287, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Unity_VisualScripting_LudiqBehaviour_op_Equality()
    {
        System.IntPtr nativeException = default;
        System.IntPtr* args = null;
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unity_VisualScripting_LudiqBehaviour_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out nativeException);
        Il2CppException.RaiseExceptionIfNecessary(nativeException);
    }

    /// <summary>
    /// Inequality stub for LudiqBehaviour; its Xref range 1039287 to 1039301 is the same width, 14,
    /// as the other operator stubs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1039287, XrefRangeEnd = 1039301, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Unity_VisualScripting_LudiqBehaviour_op_Inequality()
    {
        System.IntPtr nativeException = default;
        System.IntPtr* args = null;
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unity_VisualScripting_LudiqBehaviour_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out nativeException);
        Il2CppException.RaiseExceptionIfNecessary(nativeException);
    }

    /// <summary>
    /// LudiqScriptableObject group, following the same three-stub pattern as LudiqBehaviour.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1039301, XrefRangeEnd = 1039315, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Unity_VisualScripting_LudiqScriptableObject_op_Implicit()
    {
        System.IntPtr nativeException = default;
        System.IntPtr* args = null;
        // The field name ends in Public_Static_Void_0, which matches the zero instance and null
        // arguments passed here.
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unity_VisualScripting_LudiqScriptableObject_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out nativeException);
        Il2CppException.RaiseExceptionIfNecessary(nativeException);
    }

    /// <summary>
    /// Equality stub for LudiqScriptableObject; it follows the same invoke-then-check order as
    /// every other wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1039315, XrefRangeEnd = 1039329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Unity_VisualScripting_LudiqScriptableObject_op_Equality()
    {
        System.IntPtr nativeException = default;
        System.IntPtr* args = null;
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unity_VisualScripting_LudiqScriptableObject_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out nativeException);
        Il2CppException.RaiseExceptionIfNecessary(nativeException);
    }

    /// <summary>
    /// Inequality stub for LudiqScriptableObject, ending at Xref 1039343.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1039329, XrefRangeEnd = 1039343, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Unity_VisualScripting_LudiqScriptableObject_op_Inequality()
    {
        System.IntPtr nativeException = default;
        System.IntPtr* args = null;
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unity_VisualScripting_LudiqScriptableObject_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out nativeException);
        Il2CppException.RaiseExceptionIfNecessary(nativeException);
    }

    /// <summary>
    /// MacroScriptableObject group; the three stubs share no state and differ only in which
    /// method-info pointer they pass.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1039343, XrefRangeEnd = 1039357, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Unity_VisualScripting_MacroScriptableObject_op_Implicit()
    {
        System.IntPtr nativeException = default;
        System.IntPtr* args = null;
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unity_VisualScripting_MacroScriptableObject_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out nativeException);
        // Moving this check before the invoke would always see the default pointer and never
        // report a failure.
        Il2CppException.RaiseExceptionIfNecessary(nativeException);
    }

    /// <summary>
    /// Equality stub for MacroScriptableObject, with the same static, argument-free call shape.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1039357, XrefRangeEnd = 1039371, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Unity_VisualScripting_MacroScriptableObject_op_Equality()
    {
        System.IntPtr nativeException = default;
        System.IntPtr* args = null;
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unity_VisualScripting_MacroScriptableObject_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out nativeException);
        Il2CppException.RaiseExceptionIfNecessary(nativeException);
    }

    /// <summary>
    /// Inequality stub for MacroScriptableObject, ending at Xref 1039385.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1039371, XrefRangeEnd = 1039385, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Unity_VisualScripting_MacroScriptableObject_op_Inequality()
    {
        System.IntPtr nativeException = default;
        System.IntPtr* args = null;
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unity_VisualScripting_MacroScriptableObject_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out nativeException);
        Il2CppException.RaiseExceptionIfNecessary(nativeException);
    }

    /// <summary>
    /// ScriptGraphAsset group: Implicit, Equality and Inequality stubs in the same order as the
    /// groups above.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1039385, XrefRangeEnd = 1039399, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Unity_VisualScripting_ScriptGraphAsset_op_Implicit()
    {
        System.IntPtr nativeException = default;
        System.IntPtr* args = null;
        // Only the method-info field changes between stubs; a wrong field here would silently run
        // a different IL2CPP method.
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unity_VisualScripting_ScriptGraphAsset_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out nativeException);
        Il2CppException.RaiseExceptionIfNecessary(nativeException);
    }

    /// <summary>
    /// Equality stub for ScriptGraphAsset, invoked with no operands.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1039399, XrefRangeEnd = 1039413, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Unity_VisualScripting_ScriptGraphAsset_op_Equality()
    {
        System.IntPtr nativeException = default;
        System.IntPtr* args = null;
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unity_VisualScripting_ScriptGraphAsset_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out nativeException);
        Il2CppException.RaiseExceptionIfNecessary(nativeException);
    }

    /// <summary>
    /// Inequality stub for ScriptGraphAsset, ending at Xref 1039427.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1039413, XrefRangeEnd = 1039427, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Unity_VisualScripting_ScriptGraphAsset_op_Inequality()
    {
        System.IntPtr nativeException = default;
        System.IntPtr* args = null;
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unity_VisualScripting_ScriptGraphAsset_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out nativeException);
        Il2CppException.RaiseExceptionIfNecessary(nativeException);
    }

    /// <summary>
    /// ScriptMachine group, using the same three-operator pattern.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1039427, XrefRangeEnd = 1039441, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Unity_VisualScripting_ScriptMachine_op_Implicit()
    {
        System.IntPtr nativeException = default;
        System.IntPtr* args = null;
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unity_VisualScripting_ScriptMachine_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out nativeException);
        // A native failure is rethrown here as a managed Il2CppException.
        Il2CppException.RaiseExceptionIfNecessary(nativeException);
    }

    /// <summary>
    /// Equality stub for ScriptMachine; it needs no ScriptMachine instance because the instance
    /// pointer is IntPtr.Zero.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1039441, XrefRangeEnd = 1039455, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Unity_VisualScripting_ScriptMachine_op_Equality()
    {
        System.IntPtr nativeException = default;
        System.IntPtr* args = null;
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unity_VisualScripting_ScriptMachine_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out nativeException);
        Il2CppException.RaiseExceptionIfNecessary(nativeException);
    }

    /// <summary>
    /// Inequality stub for ScriptMachine, ending at Xref 1039469.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1039455, XrefRangeEnd = 1039469, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Unity_VisualScripting_ScriptMachine_op_Inequality()
    {
        System.IntPtr nativeException = default;
        System.IntPtr* args = null;
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unity_VisualScripting_ScriptMachine_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out nativeException);
        Il2CppException.RaiseExceptionIfNecessary(nativeException);
    }

    /// <summary>
    /// StateGraphAsset group, following the same Implicit, Equality, Inequality order.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1039469, XrefRangeEnd = 1039483, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Unity_VisualScripting_StateGraphAsset_op_Implicit()
    {
        System.IntPtr nativeException = default;
        System.IntPtr* args = null;
        // The invoke is synchronous, so nativeException is set by the time the next line reads it.
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unity_VisualScripting_StateGraphAsset_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out nativeException);
        Il2CppException.RaiseExceptionIfNecessary(nativeException);
    }

    /// <summary>
    /// Equality stub for StateGraphAsset.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1039483, XrefRangeEnd = 1039497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Unity_VisualScripting_StateGraphAsset_op_Equality()
    {
        System.IntPtr nativeException = default;
        System.IntPtr* args = null;
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unity_VisualScripting_StateGraphAsset_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out nativeException);
        Il2CppException.RaiseExceptionIfNecessary(nativeException);
    }

    /// <summary>
    /// Inequality stub for StateGraphAsset, ending at Xref 1039511.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1039497, XrefRangeEnd = 1039511, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Unity_VisualScripting_StateGraphAsset_op_Inequality()
    {
        System.IntPtr nativeException = default;
        System.IntPtr* args = null;
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unity_VisualScripting_StateGraphAsset_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out nativeException);
        Il2CppException.RaiseExceptionIfNecessary(nativeException);
    }

    /// <summary>
    /// StateMachine group, the last of the operator stubs; the Xref ranges stay chained through
    /// 1039553.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1039511, XrefRangeEnd = 1039525, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Unity_VisualScripting_StateMachine_op_Implicit()
    {
        System.IntPtr nativeException = default;
        System.IntPtr* args = null;
        // Invoked like the other operator stubs, with no instance and no arguments.
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unity_VisualScripting_StateMachine_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out nativeException);
        Il2CppException.RaiseExceptionIfNecessary(nativeException);
    }

    /// <summary>
    /// Equality stub for StateMachine.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1039525, XrefRangeEnd = 1039539, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Unity_VisualScripting_StateMachine_op_Equality()
    {
        System.IntPtr nativeException = default;
        System.IntPtr* args = null;
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unity_VisualScripting_StateMachine_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out nativeException);
        Il2CppException.RaiseExceptionIfNecessary(nativeException);
    }

    /// <summary>
    /// Inequality stub for StateMachine; after it the file switches from operator stubs to single
    /// member stubs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1039539, XrefRangeEnd = 1039553, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Unity_VisualScripting_StateMachine_op_Inequality()
    {
        System.IntPtr nativeException = default;
        System.IntPtr* args = null;
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unity_VisualScripting_StateMachine_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out nativeException);
        Il2CppException.RaiseExceptionIfNecessary(nativeException);
    }

    /// <summary>
    /// Stub for GameObject.SetActive. Its Xref range, 1039553 to 1039556, is narrower than the
    /// 14-wide operator ranges, but the call shape is unchanged.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1039553, XrefRangeEnd = 1039556, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void UnityEngine_GameObject_SetActive()
    {
        System.IntPtr nativeException = default;
        System.IntPtr* args = null;
        // No GameObject or bool is passed; the stub invokes its target through the method-info
        // pointer alone.
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_GameObject_SetActive_Public_Static_Void_0, IntPtr.Zero, (void**)args, out nativeException);
        Il2CppException.RaiseExceptionIfNecessary(nativeException);
    }

    /// <summary>
    /// Stub for FMODUnity StudioEventEmitter.Play; it is reached through IL2CPP like the Unity
    /// stubs and needs no emitter instance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1039556, XrefRangeEnd = 1039559, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void FMODUnity_StudioEventEmitter_Play()
    {
        System.IntPtr nativeException = default;
        System.IntPtr* args = null;
        // An FMOD-side exception raised during this invoke is reported by the next line like any
        // other.
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FMODUnity_StudioEventEmitter_Play_Public_Static_Void_0, IntPtr.Zero, (void**)args, out nativeException);
        Il2CppException.RaiseExceptionIfNecessary(nativeException);
    }

    /// <summary>
    /// Stub for the Transform.position member, with the same static, argument-free call shape.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1039559, XrefRangeEnd = 1039565, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void UnityEngine_Transform_position()
    {
        System.IntPtr nativeException = default;
        System.IntPtr* args = null;
        // Even though the name refers to a property, this is a plain invoke with no return value
        // read back.
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Transform_position_Public_Static_Void_0, IntPtr.Zero, (void**)args, out nativeException);
        Il2CppException.RaiseExceptionIfNecessary(nativeException);
    }

    /// <summary>
    /// Stub for the Transform.rotation member; its Xref range 1039565 to 1039571 continues from the
    /// position stub.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1039565, XrefRangeEnd = 1039571, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void UnityEngine_Transform_rotation()
    {
        System.IntPtr nativeException = default;
        System.IntPtr* args = null;
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Transform_rotation_Public_Static_Void_0, IntPtr.Zero, (void**)args, out nativeException);
        Il2CppException.RaiseExceptionIfNecessary(nativeException);
    }

    /// <summary>
    /// Stub for the GameObject.transform member.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1039571, XrefRangeEnd = 1039575, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void UnityEngine_GameObject_transform()
    {
        System.IntPtr nativeException = default;
        System.IntPtr* args = null;
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_GameObject_transform_Public_Static_Void_0, IntPtr.Zero, (void**)args, out nativeException);
        Il2CppException.RaiseExceptionIfNecessary(nativeException);
    }

    /// <summary>
    /// Stub for FMODUnity StudioEventEmitter.Stop, paired by name with the Play stub above and
    /// invoked the same way.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1039575, XrefRangeEnd = 1039578, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void FMODUnity_StudioEventEmitter_Stop()
    {
        System.IntPtr nativeException = default;
        System.IntPtr* args = null;
        // Static invoke with no emitter instance, matching the Play stub.
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FMODUnity_StudioEventEmitter_Stop_Public_Static_Void_0, IntPtr.Zero, (void**)args, out nativeException);
        Il2CppException.RaiseExceptionIfNecessary(nativeException);
    }

    /// <summary>
    /// Stub for the Mathf.PI member, the last in the chain. Its Xref range ends at 1039599 and is
    /// the widest in the file, but the body is identical in form to the others.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1039578, XrefRangeEnd = 1039599, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void UnityEngine_Mathf_PI()
    {
        System.IntPtr nativeException = default;
        System.IntPtr* args = null;
        // Nothing is read back from the invoke; any failure surfaces through nativeException.
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Mathf_PI_Public_Static_Void_0, IntPtr.Zero, (void**)args, out nativeException);
        // As in every wrapper, this check is the only error path, and it must follow the invoke.
        Il2CppException.RaiseExceptionIfNecessary(nativeException);
    }

}
