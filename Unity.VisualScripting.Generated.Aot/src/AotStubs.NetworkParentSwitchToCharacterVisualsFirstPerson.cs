/*
 * Exposes parameterless static stubs, each of which forwards one call into the IL2CPP runtime
 * through a native method handle named after that stub. Every stub follows the same path: it
 * prepares an exception slot and an empty argument array, calls il2cpp_runtime_invoke with no
 * instance, and then passes the exception slot to Il2CppException.RaiseExceptionIfNecessary so
 * that a native failure surfaces as a managed throw. The stubs share no state apart from those
 * handles, and none of them depends on another having been called first. Most type names appear in
 * groups of three, with one stub each for op_Implicit, op_Equality and op_Inequality.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting.Generated.Aot;

public partial class AotStubs : Il2CppSystem.Object
{
    /// <summary>
    /// CallerCount(0) records that no callers were counted for this stub. CachedScanResults stores
    /// an empty reference range (0 to 0) and a cross-reference range. Both Rva values are zero here
    /// and on every other stub in this class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1035115, XrefRangeEnd = 1035129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void ElraTor_PW2_NetworkParentSwitch_op_Equality()
    {
        // Despite its name, this variable receives the exception slot of il2cpp_runtime_invoke,
        // not the method's result. It stays zero when the native call completes normally and holds
        // the thrown IL2CPP exception otherwise.
        IntPtr returnValue = IntPtr.Zero;
        // A null argument array suits a target that takes no parameters. The cast on the next line
        // only changes the pointer type to the one il2cpp_runtime_invoke expects; nothing is
        // allocated or read.
        IntPtr* param = null;
        // IntPtr.Zero stands in for the instance because the target is static. The handle passed
        // first is the only thing that decides which native method runs, so a wrong handle would
        // quietly run another method with the same empty arguments.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_NetworkParentSwitch_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)param, out returnValue);
        // This check must come after the invoke and before the method returns. A non-zero slot is
        // turned into a managed exception thrown to the caller, and zero returns quietly. Without
        // this line, native failures would go unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// CachedScanResultsAttribute is the same attribute as the shorter CachedScanResults used on
    /// most stubs, because C# lets the Attribute suffix be dropped. The two spellings are
    /// interchangeable.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1035129, XrefRangeEnd = 1035143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void ElraTor_PW2_NetworkParentSwitch_op_Inequality()
    {
        IntPtr returnValue = IntPtr.Zero;
        IntPtr* param = null;
        // The Inequality stub uses its own handle, separate from the Equality one above. Neither
        // stub calls the other, so each runs only its own native body.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_NetworkParentSwitch_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)param, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// Worked range: this stub starts at 1035143, exactly where the previous stub's range ended,
    /// and ends 14 later at 1035157. Every stub in this class advances by 14, so the 36 stubs
    /// running from 1035115 to 1035619 span 36 × 14 = 504.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1035143, XrefRangeEnd = 1035157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void ElraTor_PW2_NetworkSpawnSync_op_Implicit()
    {
        IntPtr returnValue = IntPtr.Zero;
        IntPtr* param = null;
        // The stub is named after a conversion operator, yet it is declared void and takes no
        // parameters. Calling it therefore converts no value; it only runs the native body once.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_NetworkSpawnSync_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)param, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1035157, XrefRangeEnd = 1035171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void ElraTor_PW2_NetworkSpawnSync_op_Equality()
    {
        IntPtr returnValue = IntPtr.Zero;
        IntPtr* param = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_NetworkSpawnSync_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)param, out returnValue);
        // RaiseExceptionIfNecessary throws straight out of this stub because there is no try
        // block. A caller that runs several stubs in sequence stops at the first one whose native
        // call fails.
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1035171, XrefRangeEnd = 1035185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void ElraTor_PW2_NetworkSpawnSync_op_Inequality()
    {
        IntPtr returnValue = IntPtr.Zero;
        IntPtr* param = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_NetworkSpawnSync_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)param, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// The unsafe modifier is required because the body declares an IntPtr* and casts it to void**.
    /// Removing the modifier would stop the class from compiling.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1035185, XrefRangeEnd = 1035199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void ElraTor_PW2_ObjectEnabledSync_op_Implicit()
    {
        IntPtr returnValue = IntPtr.Zero;
        IntPtr* param = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_ObjectEnabledSync_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)param, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// The stub is public and static, so it can be called without an AotStubs instance. This
    /// matches the null instance passed to the runtime.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1035199, XrefRangeEnd = 1035213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void ElraTor_PW2_ObjectEnabledSync_op_Equality()
    {
        IntPtr returnValue = IntPtr.Zero;
        IntPtr* param = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_ObjectEnabledSync_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)param, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1035213, XrefRangeEnd = 1035227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void ElraTor_PW2_ObjectEnabledSync_op_Inequality()
    {
        IntPtr returnValue = IntPtr.Zero;
        IntPtr* param = null;
        // Nothing is cached between calls. Each call re-enters il2cpp_runtime_invoke, so repeated
        // calls repeat the native work and any side effects it has.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_ObjectEnabledSync_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)param, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// Worked range: the PhotonSceneLoadListener group starts at 1035227 = 1035115 + 8 × 14, which
    /// makes it the ninth stub from the top of this class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1035227, XrefRangeEnd = 1035241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void ElraTor_PW2_PhotonSceneLoadListener_op_Implicit()
    {
        IntPtr returnValue = IntPtr.Zero;
        IntPtr* param = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_PhotonSceneLoadListener_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)param, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1035241, XrefRangeEnd = 1035255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void ElraTor_PW2_PhotonSceneLoadListener_op_Equality()
    {
        // The slot starts at IntPtr.Zero, which is the "no exception" value that
        // RaiseExceptionIfNecessary tests for after the call.
        IntPtr returnValue = IntPtr.Zero;
        IntPtr* param = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_PhotonSceneLoadListener_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)param, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1035255, XrefRangeEnd = 1035269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void ElraTor_PW2_PhotonSceneLoadListener_op_Inequality()
    {
        IntPtr returnValue = IntPtr.Zero;
        IntPtr* param = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_PhotonSceneLoadListener_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)param, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// Within each group the order is Implicit, Equality, Inequality, and the cross-reference
    /// ranges increase in that order. The attribute values belong to each method, not to its
    /// position, so a moved stub must keep its own attributes.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1035269, XrefRangeEnd = 1035283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void ElraTor_PW2_PwsNetworkConfig_op_Implicit()
    {
        IntPtr returnValue = IntPtr.Zero;
        IntPtr* param = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_PwsNetworkConfig_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)param, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1035283, XrefRangeEnd = 1035297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void ElraTor_PW2_PwsNetworkConfig_op_Equality()
    {
        IntPtr returnValue = IntPtr.Zero;
        IntPtr* param = null;
        // il2cpp_runtime_invoke is synchronous: it returns only after the native method finishes
        // or raises. The exception check therefore always sees the final outcome.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_PwsNetworkConfig_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)param, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1035297, XrefRangeEnd = 1035311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void ElraTor_PW2_PwsNetworkConfig_op_Inequality()
    {
        IntPtr returnValue = IntPtr.Zero;
        IntPtr* param = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_PwsNetworkConfig_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)param, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// Worked range: PwsNetworkManager begins at 1035311 = 1035115 + 14 × 14, which makes it the
    /// fifteenth stub. Its three stubs cover 1035311 to 1035353.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1035311, XrefRangeEnd = 1035325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void ElraTor_PW2_PwsNetworkManager_op_Implicit()
    {
        IntPtr returnValue = IntPtr.Zero;
        IntPtr* param = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_PwsNetworkManager_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)param, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1035325, XrefRangeEnd = 1035339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void ElraTor_PW2_PwsNetworkManager_op_Equality()
    {
        IntPtr returnValue = IntPtr.Zero;
        IntPtr* param = null;
        // The stub reads and writes no fields of AotStubs. No value carries over from one call to
        // the next, apart from whatever the native side itself keeps.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_PwsNetworkManager_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)param, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1035339, XrefRangeEnd = 1035353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void ElraTor_PW2_PwsNetworkManager_op_Inequality()
    {
        IntPtr returnValue = IntPtr.Zero;
        IntPtr* param = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_PwsNetworkManager_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)param, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// The PhysicsInitializer group starts at 1035353, the end of the PwsNetworkManager range, so
    /// there is no gap between neighbouring groups.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1035353, XrefRangeEnd = 1035367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void ElraTor_PW2_PhysicsInitializer_op_Implicit()
    {
        IntPtr returnValue = IntPtr.Zero;
        IntPtr* param = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_PhysicsInitializer_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)param, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1035367, XrefRangeEnd = 1035381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void ElraTor_PW2_PhysicsInitializer_op_Equality()
    {
        IntPtr returnValue = IntPtr.Zero;
        IntPtr* param = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_PhysicsInitializer_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)param, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1035381, XrefRangeEnd = 1035395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void ElraTor_PW2_PhysicsInitializer_op_Inequality()
    {
        IntPtr returnValue = IntPtr.Zero;
        IntPtr* param = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_PhysicsInitializer_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)param, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1035395, XrefRangeEnd = 1035409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void ElraTor_PW2_PhysicsWashableImposter_op_Implicit()
    {
        IntPtr returnValue = IntPtr.Zero;
        IntPtr* param = null;
        // Because the argument array is null, this Implicit stub hands no operand to the native
        // side. Any value the native body works with must come from the native side itself.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_PhysicsWashableImposter_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)param, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1035409, XrefRangeEnd = 1035423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void ElraTor_PW2_PhysicsWashableImposter_op_Equality()
    {
        IntPtr returnValue = IntPtr.Zero;
        IntPtr* param = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_PhysicsWashableImposter_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)param, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1035423, XrefRangeEnd = 1035437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void ElraTor_PW2_PhysicsWashableImposter_op_Inequality()
    {
        IntPtr returnValue = IntPtr.Zero;
        IntPtr* param = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_PhysicsWashableImposter_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)param, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// Worked range: the three PwsPS5ActivitiesManager stubs run from 1035437 to 1035479, which is
    /// 3 × 14 = 42 units.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1035437, XrefRangeEnd = 1035451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void ElraTor_PW2_PwsPS5ActivitiesManager_op_Implicit()
    {
        IntPtr returnValue = IntPtr.Zero;
        IntPtr* param = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_PwsPS5ActivitiesManager_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)param, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1035451, XrefRangeEnd = 1035465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void ElraTor_PW2_PwsPS5ActivitiesManager_op_Equality()
    {
        IntPtr returnValue = IntPtr.Zero;
        IntPtr* param = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_PwsPS5ActivitiesManager_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)param, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1035465, XrefRangeEnd = 1035479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void ElraTor_PW2_PwsPS5ActivitiesManager_op_Inequality()
    {
        IntPtr returnValue = IntPtr.Zero;
        IntPtr* param = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_PwsPS5ActivitiesManager_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)param, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// BaseCharacterController begins at 1035479, exactly where the PwsPS5ActivitiesManager group
    /// ended. This continues the unbroken sequence of ranges.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1035479, XrefRangeEnd = 1035493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void ElraTor_PW2_BaseCharacterController_op_Implicit()
    {
        IntPtr returnValue = IntPtr.Zero;
        IntPtr* param = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_BaseCharacterController_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)param, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1035493, XrefRangeEnd = 1035507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void ElraTor_PW2_BaseCharacterController_op_Equality()
    {
        IntPtr returnValue = IntPtr.Zero;
        IntPtr* param = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_BaseCharacterController_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)param, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1035507, XrefRangeEnd = 1035521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void ElraTor_PW2_BaseCharacterController_op_Inequality()
    {
        IntPtr returnValue = IntPtr.Zero;
        IntPtr* param = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_BaseCharacterController_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)param, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// BaseCharacterVisuals keeps the same three-stub layout and the same 14-wide steps, from
    /// 1035521 to 1035563.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1035521, XrefRangeEnd = 1035535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void ElraTor_PW2_BaseCharacterVisuals_op_Implicit()
    {
        IntPtr returnValue = IntPtr.Zero;
        IntPtr* param = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_BaseCharacterVisuals_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)param, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1035535, XrefRangeEnd = 1035549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void ElraTor_PW2_BaseCharacterVisuals_op_Equality()
    {
        IntPtr returnValue = IntPtr.Zero;
        IntPtr* param = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_BaseCharacterVisuals_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)param, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1035549, XrefRangeEnd = 1035563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void ElraTor_PW2_BaseCharacterVisuals_op_Inequality()
    {
        IntPtr returnValue = IntPtr.Zero;
        IntPtr* param = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_BaseCharacterVisuals_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)param, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// CharacterSpawnPosition covers 1035563 to 1035605. Its Implicit, Equality and Inequality
    /// stubs each invoke their own handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1035563, XrefRangeEnd = 1035577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void ElraTor_PW2_CharacterSpawnPosition_op_Implicit()
    {
        IntPtr returnValue = IntPtr.Zero;
        IntPtr* param = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_CharacterSpawnPosition_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)param, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1035577, XrefRangeEnd = 1035591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void ElraTor_PW2_CharacterSpawnPosition_op_Equality()
    {
        IntPtr returnValue = IntPtr.Zero;
        IntPtr* param = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_CharacterSpawnPosition_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)param, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1035591, XrefRangeEnd = 1035605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void ElraTor_PW2_CharacterSpawnPosition_op_Inequality()
    {
        IntPtr returnValue = IntPtr.Zero;
        IntPtr* param = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_CharacterSpawnPosition_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)param, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// This last stub ends at 1035619, the highest range in the class. It is the only stub for
    /// CharacterVisualsFirstPerson here, just as NetworkParentSwitch at the top has only its
    /// Equality and Inequality stubs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1035605, XrefRangeEnd = 1035619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void ElraTor_PW2_CharacterVisualsFirstPerson_op_Implicit()
    {
        IntPtr returnValue = IntPtr.Zero;
        IntPtr* param = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_CharacterVisualsFirstPerson_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)param, out returnValue);
        // As in every stub, this check is the final step, so an exception from the native
        // op_Implicit propagates to the caller, and a normal return means the native call
        // completed without raising.
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }
}
