/*
 * Static entry points on AotStubs each forward one call into the IL2CPP runtime, for the operator
 * and type named in the comment above each one. Every stub takes the same four steps. It clears an
 * exception slot, then passes its own NativeMethodInfoPtr member to il2cpp_runtime_invoke with a
 * zero instance pointer and a null argument array. It then gives the slot to
 * Il2CppException.RaiseExceptionIfNecessary, so a native failure reaches the caller as a managed
 * throw. The stubs take no parameters, return nothing and write no shared state, so they can be
 * called in any order.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#pragma warning disable CS0109

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs : Il2CppSystem.Object
    {
        // ElraTor.PS5PlatformInitializerSettings
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1024489, XrefRangeEnd = 1024503, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PS5PlatformInitializerSettings_op_Equality()
        {
            // The invoke reports a native exception through this out slot, and zero is the value
            // that means nothing was thrown, so the check after the call starts from a known
            // state.
            nint exc = default;
            // The operator stubs pass no arguments, so the argument array is a null pointer rather
            // than an allocated block. Any stub given parameters would need one pointer per
            // argument here, in declared order.
            nint** args = null;
            // IntPtr.Zero as the target object is the form for a static method. The returned
            // object pointer is discarded because the stub returns void. The (void**) cast changes
            // only the pointer type, so the value passed stays null.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PS5PlatformInitializerSettings_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            // This has to run straight after the invoke. A nonzero exc is wrapped and thrown as a
            // managed exception, and zero returns normally. Without it, a failure inside the
            // native operator would go unnoticed by the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // ElraTor.PS5PlatformInitializerSettings
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1024503, XrefRangeEnd = 1024517, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PS5PlatformInitializerSettings_op_Inequality()
        {
            // The slot is reset for this call alone. Nothing is kept between stubs, so an
            // exception from an earlier equality call cannot leak into this one.
            nint exc = default;
            nint** args = null;
            // This matches the equality stub except for the method-info member. Copying a stub
            // without renaming that member would silently invoke the wrong native operator.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PS5PlatformInitializerSettings_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // ElraTor.SteamPlatformInitializerSettings
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1024517, XrefRangeEnd = 1024531, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_SteamPlatformInitializerSettings_op_Implicit()
        {
            // The Steam settings stubs begin here with the implicit conversion. Like every stub in
            // the class, it passes no value to convert and gets no converted value back.
            nint exc = default;
            nint** args = null;
            // A null target and null arguments mean the runtime gets only the method-info pointer
            // to decide what runs. That pointer is the one piece of state this stub reads.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_SteamPlatformInitializerSettings_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            // The stub has no catch block, so a thrown wrapper travels up to whoever called this
            // stub.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // ElraTor.SteamPlatformInitializerSettings
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1024531, XrefRangeEnd = 1024545, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_SteamPlatformInitializerSettings_op_Equality()
        {
            // The exception slot is a local, so concurrent callers each get their own and cannot
            // see each other's failures through it.
            nint exc = default;
            nint** args = null;
            // The equality operator is invoked with no operands, and the invoke's result pointer
            // is dropped, so no comparison outcome reaches the caller.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_SteamPlatformInitializerSettings_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // ElraTor.SteamPlatformInitializerSettings
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1024545, XrefRangeEnd = 1024559, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_SteamPlatformInitializerSettings_op_Inequality()
        {
            // The out parameter on the invoke overwrites this value. The explicit default still
            // keeps the stub's start state readable and uniform with the others.
            nint exc = default;
            nint** args = null;
            // This mirrors the Steam equality stub line for line and differs only in the
            // method-info member passed first.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_SteamPlatformInitializerSettings_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            // If exc is zero, this returns and the stub completes; if it is nonzero, it throws
            // before the method ends.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // ElraTor.SwitchPlatformInitializerSettings
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1024559, XrefRangeEnd = 1024573, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_SwitchPlatformInitializerSettings_op_Implicit()
        {
            // The Switch settings stubs start here, with the same three-operator set as the Steam
            // settings: implicit, equality and inequality.
            nint exc = default;
            // A null nint** is enough because the runtime is given nothing to read through it for
            // a parameterless call.
            nint** args = null;
            // The Switch implicit member is the only value that ties this stub to its native
            // target. Every other argument is the same constant as in the other stubs.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_SwitchPlatformInitializerSettings_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // ElraTor.SwitchPlatformInitializerSettings
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1024573, XrefRangeEnd = 1024587, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_SwitchPlatformInitializerSettings_op_Equality()
        {
            // A fresh zero slot for the Switch equality call.
            nint exc = default;
            nint** args = null;
            // No instance and no operands are passed, so any work the native operator does cannot
            // depend on values supplied here.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_SwitchPlatformInitializerSettings_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            // This turns a runtime failure in Switch equality into a managed exception at this
            // point, before control returns.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // ElraTor.SwitchPlatformInitializerSettings
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1024587, XrefRangeEnd = 1024601, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_SwitchPlatformInitializerSettings_op_Inequality()
        {
            // The layout stays fixed for inequality: zero slot, null arguments, invoke, then
            // check.
            nint exc = default;
            nint** args = null;
            // The Switch inequality member is used. Swapping it with the equality member would
            // invert which operator each public stub reaches.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_SwitchPlatformInitializerSettings_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            // The check is the last statement, so nothing after a native failure runs in this
            // stub.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // ElraTor.XboxGameCorePlatformInitializerSettings
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1024601, XrefRangeEnd = 1024615, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_XboxGameCorePlatformInitializerSettings_op_Implicit()
        {
            // The Xbox GameCore settings stubs start here and follow the same pattern as the
            // console and Steam settings above.
            nint exc = default;
            // A null array rather than an empty one. There is nothing for the runtime to
            // dereference either way when the method takes no arguments.
            nint** args = null;
            // The return value of il2cpp_runtime_invoke is not stored, so the conversion's result,
            // if any, is not available to callers of this stub.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_XboxGameCorePlatformInitializerSettings_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            // This surfaces any exception raised while the native conversion runs.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // ElraTor.XboxGameCorePlatformInitializerSettings
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1024615, XrefRangeEnd = 1024629, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_XboxGameCorePlatformInitializerSettings_op_Equality()
        {
            // The exception slot is local and reset, as in every stub, so repeated calls are
            // independent.
            nint exc = default;
            nint** args = null;
            // This invokes the Xbox GameCore equality member statically with no operands.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_XboxGameCorePlatformInitializerSettings_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // ElraTor.XboxGameCorePlatformInitializerSettings
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1024629, XrefRangeEnd = 1024643, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_XboxGameCorePlatformInitializerSettings_op_Inequality()
        {
            // Inequality for the same type. Its only difference from the equality stub is the
            // member passed on the invoke line.
            nint exc = default;
            nint** args = null;
            // IntPtr.Zero marks the call as static. Passing an object pointer here would treat the
            // target as an instance method.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_XboxGameCorePlatformInitializerSettings_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            // A nonzero exc from the inequality call becomes a managed throw here.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // ElraTor.PS4InitialEventCatcher
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1024643, XrefRangeEnd = 1024657, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PS4InitialEventCatcher_op_Implicit()
        {
            // The PS4 event catcher group starts here. Unlike the settings groups, it covers an
            // event-handling type, yet the stub shape is identical.
            nint exc = default;
            nint** args = null;
            // The PS4 implicit member selects the native method. No arguments or instance are
            // supplied.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PS4InitialEventCatcher_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            // Like the others, this stub keeps no failure to itself; it rethrows through the
            // wrapper.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // ElraTor.PS4InitialEventCatcher
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1024657, XrefRangeEnd = 1024671, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PS4InitialEventCatcher_op_Equality()
        {
            // A zero slot before the PS4 equality call.
            nint exc = default;
            nint** args = null;
            // The equality operator is called without the two operands it compares by name. Only
            // the method-info pointer varies.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PS4InitialEventCatcher_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // ElraTor.PS4InitialEventCatcher
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1024671, XrefRangeEnd = 1024685, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PS4InitialEventCatcher_op_Inequality()
        {
            // The setup for PS4 inequality repeats the pattern exactly.
            nint exc = default;
            nint** args = null;
            // The PS4 inequality member is passed. A wrong member here would route to a different
            // native operator with no compile-time error, since all are plain pointers.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PS4InitialEventCatcher_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            // The native outcome is checked and thrown before the stub returns.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // ElraTor.PS5ActivitiesManager
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1024685, XrefRangeEnd = 1024699, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PS5ActivitiesManager_op_Implicit()
        {
            // The PS5 activities manager stubs start here with the implicit conversion.
            nint exc = default;
            nint** args = null;
            // A static invoke with a null argument array. The runtime result is discarded.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PS5ActivitiesManager_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            // Any native exception from the activities manager conversion is raised here.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // ElraTor.PS5ActivitiesManager
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1024699, XrefRangeEnd = 1024713, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PS5ActivitiesManager_op_Equality()
        {
            // The slot resets to zero so only this call's outcome is checked.
            nint exc = default;
            nint** args = null;
            // The method-info member for PS5 activities manager equality.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PS5ActivitiesManager_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // ElraTor.PS5ActivitiesManager
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1024713, XrefRangeEnd = 1024727, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PS5ActivitiesManager_op_Inequality()
        {
            // Inequality for the activities manager follows the same four steps as its siblings.
            nint exc = default;
            nint** args = null;
            // It passes the inequality member. All other arguments are the constants shared across
            // every stub.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PS5ActivitiesManager_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            // This is the point where a native failure in this operator becomes a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // ElraTor.PS5InitialEventCatcher
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1024727, XrefRangeEnd = 1024741, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PS5InitialEventCatcher_op_Implicit()
        {
            // The PS5 event catcher stubs start here, parallel to the PS4 catcher group above.
            nint exc = default;
            nint** args = null;
            // The PS5 catcher implicit member is invoked statically with no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PS5InitialEventCatcher_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            // It raises if the PS5 catcher conversion threw natively, and otherwise returns.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // ElraTor.PS5InitialEventCatcher
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1024741, XrefRangeEnd = 1024755, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PS5InitialEventCatcher_op_Equality()
        {
            // A zero exception slot for PS5 catcher equality.
            nint exc = default;
            nint** args = null;
            // No operands are forwarded, so the stub gives the same call on every invocation.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PS5InitialEventCatcher_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // ElraTor.PS5InitialEventCatcher
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1024755, XrefRangeEnd = 1024769, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PS5InitialEventCatcher_op_Inequality()
        {
            // The inequality stub for the PS5 catcher.
            nint exc = default;
            nint** args = null;
            // This passes the inequality member for the PS5 catcher. Keep it distinct from the
            // equality member just above.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PS5InitialEventCatcher_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            // The final check propagates any failure to the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // ElraTor.FrameRateLimiter
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1024769, XrefRangeEnd = 1024783, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_FrameRateLimiter_op_Implicit()
        {
            // The frame rate limiter stubs start here.
            nint exc = default;
            nint** args = null;
            // This invokes the limiter's implicit operator statically with a null argument array,
            // ignoring the returned pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_FrameRateLimiter_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            // A native exception from the limiter conversion surfaces here.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // ElraTor.FrameRateLimiter
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1024783, XrefRangeEnd = 1024797, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_FrameRateLimiter_op_Equality()
        {
            // A fresh slot for limiter equality.
            nint exc = default;
            nint** args = null;
            // The limiter equality member is passed. The instance pointer stays zero because the
            // operator is static.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_FrameRateLimiter_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // ElraTor.FrameRateLimiter
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1024797, XrefRangeEnd = 1024811, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_FrameRateLimiter_op_Inequality()
        {
            // Limiter inequality uses the unchanged pattern.
            nint exc = default;
            nint** args = null;
            // This passes the limiter inequality member. Nothing else distinguishes this call from
            // equality.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_FrameRateLimiter_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            // Checked immediately, so a failure is not masked by a later call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // ElraTor.GraphicsInfoProvider
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1024811, XrefRangeEnd = 1024825, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_GraphicsInfoProvider_op_Implicit()
        {
            // The graphics info provider stubs start here.
            nint exc = default;
            nint** args = null;
            // The implicit operator of the provider is reached through its method-info member
            // alone.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_GraphicsInfoProvider_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            // This throws if the provider conversion raised a native exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // ElraTor.GraphicsInfoProvider
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1024825, XrefRangeEnd = 1024839, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_GraphicsInfoProvider_op_Equality()
        {
            // Zero slot for provider equality.
            nint exc = default;
            nint** args = null;
            // Provider equality is invoked without operands, and the boolean it would produce is
            // not read.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_GraphicsInfoProvider_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // ElraTor.GraphicsInfoProvider
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1024839, XrefRangeEnd = 1024853, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_GraphicsInfoProvider_op_Inequality()
        {
            // The inequality stub for the graphics info provider.
            nint exc = default;
            nint** args = null;
            // This passes the provider inequality member with a zero target and null arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_GraphicsInfoProvider_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            // Any native exception is raised here before returning.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // ElraTor.SceneOverlayConfig
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1024853, XrefRangeEnd = 1024867, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_SceneOverlayConfig_op_Implicit()
        {
            // The scene overlay config stubs start here, the first of three overlay-related
            // groups.
            nint exc = default;
            nint** args = null;
            // It invokes the config implicit operator; the returned pointer is discarded.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_SceneOverlayConfig_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            // A failed config conversion becomes a managed exception here.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // ElraTor.SceneOverlayConfig
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1024867, XrefRangeEnd = 1024881, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_SceneOverlayConfig_op_Equality()
        {
            // Slot reset for config equality.
            nint exc = default;
            nint** args = null;
            // The config equality member is the only varying argument.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_SceneOverlayConfig_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // ElraTor.SceneOverlayConfig
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1024881, XrefRangeEnd = 1024895, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_SceneOverlayConfig_op_Inequality()
        {
            // The config inequality stub.
            nint exc = default;
            nint** args = null;
            // This passes the config inequality member statically with no operands.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_SceneOverlayConfig_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            // The check runs last so no code follows a native failure.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // ElraTor.SceneOverlayRendererFeature
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1024895, XrefRangeEnd = 1024909, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_SceneOverlayRendererFeature_op_Implicit()
        {
            // The scene overlay renderer feature stubs start here.
            nint exc = default;
            nint** args = null;
            // The renderer feature implicit member is invoked with no instance and no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_SceneOverlayRendererFeature_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            // It raises if the renderer feature conversion failed natively.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // ElraTor.SceneOverlayRendererFeature
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1024909, XrefRangeEnd = 1024923, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_SceneOverlayRendererFeature_op_Equality()
        {
            // Zero slot for renderer feature equality.
            nint exc = default;
            nint** args = null;
            // This invokes renderer feature equality. Like every equality stub, it forwards
            // nothing to compare.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_SceneOverlayRendererFeature_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // ElraTor.SceneOverlayRendererFeature
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1024923, XrefRangeEnd = 1024937, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_SceneOverlayRendererFeature_op_Inequality()
        {
            // Renderer feature inequality follows the fixed four-step pattern.
            nint exc = default;
            nint** args = null;
            // It passes the renderer feature inequality member, which must not be confused with
            // the equality member above.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_SceneOverlayRendererFeature_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            // Any native exception propagates from here to the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // ElraTor.SceneOverlayWindow
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1024937, XrefRangeEnd = 1024951, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_SceneOverlayWindow_op_Implicit()
        {
            // The scene overlay window stubs start here.
            nint exc = default;
            nint** args = null;
            // A static invoke of the window's implicit operator, with the result pointer ignored.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_SceneOverlayWindow_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            // A native failure in the window conversion is thrown here.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // ElraTor.SceneOverlayWindow
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1024951, XrefRangeEnd = 1024965, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_SceneOverlayWindow_op_Equality()
        {
            // Fresh zero slot for window equality.
            nint exc = default;
            nint** args = null;
            // The window equality member selects the target, and the other arguments stay
            // constant.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_SceneOverlayWindow_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // ElraTor.SceneOverlayWindow
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1024965, XrefRangeEnd = 1024979, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_SceneOverlayWindow_op_Inequality()
        {
            // The window inequality stub.
            nint exc = default;
            nint** args = null;
            // This passes the window inequality member with a null target and null arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_SceneOverlayWindow_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            // The stub ends with the check, so it returns only when exc stayed zero.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // ElraTor.SRPBatcherInfoProvider
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1024979, XrefRangeEnd = 1024993, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_SRPBatcherInfoProvider_op_Implicit()
        {
            // The SRP batcher info provider appears here with its implicit conversion only. There
            // are no equality or inequality stubs for it in this class.
            nint exc = default;
            nint** args = null;
            // It invokes the batcher provider's implicit operator statically, passing no arguments
            // and discarding the result.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_SRPBatcherInfoProvider_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            // This raises any native exception from the batcher conversion before the last stub
            // returns.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
