/*
 * Wraps native static methods behind managed static calls, one for each operator stub of each
 * ElraTor_ type named in the method. Each stub passes the class's matching NativeMethodInfoPtr_
 * value to il2cpp_runtime_invoke with no instance and no arguments, and ignores the native return
 * value. It then hands the out exception pointer to Il2CppException.RaiseExceptionIfNecessary, so
 * a native exception surfaces as a managed throw. Twelve types get an implicit, an equality and an
 * inequality stub each, and ElraTor_StaticHelper gets only the implicit one, for 37 stubs. They
 * share no state beyond those static method pointers and can be called in any order.
 */
using Il2CppInterop.Runtime;
using System;

using Il2CppInterop.Common.Attributes;

namespace Unity.VisualScripting.Generated.Aot;

public unsafe partial class AotStubs : Il2CppSystem.Object
{
    
    /// <summary>
    /// Every stub in this class carries CallerCount(0), an empty RefRange of 0 to 0 and both
    /// metadata-init RVAs at 0. Only the Xref range differs. Each range is 14 wide, here 1022417 to
    /// 1022431, and each starts where the previous stub's range ends.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1022417, XrefRangeEnd = 1022431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void ElraTor_BeldarenProfilerSettingsLoader_op_Implicit()
    {
        // exc receives the native exception object pointer from the call below. IntPtr.Zero means
        // no exception was raised, and RaiseExceptionIfNecessary treats that value as success.
        IntPtr exc = default;
        // IntPtr.Zero is the instance because the target is static, and null is the argument array
        // because the native method takes no arguments. The IntPtr that il2cpp_runtime_invoke
        // returns is discarded, so no result reaches the caller.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_BeldarenProfilerSettingsLoader_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out exc);
        // This must follow the invoke, because it reads exc after the native call has written it.
        // When exc is non-zero it throws a managed Il2CppException. Without this line a native
        // failure would pass silently and the stub would return normally.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    
    /// <summary>
    /// The equality stub takes no operands and returns void, so managed code never sees a
    /// comparison result. CachedScanResultsAttribute is the same attribute as CachedScanResults
    /// above, written with its full name. Its range 1022431 to 1022445 begins at the implicit
    /// stub's end value.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1022431, XrefRangeEnd = 1022445, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void ElraTor_BeldarenProfilerSettingsLoader_op_Equality()
    {
        // Each call gets its own exc local, so concurrent stub calls never share exception state.
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_BeldarenProfilerSettingsLoader_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    
    /// <summary>
    /// The inequality stub has the same shape as the equality one: no parameters and no bool
    /// result. Its Xref range is 1022445 to 1022459.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1022445, XrefRangeEnd = 1022459, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void ElraTor_BeldarenProfilerSettingsLoader_op_Inequality()
    {
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_BeldarenProfilerSettingsLoader_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out exc);
        // The throw, if any, comes out of this stub itself, so callers catch native failures at
        // the stub call site.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    
    /// <summary>
    /// This starts the ElraTor_GameObjectCollectionDisabler group. Each group runs in the order
    /// implicit, equality, inequality. The Xref ranges continue across group boundaries without
    /// gaps, so 1022459 here picks up exactly where the previous group ended.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1022459, XrefRangeEnd = 1022473, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void ElraTor_GameObjectCollectionDisabler_op_Implicit()
    {
        IntPtr exc = default;
        // Static invoke of the native implicit conversion for
        // ElraTor_GameObjectCollectionDisabler. There is no instance, no arguments and no return
        // value.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_GameObjectCollectionDisabler_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out exc);
        // This must stay after the invoke. Moving it earlier would check exc before the native
        // call had set it.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    
    /// <summary>
    /// Despite the operator name, this equality stub has nothing to compare. It only triggers the
    /// native method and reports any exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1022473, XrefRangeEnd = 1022487, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void ElraTor_GameObjectCollectionDisabler_op_Equality()
    {
        IntPtr exc = default;
        // All NativeMethodInfoPtr_ values are IntPtr. Passing the implicit or inequality pointer
        // here would still compile but would invoke a different native method, so each stub must
        // name its own pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_GameObjectCollectionDisabler_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    
    /// <summary>
    /// This is the inequality stub for ElraTor_GameObjectCollectionDisabler, range 1022487 to
    /// 1022501. It closes this group.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1022487, XrefRangeEnd = 1022501, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void ElraTor_GameObjectCollectionDisabler_op_Inequality()
    {
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_GameObjectCollectionDisabler_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    
    /// <summary>
    /// ElraTor_GameObjectDisabler is a separate group from ElraTor_GameObjectCollectionDisabler,
    /// with its own three method pointers and ranges starting at 1022501.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1022501, XrefRangeEnd = 1022515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void ElraTor_GameObjectDisabler_op_Implicit()
    {
        IntPtr exc = default;
        // Implicit conversion stub for ElraTor_GameObjectDisabler. It uses the same
        // zero-instance, null-argument call as every stub in this class.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_GameObjectDisabler_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out exc);
        // The stub has no return value, so this check is the only outcome a caller can observe:
        // either the stub returns, or it throws.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    
    /// <summary>
    /// This is the equality stub for ElraTor_GameObjectDisabler, range 1022515 to 1022529. The body
    /// matches every other equality stub except for the pointer it passes.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1022515, XrefRangeEnd = 1022529, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void ElraTor_GameObjectDisabler_op_Equality()
    {
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_GameObjectDisabler_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    
    /// <summary>
    /// This is the inequality stub for ElraTor_GameObjectDisabler. Its range ends at 1022543, which
    /// is where the ElraTor_GameObjectEventLogger group begins.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1022529, XrefRangeEnd = 1022543, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void ElraTor_GameObjectDisabler_op_Inequality()
    {
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_GameObjectDisabler_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    
    /// <summary>
    /// This opens the ElraTor_GameObjectEventLogger group, with ranges 1022543 to 1022585 split
    /// into three spans of 14.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1022543, XrefRangeEnd = 1022557, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void ElraTor_GameObjectEventLogger_op_Implicit()
    {
        IntPtr exc = default;
        // Native invoke for ElraTor_GameObjectEventLogger's implicit operator. Because the stub
        // returns void, any conversion result stays on the native side.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_GameObjectEventLogger_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    
    /// <summary>
    /// This is the equality stub for ElraTor_GameObjectEventLogger. No operands are passed, so the
    /// native method runs without any managed values.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1022557, XrefRangeEnd = 1022571, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void ElraTor_GameObjectEventLogger_op_Equality()
    {
        IntPtr exc = default;
        // null for the argument array matches a native method with no parameters. A method that
        // needed arguments would have to receive a pointer array here instead.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_GameObjectEventLogger_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    
    /// <summary>
    /// This is the inequality stub for ElraTor_GameObjectEventLogger, range 1022571 to 1022585.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1022571, XrefRangeEnd = 1022585, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void ElraTor_GameObjectEventLogger_op_Inequality()
    {
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_GameObjectEventLogger_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    
    /// <summary>
    /// This opens the ElraTor_GameObjectVisibilityEventDispatcher group, starting at 1022585.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1022585, XrefRangeEnd = 1022599, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void ElraTor_GameObjectVisibilityEventDispatcher_op_Implicit()
    {
        IntPtr exc = default;
        // Static native invoke for ElraTor_GameObjectVisibilityEventDispatcher's implicit
        // operator.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_GameObjectVisibilityEventDispatcher_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    
    /// <summary>
    /// This is the equality stub for ElraTor_GameObjectVisibilityEventDispatcher. Like the others,
    /// it yields no comparison value to managed code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1022599, XrefRangeEnd = 1022613, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void ElraTor_GameObjectVisibilityEventDispatcher_op_Equality()
    {
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_GameObjectVisibilityEventDispatcher_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    
    /// <summary>
    /// This is the inequality stub for ElraTor_GameObjectVisibilityEventDispatcher, range 1022613
    /// to 1022627.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1022613, XrefRangeEnd = 1022627, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void ElraTor_GameObjectVisibilityEventDispatcher_op_Inequality()
    {
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_GameObjectVisibilityEventDispatcher_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out exc);
        // A thrown Il2CppException leaves the stub before it returns. No cleanup is needed,
        // because the only local is the exc pointer.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    
    /// <summary>
    /// This opens the ElraTor_InspectorNote group, with ranges 1022627 to 1022669.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1022627, XrefRangeEnd = 1022641, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void ElraTor_InspectorNote_op_Implicit()
    {
        IntPtr exc = default;
        // Native invoke for ElraTor_InspectorNote's implicit operator, with no arguments passed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_InspectorNote_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    
    /// <summary>
    /// This is the equality stub for ElraTor_InspectorNote, range 1022641 to 1022655.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1022641, XrefRangeEnd = 1022655, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void ElraTor_InspectorNote_op_Equality()
    {
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_InspectorNote_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    
    /// <summary>
    /// This is the inequality stub for ElraTor_InspectorNote, range 1022655 to 1022669.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1022655, XrefRangeEnd = 1022669, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void ElraTor_InspectorNote_op_Inequality()
    {
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_InspectorNote_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    
    /// <summary>
    /// This opens the ElraTor_LanguageManager group at 1022669. It has the same three stubs in the
    /// same order as every other complete group.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1022669, XrefRangeEnd = 1022683, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void ElraTor_LanguageManager_op_Implicit()
    {
        IntPtr exc = default;
        // Native invoke for ElraTor_LanguageManager's implicit operator.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_LanguageManager_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    
    /// <summary>
    /// This is the equality stub for ElraTor_LanguageManager. The zero instance pointer reflects
    /// that the native method is static.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1022683, XrefRangeEnd = 1022697, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void ElraTor_LanguageManager_op_Equality()
    {
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_LanguageManager_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    
    /// <summary>
    /// This is the inequality stub for ElraTor_LanguageManager, range 1022697 to 1022711.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1022697, XrefRangeEnd = 1022711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void ElraTor_LanguageManager_op_Inequality()
    {
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_LanguageManager_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    
    /// <summary>
    /// This opens the ElraTor_PrefabLoader group, with ranges 1022711 to 1022753.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1022711, XrefRangeEnd = 1022725, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void ElraTor_PrefabLoader_op_Implicit()
    {
        IntPtr exc = default;
        // Native invoke for ElraTor_PrefabLoader's implicit operator.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PrefabLoader_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    
    /// <summary>
    /// This is the equality stub for ElraTor_PrefabLoader, range 1022725 to 1022739.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1022725, XrefRangeEnd = 1022739, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void ElraTor_PrefabLoader_op_Equality()
    {
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PrefabLoader_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    
    /// <summary>
    /// This is the inequality stub for ElraTor_PrefabLoader, range 1022739 to 1022753.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1022739, XrefRangeEnd = 1022753, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void ElraTor_PrefabLoader_op_Inequality()
    {
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PrefabLoader_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    
    /// <summary>
    /// This opens the ElraTor_PropLoader group at 1022753. It is distinct from the
    /// ElraTor_PrefabLoader group that precedes it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1022753, XrefRangeEnd = 1022767, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void ElraTor_PropLoader_op_Implicit()
    {
        IntPtr exc = default;
        // Native invoke for ElraTor_PropLoader's implicit operator.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PropLoader_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    
    /// <summary>
    /// This is the equality stub for ElraTor_PropLoader, range 1022767 to 1022781.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1022767, XrefRangeEnd = 1022781, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void ElraTor_PropLoader_op_Equality()
    {
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PropLoader_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    
    /// <summary>
    /// This is the inequality stub for ElraTor_PropLoader. Its range ends at 1022795, where the
    /// ElraTor_PropLoaderSettings group starts.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1022781, XrefRangeEnd = 1022795, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void ElraTor_PropLoader_op_Inequality()
    {
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PropLoader_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1022795, XrefRangeEnd = 1022809, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void ElraTor_PropLoaderSettings_op_Implicit()
    {
        IntPtr exc = default;
        // Native invoke for ElraTor_PropLoaderSettings's implicit operator. It is a separate stub
        // from ElraTor_PropLoader's, with its own method pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PropLoaderSettings_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    
    /// <summary>
    /// This is the equality stub for ElraTor_PropLoaderSettings, range 1022809 to 1022823.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1022809, XrefRangeEnd = 1022823, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void ElraTor_PropLoaderSettings_op_Equality()
    {
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PropLoaderSettings_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    
    /// <summary>
    /// This is the inequality stub for ElraTor_PropLoaderSettings, range 1022823 to 1022837.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1022823, XrefRangeEnd = 1022837, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void ElraTor_PropLoaderSettings_op_Inequality()
    {
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PropLoaderSettings_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    
    /// <summary>
    /// This opens the ElraTor_RewiredInfoProvider group, with ranges 1022837 to 1022879.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1022837, XrefRangeEnd = 1022851, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void ElraTor_RewiredInfoProvider_op_Implicit()
    {
        IntPtr exc = default;
        // Native invoke for ElraTor_RewiredInfoProvider's implicit operator.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_RewiredInfoProvider_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    
    /// <summary>
    /// This is the equality stub for ElraTor_RewiredInfoProvider, range 1022851 to 1022865.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1022851, XrefRangeEnd = 1022865, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void ElraTor_RewiredInfoProvider_op_Equality()
    {
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_RewiredInfoProvider_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    
    /// <summary>
    /// This is the inequality stub for ElraTor_RewiredInfoProvider, range 1022865 to 1022879.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1022865, XrefRangeEnd = 1022879, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void ElraTor_RewiredInfoProvider_op_Inequality()
    {
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_RewiredInfoProvider_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    
    /// <summary>
    /// This opens the ElraTor_HierarchyFlattenIgnore group, the last complete group, with ranges
    /// 1022879 to 1022921.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1022879, XrefRangeEnd = 1022893, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void ElraTor_HierarchyFlattenIgnore_op_Implicit()
    {
        IntPtr exc = default;
        // Native invoke for ElraTor_HierarchyFlattenIgnore's implicit operator.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_HierarchyFlattenIgnore_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    
    /// <summary>
    /// This is the equality stub for ElraTor_HierarchyFlattenIgnore, range 1022893 to 1022907.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1022893, XrefRangeEnd = 1022907, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void ElraTor_HierarchyFlattenIgnore_op_Equality()
    {
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_HierarchyFlattenIgnore_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    
    /// <summary>
    /// This is the inequality stub for ElraTor_HierarchyFlattenIgnore. Its range ends at 1022921,
    /// which the final stub picks up.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1022907, XrefRangeEnd = 1022921, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void ElraTor_HierarchyFlattenIgnore_op_Inequality()
    {
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_HierarchyFlattenIgnore_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    
    /// <summary>
    /// This final stub's range, 1022921 to 1022935, continues the unbroken chain that began at
    /// 1022417. That chain covers 37 spans of 14.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1022921, XrefRangeEnd = 1022935, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void ElraTor_StaticHelper_op_Implicit()
    {
        IntPtr exc = default;
        // ElraTor_StaticHelper gets only an implicit-operator stub here, with no equality or
        // inequality pair. It is invoked the same static, argument-free way.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_StaticHelper_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out exc);
        // This is the last exception check in the class. Like every stub, it throws only when the
        // native call reported an exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
