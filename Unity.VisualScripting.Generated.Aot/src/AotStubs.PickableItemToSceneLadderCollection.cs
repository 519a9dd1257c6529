/*
 * Forwards calls from managed code into static native methods through the IL2CPP runtime. Each
 * stub is parameterless and returns nothing, and passes its own method-info pointer to the
 * runtime. Every stub runs the same three steps: it zeroes a local exception slot, calls
 * il2cpp_runtime_invoke with no instance and no arguments, and then rethrows any reported native
 * exception as a managed one. Apart from reading its pointer field, a stub shares no state with
 * the others, and none depends on another having run, so they can be called independently and in
 * any order.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Object;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MetadataType;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.GenericClass;
using UnityEngine;

#pragma warning disable CS0618
#pragma warning disable CS1591

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs : Il2CppSystem.Object
    {
        
        /// <summary>
        /// Runs the native method that
        /// NativeMethodInfoPtr_ElraTor_PW2_PickableItem_op_Inequality_Public_Static_Void_0
        /// designates. Although the stub is named after the inequality operator, it takes no
        /// operands and returns void, so no comparison result reaches the caller. The body never
        /// reads the two attributes.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1031097, XrefRangeEnd = 1031111, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_PickableItem_op_Inequality()
        {
            // The slot is zeroed before the call. RaiseExceptionIfNecessary treats zero as "no
            // exception" and returns quietly when the runtime reports none.
            var il2cppException = IntPtr.Zero;
            // IntPtr.Zero is passed as the instance because the target is static, and null is
            // passed as the argument array because it takes no parameters. The void** cast is why
            // the method is marked unsafe. The object pointer the invoke returns is discarded.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_PickableItem_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out il2cppException);
            // This check must come after the invoke, because the slot means something only once
            // the native call has returned. A non-zero value becomes a managed exception, which
            // propagates out of this stub because nothing here catches it.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        
        /// <summary>
        /// PickablePhysicsItem conversion stub. op_Implicit is the CLR name for an implicit
        /// conversion, but with no parameter and a void return, calling this stub converts nothing
        /// on the managed side and only executes the native body.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1031111, XrefRangeEnd = 1031125, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_PickablePhysicsItem_op_Implicit()
        {
            var il2cppException = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_PickablePhysicsItem_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        
        /// <summary>
        /// Equality stub for PickablePhysicsItem. It passes no operands, so whatever the native
        /// method computes stays on the native side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1031125, XrefRangeEnd = 1031139, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_PickablePhysicsItem_op_Equality()
        {
            var il2cppException = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_PickablePhysicsItem_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        
        /// <summary>
        /// Inequality stub for PickablePhysicsItem. Its XrefRangeStart equals the previous stub's
        /// XrefRangeEnd of 1031139, and every range in this file spans 14. For example, this one
        /// runs from 1031139 to 1031153.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1031139, XrefRangeEnd = 1031153, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_PickablePhysicsItem_op_Inequality()
        {
            var il2cppException = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_PickablePhysicsItem_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        
        /// <summary>
        /// Opens the PickableRope stubs, which differ only in the method-info pointer passed to the
        /// runtime. Each stub must name its own pointer: a body pasted unchanged would quietly run
        /// a different native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1031153, XrefRangeEnd = 1031167, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_PickableRope_op_Implicit()
        {
            var il2cppException = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_PickableRope_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        
        /// <summary>
        /// PickableRope equality stub. Its exception slot is a local on this call's stack, so
        /// concurrent or nested calls to different stubs never see each other's exception state.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1031167, XrefRangeEnd = 1031181, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_PickableRope_op_Equality()
        {
            var il2cppException = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_PickableRope_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        
        /// <summary>
        /// PickableRope inequality stub. Adding operands would mean building an array of pointers
        /// to each argument and passing it in place of the null argument pointer, as
        /// il2cpp_runtime_invoke expects.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1031181, XrefRangeEnd = 1031195, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_PickableRope_op_Inequality()
        {
            var il2cppException = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_PickableRope_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        
        /// <summary>
        /// PickableScaffolding conversion stub. The target is static, so no Il2CppSystem.Object
        /// instance is needed and the class's base type plays no part in the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1031195, XrefRangeEnd = 1031209, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_PickableScaffolding_op_Implicit()
        {
            var il2cppException = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_PickableScaffolding_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        
        /// <summary>
        /// PickableScaffolding equality stub. The pointer's name includes Public_Static_Void,
        /// matching the public, static, void, parameterless shape that the invoke assumes.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1031209, XrefRangeEnd = 1031223, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_PickableScaffolding_op_Equality()
        {
            var il2cppException = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_PickableScaffolding_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        
        /// <summary>
        /// Inequality stub for PickableScaffolding. The invoke reports a native exception through
        /// the out slot rather than throwing, so without the following check a native failure would
        /// look like a normal return.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1031223, XrefRangeEnd = 1031237, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_PickableScaffolding_op_Inequality()
        {
            var il2cppException = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_PickableScaffolding_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        
        /// <summary>
        /// PlayerCameraInteractionSelector conversion stub. If a result were ever needed, the
        /// object pointer returned by il2cpp_runtime_invoke would have to be kept and unboxed or
        /// wrapped instead of discarded.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1031237, XrefRangeEnd = 1031251, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_PlayerCameraInteractionSelector_op_Implicit()
        {
            var il2cppException = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_PlayerCameraInteractionSelector_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        
        /// <summary>
        /// Equality stub for PlayerCameraInteractionSelector. Any failure reaches callers as the
        /// Il2CppException that RaiseExceptionIfNecessary throws, so catch blocks should expect
        /// that wrapper type rather than the native exception type.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1031251, XrefRangeEnd = 1031265, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_PlayerCameraInteractionSelector_op_Equality()
        {
            var il2cppException = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_PlayerCameraInteractionSelector_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        
        /// <summary>
        /// Inequality stub for PlayerCameraInteractionSelector. Turning this into an instance call
        /// would also require passing the object's native pointer in place of the IntPtr.Zero
        /// instance argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1031265, XrefRangeEnd = 1031279, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_PlayerCameraInteractionSelector_op_Inequality()
        {
            var il2cppException = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_PlayerCameraInteractionSelector_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        
        /// <summary>
        /// Conversion stub for PlayerInteractableBase. The stub name and the pointer field name are
        /// separate identifiers, so renaming one leaves the other unchanged and the two must be
        /// kept in step by hand.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1031279, XrefRangeEnd = 1031293, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_PlayerInteractableBase_op_Implicit()
        {
            var il2cppException = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_PlayerInteractableBase_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        
        /// <summary>
        /// Equality stub for PlayerInteractableBase. The call is synchronous: control returns only
        /// after the native method completes or its exception is rethrown, so its effects are
        /// finished when the stub returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1031293, XrefRangeEnd = 1031307, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_PlayerInteractableBase_op_Equality()
        {
            var il2cppException = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_PlayerInteractableBase_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        
        /// <summary>
        /// Inequality stub for PlayerInteractableBase. There are no arguments to check, so the only
        /// failure path is an exception reported by the runtime.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1031307, XrefRangeEnd = 1031321, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_PlayerInteractableBase_op_Inequality()
        {
            var il2cppException = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_PlayerInteractableBase_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        
        /// <summary>
        /// PlayerInteractionManager conversion stub. It has no managed logic of its own, so its
        /// behaviour is entirely that of the native method its pointer designates.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1031321, XrefRangeEnd = 1031335, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_PlayerInteractionManager_op_Implicit()
        {
            var il2cppException = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_PlayerInteractionManager_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        
        /// <summary>
        /// PlayerInteractionManager equality stub. C# operator syntax such as == never binds to it,
        /// because it is an ordinary named method and is not declared with the operator keyword.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1031335, XrefRangeEnd = 1031349, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_PlayerInteractionManager_op_Equality()
        {
            var il2cppException = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_PlayerInteractionManager_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        
        /// <summary>
        /// Inequality stub for PlayerInteractionManager. It is called by name with no receiver and
        /// no arguments, for example AotStubs.ElraTor_PW2_PlayerInteractionManager_op_Inequality().
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1031349, XrefRangeEnd = 1031363, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_PlayerInteractionManager_op_Inequality()
        {
            var il2cppException = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_PlayerInteractionManager_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        
        /// <summary>
        /// PlayerItemHolderBase conversion stub. The unsafe context exists only for casting null to
        /// void**; managed code reads and writes no memory through that pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1031363, XrefRangeEnd = 1031377, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_PlayerItemHolderBase_op_Implicit()
        {
            var il2cppException = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_PlayerItemHolderBase_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        
        /// <summary>
        /// Equality stub for PlayerItemHolderBase. The var declaration infers IntPtr from
        /// IntPtr.Zero, which is the type the out parameter of il2cpp_runtime_invoke requires.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1031377, XrefRangeEnd = 1031391, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_PlayerItemHolderBase_op_Equality()
        {
            var il2cppException = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_PlayerItemHolderBase_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        
        /// <summary>
        /// Inequality stub for PlayerItemHolderBase. A native failure is rethrown from within this
        /// stub, so stack traces show it as the managed frame nearest the failure.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1031391, XrefRangeEnd = 1031405, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_PlayerItemHolderBase_op_Inequality()
        {
            var il2cppException = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_PlayerItemHolderBase_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        
        /// <summary>
        /// Starts the PlayerPhysicalItemHolder stubs. Each type's stubs appear in the order
        /// conversion, equality, inequality, and that order has no effect at run time because none
        /// of them relies on another.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1031405, XrefRangeEnd = 1031419, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_PlayerPhysicalItemHolder_op_Implicit()
        {
            var il2cppException = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_PlayerPhysicalItemHolder_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        
        /// <summary>
        /// Equality stub for PlayerPhysicalItemHolder. Every call repeats the full native
        /// invocation, because nothing here caches a result between calls.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1031419, XrefRangeEnd = 1031433, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_PlayerPhysicalItemHolder_op_Equality()
        {
            var il2cppException = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_PlayerPhysicalItemHolder_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        
        /// <summary>
        /// Inequality stub for PlayerPhysicalItemHolder. It declares no exception handling, so
        /// callers that must carry on after a native failure need their own try/catch around it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1031433, XrefRangeEnd = 1031447, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_PlayerPhysicalItemHolder_op_Inequality()
        {
            var il2cppException = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_PlayerPhysicalItemHolder_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        
        /// <summary>
        /// PlayerRaycastItemHolder conversion stub. Because it is static, it can be called without
        /// creating an AotStubs instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1031447, XrefRangeEnd = 1031461, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_PlayerRaycastItemHolder_op_Implicit()
        {
            var il2cppException = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_PlayerRaycastItemHolder_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        
        /// <summary>
        /// Equality stub for PlayerRaycastItemHolder. The runtime receives four values: the
        /// method-info pointer, a zero instance, a null argument array, and the address of the
        /// exception slot.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1031461, XrefRangeEnd = 1031475, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_PlayerRaycastItemHolder_op_Equality()
        {
            var il2cppException = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_PlayerRaycastItemHolder_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        
        /// <summary>
        /// Inequality stub for PlayerRaycastItemHolder. Its scan range ends at 1031489, which is
        /// its start of 1031475 plus the uniform 14.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1031475, XrefRangeEnd = 1031489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_PlayerRaycastItemHolder_op_Inequality()
        {
            var il2cppException = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_PlayerRaycastItemHolder_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        
        /// <summary>
        /// PowerWasherAssembler conversion stub. It returns normally only when the exception slot
        /// is still zero after the native call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1031489, XrefRangeEnd = 1031503, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_PowerWasherAssembler_op_Implicit()
        {
            var il2cppException = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_PowerWasherAssembler_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        
        /// <summary>
        /// Equality stub for PowerWasherAssembler. A raw null pointer stands in for the arguments
        /// because il2cpp_runtime_invoke takes a pointer rather than a managed array, and a
        /// parameterless target reads no entries from it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1031503, XrefRangeEnd = 1031517, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_PowerWasherAssembler_op_Equality()
        {
            var il2cppException = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_PowerWasherAssembler_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        
        /// <summary>
        /// Inequality stub for PowerWasherAssembler. Because the invoke result is discarded, the
        /// only observable outcome of a successful call is whatever the native method itself
        /// changes.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1031517, XrefRangeEnd = 1031531, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_PowerWasherAssembler_op_Inequality()
        {
            var il2cppException = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_PowerWasherAssembler_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        
        /// <summary>
        /// SceneAbseilingTargetCollection conversion stub. Both the stub name and the pointer name
        /// embed the type name, which is how to find the pointer field a given stub passes to the
        /// runtime.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1031531, XrefRangeEnd = 1031545, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_SceneAbseilingTargetCollection_op_Implicit()
        {
            var il2cppException = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_SceneAbseilingTargetCollection_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        
        /// <summary>
        /// Equality stub for SceneAbseilingTargetCollection. It takes no lock and does no
        /// synchronising, so how concurrent calls behave depends only on the native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1031545, XrefRangeEnd = 1031559, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_SceneAbseilingTargetCollection_op_Equality()
        {
            var il2cppException = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_SceneAbseilingTargetCollection_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        
        /// <summary>
        /// Inequality stub for SceneAbseilingTargetCollection. The IntPtr.Zero instance here is the
        /// null pointer IL2CPP reads as "no instance", not a boxed zero value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1031559, XrefRangeEnd = 1031573, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_SceneAbseilingTargetCollection_op_Inequality()
        {
            var il2cppException = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_SceneAbseilingTargetCollection_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        
        /// <summary>
        /// SceneLadderCollection conversion stub. The pointer field is read on each call rather
        /// than captured once, so the stub always uses the field's current value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1031573, XrefRangeEnd = 1031587, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_SceneLadderCollection_op_Implicit()
        {
            var il2cppException = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_SceneLadderCollection_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        
        /// <summary>
        /// Equality stub for SceneLadderCollection. It covers the scan range 1031587 to 1031601,
        /// the last range in the file.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1031587, XrefRangeEnd = 1031601, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_SceneLadderCollection_op_Equality()
        {
            var il2cppException = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_SceneLadderCollection_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out il2cppException);
            // The check runs before the stub returns, so a caller never continues past a failed
            // native call without an exception in flight.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        
    }
}
#pragma warning restore CS0618
#pragma warning restore CS1591
