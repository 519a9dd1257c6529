/*
 * Runs a fixed set of parameterless static operators (op_Implicit, op_Equality, op_Inequality)
 * through the IL2CPP runtime: three for each of twelve platform types and one implicit conversion
 * for EventHandler, 37 methods in all. Each method has the same three steps. It prepares an empty
 * exception slot and a null argument array, calls il2cpp_runtime_invoke with its own
 * NativeMethodInfoPtr_ field and IntPtr.Zero as the target, then passes the slot to
 * RaiseExceptionIfNecessary so a native exception becomes a managed throw. The methods share
 * nothing except the pointer fields they read, and they need no particular call order.
 */
using System;
using Il2CppInterop.Common.Attributes;

#nullable enable
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs : global::Il2CppSystem.Object
    {

        /// <summary>
        /// Both attributes are metadata read by Il2CppInterop tooling, and they do not change what
        /// the body does when it runs; the same pair, with different Xref values, sits on every
        /// method below.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1018763, XrefRangeEnd = 1018777, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void FMODUnity_PlatformGameCoreScarlett_op_Implicit()
        {
            
            // ret is the exception slot that il2cpp_runtime_invoke fills through its out
            // parameter; IntPtr.Zero means no exception was reported, and setting it to default
            // first makes that zero state explicit.
            IntPtr ret = default;
            // The invoked operator is called with no parameters, so the argument array is null; if
            // a target ever took arguments, this would have to become an array of pointers, one
            // per argument, in parameter order.
            void** args = null;
            // The method info comes first and the target object second; IntPtr.Zero is passed as
            // the object because these operators are invoked as static members with no instance.
            var retPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FMODUnity_PlatformGameCoreScarlett_op_Implicit_Public_Static_Void_0, IntPtr.Zero, args, out ret);
            // Must run after the invoke, since ret only holds the runtime's exception pointer once
            // the call has returned; a zero slot lets the method end quietly, and a non-zero one
            // is turned into a thrown managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// The XrefRange starts at 1018777, exactly where the previous method's range ended, and
        /// spans 14 values (1018791 − 1018777); every later method continues this chain in the same
        /// order, ending at 1019281.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1018777, XrefRangeEnd = 1018791, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void FMODUnity_PlatformGameCoreScarlett_op_Equality()
        {
            
            IntPtr ret = default;
            void** args = null;
            // The equality operator gets no operands from managed code and returns nothing here,
            // so the only outcome a caller can see is whether an exception surfaces.
            var retPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FMODUnity_PlatformGameCoreScarlett_op_Equality_Public_Static_Void_0, IntPtr.Zero, args, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Closes the Scarlett trio; the three copies differ only in pointer field and Xref range,
        /// so any change to the call or error handling has to be repeated in each of them.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1018791, XrefRangeEnd = 1018805, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void FMODUnity_PlatformGameCoreScarlett_op_Inequality()
        {
            
            IntPtr ret = default;
            void** args = null;
            var retPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FMODUnity_PlatformGameCoreScarlett_op_Inequality_Public_Static_Void_0, IntPtr.Zero, args, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Starts the GameCore XboxOne trio, whose pointer fields contain both "GameCore" and
        /// "XboxOne" and are distinct from the plain PlatformXboxOne fields near the end, so the
        /// two groups must not be mixed up.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1018805, XrefRangeEnd = 1018819, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void FMODUnity_PlatformGameCoreXboxOne_op_Implicit()
        {
            
            IntPtr ret = default;
            void** args = null;
            var retPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FMODUnity_PlatformGameCoreXboxOne_op_Implicit_Public_Static_Void_0, IntPtr.Zero, args, out ret);
            // Exceptions raised inside the native operator are not thrown across the native
            // boundary; they come back only through ret, which is why this check follows every
            // invoke.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// The method name and its pointer field share the same FMODUnity_…_op_Equality stem, and
        /// that match is the only link between this method and the native operator it runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1018819, XrefRangeEnd = 1018833, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void FMODUnity_PlatformGameCoreXboxOne_op_Equality()
        {
            
            IntPtr ret = default;
            void** args = null;
            var retPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FMODUnity_PlatformGameCoreXboxOne_op_Equality_Public_Static_Void_0, IntPtr.Zero, args, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Ends the GameCore XboxOne trio; its range stops at 1018847, which is where the WebGL
        /// block's range begins.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1018833, XrefRangeEnd = 1018847, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void FMODUnity_PlatformGameCoreXboxOne_op_Inequality()
        {
            
            IntPtr ret = default;
            void** args = null;
            var retPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FMODUnity_PlatformGameCoreXboxOne_op_Inequality_Public_Static_Void_0, IntPtr.Zero, args, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Renaming this method would leave the call working, because the body refers to the
        /// pointer field and never to the method's own name.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1018847, XrefRangeEnd = 1018861, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void FMODUnity_PlatformWebGL_op_Implicit()
        {
            
            IntPtr ret = default;
            void** args = null;
            var retPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FMODUnity_PlatformWebGL_op_Implicit_Public_Static_Void_0, IntPtr.Zero, args, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// No return value or out parameter leaves this method, so the result of the WebGL equality
        /// operator cannot be read by whoever calls it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1018861, XrefRangeEnd = 1018875, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void FMODUnity_PlatformWebGL_op_Equality()
        {
            
            IntPtr ret = default;
            void** args = null;
            var retPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FMODUnity_PlatformWebGL_op_Equality_Public_Static_Void_0, IntPtr.Zero, args, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// No try/finally wraps the call, so an exception raised by the check on the last line goes
        /// straight to the caller of this method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1018875, XrefRangeEnd = 1018889, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void FMODUnity_PlatformWebGL_op_Inequality()
        {
            
            IntPtr ret = default;
            void** args = null;
            var retPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FMODUnity_PlatformWebGL_op_Inequality_Public_Static_Void_0, IntPtr.Zero, args, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// The iOS block begins; each of its attributes has the same shape as the others, and only
        /// the two Xref values change, here 1018889 to 1018903.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1018889, XrefRangeEnd = 1018903, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void FMODUnity_PlatformIOS_op_Implicit()
        {
            
            IntPtr ret = default;
            void** args = null;
            var retPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FMODUnity_PlatformIOS_op_Implicit_Public_Static_Void_0, IntPtr.Zero, args, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1018903, XrefRangeEnd = 1018917, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void FMODUnity_PlatformIOS_op_Equality()
        {
            
            // ret is a local set to default on every call, so an exception pointer from an earlier
            // invocation can never leak into this one.
            IntPtr ret = default;
            void** args = null;
            var retPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FMODUnity_PlatformIOS_op_Equality_Public_Static_Void_0, IntPtr.Zero, args, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1018917, XrefRangeEnd = 1018931, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void FMODUnity_PlatformIOS_op_Inequality()
        {
            
            IntPtr ret = default;
            void** args = null;
            // The invoke is synchronous: control comes back only after the native operator has
            // finished or reported an exception.
            var retPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FMODUnity_PlatformIOS_op_Inequality_Public_Static_Void_0, IntPtr.Zero, args, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Linux, like every platform block, lists its members as Implicit, Equality, Inequality in
        /// that order; only the EventHandler at the end breaks the pattern.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1018931, XrefRangeEnd = 1018945, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void FMODUnity_PlatformLinux_op_Implicit()
        {
            
            IntPtr ret = default;
            void** args = null;
            var retPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FMODUnity_PlatformLinux_op_Implicit_Public_Static_Void_0, IntPtr.Zero, args, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1018945, XrefRangeEnd = 1018959, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void FMODUnity_PlatformLinux_op_Equality()
        {
            
            // Although named ret, this slot never receives a return value; il2cpp_runtime_invoke
            // writes only the exception pointer into it.
            IntPtr ret = default;
            void** args = null;
            var retPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FMODUnity_PlatformLinux_op_Equality_Public_Static_Void_0, IntPtr.Zero, args, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// The unsafe modifier is needed for the void** local and the pointer parameter of the
        /// invoke; the other locals are plain IntPtr values.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1018959, XrefRangeEnd = 1018973, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void FMODUnity_PlatformLinux_op_Inequality()
        {
            
            IntPtr ret = default;
            void** args = null;
            var retPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FMODUnity_PlatformLinux_op_Inequality_Public_Static_Void_0, IntPtr.Zero, args, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// The Mac members start the second half of the platform list; their ranges run from
        /// 1018973 to 1019015, three steps of 14.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1018973, XrefRangeEnd = 1018987, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void FMODUnity_PlatformMac_op_Implicit()
        {
            
            IntPtr ret = default;
            void** args = null;
            var retPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FMODUnity_PlatformMac_op_Implicit_Public_Static_Void_0, IntPtr.Zero, args, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1018987, XrefRangeEnd = 1019001, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void FMODUnity_PlatformMac_op_Equality()
        {
            
            IntPtr ret = default;
            void** args = null;
            // Swapping the first two arguments would hand the runtime a zero pointer where it
            // expects the method info, so their order matters.
            var retPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FMODUnity_PlatformMac_op_Equality_Public_Static_Void_0, IntPtr.Zero, args, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Static and parameterless, so it is called through the class name without creating an
        /// AotStubs instance, even though the class derives from Il2CppSystem.Object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1019001, XrefRangeEnd = 1019015, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void FMODUnity_PlatformMac_op_Inequality()
        {
            
            IntPtr ret = default;
            void** args = null;
            var retPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FMODUnity_PlatformMac_op_Inequality_Public_Static_Void_0, IntPtr.Zero, args, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// The PS5 block repeats the same three-step body; its three ranges together cover 1019015
        /// to 1019057.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1019015, XrefRangeEnd = 1019029, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void FMODUnity_PlatformPS5_op_Implicit()
        {
            
            IntPtr ret = default;
            void** args = null;
            var retPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FMODUnity_PlatformPS5_op_Implicit_Public_Static_Void_0, IntPtr.Zero, args, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1019029, XrefRangeEnd = 1019043, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void FMODUnity_PlatformPS5_op_Equality()
        {
            
            IntPtr ret = default;
            void** args = null;
            var retPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FMODUnity_PlatformPS5_op_Equality_Public_Static_Void_0, IntPtr.Zero, args, out ret);
            // ret is passed by value, so RaiseExceptionIfNecessary can read the pointer but cannot
            // clear the caller's copy, and it does not need to because the local is discarded
            // right after.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Last PS5 member; a change to how its exception is handled does not carry over to the
        /// implicit or equality methods just above.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1019043, XrefRangeEnd = 1019057, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void FMODUnity_PlatformPS5_op_Inequality()
        {
            
            IntPtr ret = default;
            void** args = null;
            var retPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FMODUnity_PlatformPS5_op_Inequality_Public_Static_Void_0, IntPtr.Zero, args, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// The digit in Switch2 is part of both the method name and the pointer field name, so both
        /// must keep it when this block is edited.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1019057, XrefRangeEnd = 1019071, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void FMODUnity_PlatformSwitch2_op_Implicit()
        {
            
            IntPtr ret = default;
            void** args = null;
            var retPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FMODUnity_PlatformSwitch2_op_Implicit_Public_Static_Void_0, IntPtr.Zero, args, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Equality for Switch2 follows the same steps as the implicit conversion before it, with
        /// its own pointer field and a range of 1019071 to 1019085.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1019071, XrefRangeEnd = 1019085, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void FMODUnity_PlatformSwitch2_op_Equality()
        {
            
            IntPtr ret = default;
            void** args = null;
            var retPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FMODUnity_PlatformSwitch2_op_Equality_Public_Static_Void_0, IntPtr.Zero, args, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Closes the Switch2 trio; its range ends at 1019099, where AppleTV's begins.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1019085, XrefRangeEnd = 1019099, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void FMODUnity_PlatformSwitch2_op_Inequality()
        {
            
            IntPtr ret = default;
            void** args = null;
            var retPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FMODUnity_PlatformSwitch2_op_Inequality_Public_Static_Void_0, IntPtr.Zero, args, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// AppleTV's conversion uses its own NativeMethodInfoPtr_ field; copying this body for a
        /// new type means replacing that field, or the copy would run the AppleTV operator instead.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1019099, XrefRangeEnd = 1019113, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void FMODUnity_PlatformAppleTV_op_Implicit()
        {
            
            IntPtr ret = default;
            void** args = null;
            var retPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FMODUnity_PlatformAppleTV_op_Implicit_Public_Static_Void_0, IntPtr.Zero, args, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1019113, XrefRangeEnd = 1019127, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void FMODUnity_PlatformAppleTV_op_Equality()
        {
            
            // If this invoke reports an exception, the check on the next line throws before the
            // method can return, so a normal return means the native call reported no exception.
            IntPtr ret = default;
            void** args = null;
            var retPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FMODUnity_PlatformAppleTV_op_Equality_Public_Static_Void_0, IntPtr.Zero, args, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// The AppleTV inequality ends the trio at Xref 1019141, which is where the VisionOS block
        /// starts.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1019127, XrefRangeEnd = 1019141, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void FMODUnity_PlatformAppleTV_op_Inequality()
        {
            
            IntPtr ret = default;
            void** args = null;
            var retPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FMODUnity_PlatformAppleTV_op_Inequality_Public_Static_Void_0, IntPtr.Zero, args, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// VisionOS begins; as with every block, the target is static, so no VisionOS instance is
        /// needed or passed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1019141, XrefRangeEnd = 1019155, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void FMODUnity_PlatformVisionOS_op_Implicit()
        {
            
            IntPtr ret = default;
            void** args = null;
            var retPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FMODUnity_PlatformVisionOS_op_Implicit_Public_Static_Void_0, IntPtr.Zero, args, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1019155, XrefRangeEnd = 1019169, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void FMODUnity_PlatformVisionOS_op_Equality()
        {
            
            IntPtr ret = default;
            void** args = null;
            // Passing a null argument array for equality mirrors the conversion above; the invoke
            // gets exactly the same arguments as everywhere else, apart from the method info.
            var retPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FMODUnity_PlatformVisionOS_op_Equality_Public_Static_Void_0, IntPtr.Zero, args, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Inequality for VisionOS; nothing is cached between this and its siblings, so each call
        /// goes back to the runtime.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1019169, XrefRangeEnd = 1019183, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void FMODUnity_PlatformVisionOS_op_Inequality()
        {
            
            IntPtr ret = default;
            void** args = null;
            var retPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FMODUnity_PlatformVisionOS_op_Inequality_Public_Static_Void_0, IntPtr.Zero, args, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// The Windows block keeps the same order and 14-wide ranges, here starting at 1019183.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1019183, XrefRangeEnd = 1019197, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void FMODUnity_PlatformWindows_op_Implicit()
        {
            
            IntPtr ret = default;
            void** args = null;
            var retPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FMODUnity_PlatformWindows_op_Implicit_Public_Static_Void_0, IntPtr.Zero, args, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1019197, XrefRangeEnd = 1019211, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void FMODUnity_PlatformWindows_op_Equality()
        {
            
            IntPtr ret = default;
            void** args = null;
            // Only the pointer field ties this call to the Windows equality operator; nothing else
            // in the body names the platform.
            var retPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FMODUnity_PlatformWindows_op_Equality_Public_Static_Void_0, IntPtr.Zero, args, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Closes the Windows trio at 1019225, leading into the plain XboxOne block.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1019211, XrefRangeEnd = 1019225, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void FMODUnity_PlatformWindows_op_Inequality()
        {
            
            IntPtr ret = default;
            void** args = null;
            var retPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FMODUnity_PlatformWindows_op_Inequality_Public_Static_Void_0, IntPtr.Zero, args, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// This is the plain XboxOne group; its fields lack the "GameCore" part that the earlier
        /// XboxOne trio carries.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1019225, XrefRangeEnd = 1019239, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void FMODUnity_PlatformXboxOne_op_Implicit()
        {
            
            IntPtr ret = default;
            void** args = null;
            var retPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FMODUnity_PlatformXboxOne_op_Implicit_Public_Static_Void_0, IntPtr.Zero, args, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1019239, XrefRangeEnd = 1019253, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void FMODUnity_PlatformXboxOne_op_Equality()
        {
            
            IntPtr ret = default;
            void** args = null;
            // The runtime call blocks until the native operator returns, so callers on any thread
            // wait for it to finish.
            var retPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FMODUnity_PlatformXboxOne_op_Equality_Public_Static_Void_0, IntPtr.Zero, args, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// The last platform inequality; its range, 1019253 to 1019267, leaves one 14-wide step
        /// before the final method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1019253, XrefRangeEnd = 1019267, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void FMODUnity_PlatformXboxOne_op_Inequality()
        {
            
            IntPtr ret = default;
            void** args = null;
            var retPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FMODUnity_PlatformXboxOne_op_Inequality_Public_Static_Void_0, IntPtr.Zero, args, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// EventHandler is the only non-platform type here and has only an implicit conversion,
        /// with no equality or inequality counterpart; its range, 1019267 to 1019281, closes the
        /// chain.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1019267, XrefRangeEnd = 1019281, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void FMODUnity_EventHandler_op_Implicit()
        {
            
            IntPtr ret = default;
            void** args = null;
            var retPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FMODUnity_EventHandler_op_Implicit_Public_Static_Void_0, IntPtr.Zero, args, out ret);
            // As in every method above, a non-zero exception slot is turned into a managed throw
            // before the method can end.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        #nullable disable
    }
}
