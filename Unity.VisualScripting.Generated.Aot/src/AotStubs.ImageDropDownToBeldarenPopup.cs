/*
 * Provides parameterless static entry points on AotStubs, each of which forwards straight into the
 * IL2CPP runtime to run one native static method. Every stub takes the same three steps. It sets
 * up an empty exception slot and a null argument array, calls il2cpp_runtime_invoke with its own
 * method-info pointer and a zero instance, then passes the exception slot to
 * Il2CppException.RaiseExceptionIfNecessary so that a native exception becomes a managed throw.
 * The stubs share no mutable state; each reads only its own static method-info pointer, and they
 * need no particular call order. They come in op_Implicit, op_Equality and op_Inequality trios per
 * type name, except the final BeldarenPopup stub, which stands alone.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Host;
using Il2CppInterop.Common.Attributes;
namespace Unity.VisualScripting.Generated.Aot
{
    public unsafe partial class AotStubs : Il2CppSystem.Object
    {
        /// <summary>
        /// The scan window runs from 1026029 to 1026043, a width of 14. Each later stub starts its
        /// XrefRangeStart at the previous XrefRangeEnd, so the windows follow one another with no
        /// gap or overlap.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1026029, XrefRangeEnd = 1026043, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static void ElraTor_ImageDropDown_op_Implicit()
        {
            // Starts at zero so that, when the native call finishes without error, the check below
            // sees nothing and returns without throwing.
            IntPtr __exception = default;
            // Left null because the native target takes no parameters, so the runtime has no
            // argument slots to read.
            void** __args = null;
            // IntPtr.Zero stands in for the instance because the target is static. The method-info
            // pointer alone decides which native method runs, so pairing a stub with the wrong
            // pointer would silently run a different method.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_ImageDropDown_op_Implicit_Public_Static_Void_0, IntPtr.Zero, __args, out __exception);
            // Turns a non-zero exception pointer from the native side into a thrown managed
            // exception; when the pointer is zero it simply returns.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        /// <summary>
        /// The window is 1026043..1026057: 14 wide again, beginning exactly where the op_Implicit
        /// window ended.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1026043, XrefRangeEnd = 1026057, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static void ElraTor_ImageDropDown_op_Equality()
        {
            IntPtr __exception = default;
            void** __args = null;
            // Although op_Equality is the name .NET gives the == operator, this stub passes no
            // operands and returns void, so its caller receives no comparison result.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_ImageDropDown_op_Equality_Public_Static_Void_0, IntPtr.Zero, __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        /// <summary>
        /// The window is 1026057..1026071, which closes the ImageDropDown trio after 3 × 14 = 42
        /// positions.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1026057, XrefRangeEnd = 1026071, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static void ElraTor_ImageDropDown_op_Inequality()
        {
            IntPtr __exception = default;
            void** __args = null;
            // As with the equality stub, nothing goes in and nothing comes back; only a native
            // exception, if one is raised, reaches the caller.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_ImageDropDown_op_Inequality_Public_Static_Void_0, IntPtr.Zero, __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        /// <summary>
        /// The InputGlyphManifest trio covers 1026071..1026113, three consecutive windows of 14
        /// that total 42.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1026071, XrefRangeEnd = 1026085, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static void ElraTor_InputGlyphManifest_op_Implicit()
        {
            IntPtr __exception = default;
            void** __args = null;
            // The pointer's name ends in Public_Static_Void_0, which matches this stub's own
            // public static void, parameterless shape.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_InputGlyphManifest_op_Implicit_Public_Static_Void_0, IntPtr.Zero, __args, out __exception);
            // Runs right after the invoke and before the method returns, so an exception raised
            // inside the native method is thrown out of this stub.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        /// <summary>
        /// CallerCount(0) records a count of zero callers for this stub. RefRangeStart and
        /// RefRangeEnd are both 0, an empty range.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1026085, XrefRangeEnd = 1026099, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static void ElraTor_InputGlyphManifest_op_Equality()
        {
            IntPtr __exception = default;
            void** __args = null;
            // The same null args and zero instance are used as in every other stub; nothing about
            // the equality operator changes the call shape.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_InputGlyphManifest_op_Equality_Public_Static_Void_0, IntPtr.Zero, __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        /// <summary>
        /// The window is 1026099..1026113, the last of the InputGlyphManifest trio; the next type
        /// begins at 1026113.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1026099, XrefRangeEnd = 1026113, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static void ElraTor_InputGlyphManifest_op_Inequality()
        {
            IntPtr __exception = default;
            void** __args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_InputGlyphManifest_op_Inequality_Public_Static_Void_0, IntPtr.Zero, __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        /// <summary>
        /// InputGlyphSet takes 1026113..1026155: for example, 1026113 + 14 = 1026127 ends this
        /// first window, and two more steps of 14 reach 1026155.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1026113, XrefRangeEnd = 1026127, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static void ElraTor_InputGlyphSet_op_Implicit()
        {
            IntPtr __exception = default;
            void** __args = null;
            // A failing native call leaves __result unusable, and the exception check on the next
            // line is what reports that failure, not the returned pointer.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_InputGlyphSet_op_Implicit_Public_Static_Void_0, IntPtr.Zero, __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1026127, XrefRangeEnd = 1026141, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static void ElraTor_InputGlyphSet_op_Equality()
        {
            IntPtr __exception = default;
            void** __args = null;
            // The exception slot is filled through the out parameter; declaring it with default
            // beforehand keeps its value defined even before the call writes to it.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_InputGlyphSet_op_Equality_Public_Static_Void_0, IntPtr.Zero, __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        /// <summary>
        /// The window is 1026141..1026155, which closes InputGlyphSet.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1026141, XrefRangeEnd = 1026155, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static void ElraTor_InputGlyphSet_op_Inequality()
        {
            IntPtr __exception = default;
            void** __args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_InputGlyphSet_op_Inequality_Public_Static_Void_0, IntPtr.Zero, __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        /// <summary>
        /// InputGlyphGroupTester starts its trio at 1026155, which is 1026029 + 9 × 14, because
        /// nine stubs come before it.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1026155, XrefRangeEnd = 1026169, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static void ElraTor_InputGlyphGroupTester_op_Implicit()
        {
            IntPtr __exception = default;
            void** __args = null;
            // The stub itself holds no state. Calling it twice simply runs the native method twice
            // through the same pointer.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_InputGlyphGroupTester_op_Implicit_Public_Static_Void_0, IntPtr.Zero, __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1026169, XrefRangeEnd = 1026183, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static void ElraTor_InputGlyphGroupTester_op_Equality()
        {
            IntPtr __exception = default;
            void** __args = null;
            // Equality here is invoked as a plain static call; any result the native side produces
            // is not returned to the managed caller.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_InputGlyphGroupTester_op_Equality_Public_Static_Void_0, IntPtr.Zero, __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1026183, XrefRangeEnd = 1026197, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static void ElraTor_InputGlyphGroupTester_op_Inequality()
        {
            IntPtr __exception = default;
            void** __args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_InputGlyphGroupTester_op_Inequality_Public_Static_Void_0, IntPtr.Zero, __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        /// <summary>
        /// InputGlyphTester follows with 1026197..1026239, again three windows of 14.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1026197, XrefRangeEnd = 1026211, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static void ElraTor_InputGlyphTester_op_Implicit()
        {
            IntPtr __exception = default;
            void** __args = null;
            // Each trio uses three distinct pointers, one per operator name, so Implicit, Equality
            // and Inequality never share a native target.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_InputGlyphTester_op_Implicit_Public_Static_Void_0, IntPtr.Zero, __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1026211, XrefRangeEnd = 1026225, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static void ElraTor_InputGlyphTester_op_Equality()
        {
            IntPtr __exception = default;
            void** __args = null;
            // The pattern stays the same: zero instance, null args, exception captured through
            // out.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_InputGlyphTester_op_Equality_Public_Static_Void_0, IntPtr.Zero, __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1026225, XrefRangeEnd = 1026239, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static void ElraTor_InputGlyphTester_op_Inequality()
        {
            IntPtr __exception = default;
            void** __args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_InputGlyphTester_op_Inequality_Public_Static_Void_0, IntPtr.Zero, __args, out __exception);
            // A native exception raised inside this inequality stub is rethrown on the managed
            // side before control returns.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        /// <summary>
        /// LayoutGroupManager takes 1026239..1026281: the sixteenth window starts at 1026029 + 15 ×
        /// 14 = 1026239.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1026239, XrefRangeEnd = 1026253, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static void ElraTor_LayoutGroupManager_op_Implicit()
        {
            IntPtr __exception = default;
            void** __args = null;
            // Nothing is marshalled in or out apart from the method-info pointer and the exception
            // slot.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_LayoutGroupManager_op_Implicit_Public_Static_Void_0, IntPtr.Zero, __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1026253, XrefRangeEnd = 1026267, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static void ElraTor_LayoutGroupManager_op_Equality()
        {
            IntPtr __exception = default;
            void** __args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_LayoutGroupManager_op_Equality_Public_Static_Void_0, IntPtr.Zero, __args, out __exception);
            // When the exception pointer stays zero this call returns, and the stub ends normally.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1026267, XrefRangeEnd = 1026281, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static void ElraTor_LayoutGroupManager_op_Inequality()
        {
            IntPtr __exception = default;
            void** __args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_LayoutGroupManager_op_Inequality_Public_Static_Void_0, IntPtr.Zero, __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        /// <summary>
        /// ManagedButtonBase covers 1026281..1026323, following LayoutGroupManager with no gap.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1026281, XrefRangeEnd = 1026295, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static void ElraTor_ManagedButtonBase_op_Implicit()
        {
            IntPtr __exception = default;
            void** __args = null;
            // The same invoke shape means any change to how stubs are invoked has to be made in
            // every stub alike to stay consistent.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_ManagedButtonBase_op_Implicit_Public_Static_Void_0, IntPtr.Zero, __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1026295, XrefRangeEnd = 1026309, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static void ElraTor_ManagedButtonBase_op_Equality()
        {
            IntPtr __exception = default;
            void** __args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_ManagedButtonBase_op_Equality_Public_Static_Void_0, IntPtr.Zero, __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1026309, XrefRangeEnd = 1026323, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static void ElraTor_ManagedButtonBase_op_Inequality()
        {
            IntPtr __exception = default;
            void** __args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_ManagedButtonBase_op_Inequality_Public_Static_Void_0, IntPtr.Zero, __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        /// <summary>
        /// OpenURLOnClick covers 1026323..1026365; its op_Implicit ends at 1026337.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1026323, XrefRangeEnd = 1026337, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static void ElraTor_OpenURLOnClick_op_Implicit()
        {
            IntPtr __exception = default;
            void** __args = null;
            // No URL or other argument is passed here; the args array is null, so the native
            // op_Implicit runs with no inputs from this stub.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_OpenURLOnClick_op_Implicit_Public_Static_Void_0, IntPtr.Zero, __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1026337, XrefRangeEnd = 1026351, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static void ElraTor_OpenURLOnClick_op_Equality()
        {
            IntPtr __exception = default;
            void** __args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_OpenURLOnClick_op_Equality_Public_Static_Void_0, IntPtr.Zero, __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1026351, XrefRangeEnd = 1026365, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static void ElraTor_OpenURLOnClick_op_Inequality()
        {
            IntPtr __exception = default;
            void** __args = null;
            // Inequality for OpenURLOnClick follows the same path; only the pointer differs from
            // the two stubs before it.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_OpenURLOnClick_op_Inequality_Public_Static_Void_0, IntPtr.Zero, __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        /// <summary>
        /// ControllerConnectionDetector covers 1026365..1026407, three windows of 14.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1026365, XrefRangeEnd = 1026379, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static void ElraTor_ControllerConnectionDetector_op_Implicit()
        {
            IntPtr __exception = default;
            void** __args = null;
            // Each stub reads only its own static pointer field and writes to no shared field, so
            // no ordering between these stubs is needed.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_ControllerConnectionDetector_op_Implicit_Public_Static_Void_0, IntPtr.Zero, __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1026379, XrefRangeEnd = 1026393, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static void ElraTor_ControllerConnectionDetector_op_Equality()
        {
            IntPtr __exception = default;
            void** __args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_ControllerConnectionDetector_op_Equality_Public_Static_Void_0, IntPtr.Zero, __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1026393, XrefRangeEnd = 1026407, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static void ElraTor_ControllerConnectionDetector_op_Inequality()
        {
            IntPtr __exception = default;
            void** __args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_ControllerConnectionDetector_op_Inequality_Public_Static_Void_0, IntPtr.Zero, __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        /// <summary>
        /// CursorManager covers 1026407..1026449; its Equality window is 1026421..1026435.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1026407, XrefRangeEnd = 1026421, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static void ElraTor_CursorManager_op_Implicit()
        {
            IntPtr __exception = default;
            void** __args = null;
            // Zero is the only valid instance value for this static target; the runtime is given
            // no object to dispatch on.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_CursorManager_op_Implicit_Public_Static_Void_0, IntPtr.Zero, __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1026421, XrefRangeEnd = 1026435, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static void ElraTor_CursorManager_op_Equality()
        {
            IntPtr __exception = default;
            void** __args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_CursorManager_op_Equality_Public_Static_Void_0, IntPtr.Zero, __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1026435, XrefRangeEnd = 1026449, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static void ElraTor_CursorManager_op_Inequality()
        {
            IntPtr __exception = default;
            void** __args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_CursorManager_op_Inequality_Public_Static_Void_0, IntPtr.Zero, __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        /// <summary>
        /// EditorOnlyUIElementCache covers 1026449..1026491, despite the type name implying editor
        /// use; the stub is compiled and callable like the others.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1026449, XrefRangeEnd = 1026463, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static void ElraTor_EditorOnlyUIElementCache_op_Implicit()
        {
            IntPtr __exception = default;
            void** __args = null;
            // The exception handling is identical here, so a native throw reaches the managed
            // caller as an exception.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_EditorOnlyUIElementCache_op_Implicit_Public_Static_Void_0, IntPtr.Zero, __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1026463, XrefRangeEnd = 1026477, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static void ElraTor_EditorOnlyUIElementCache_op_Equality()
        {
            IntPtr __exception = default;
            void** __args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_EditorOnlyUIElementCache_op_Equality_Public_Static_Void_0, IntPtr.Zero, __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1026477, XrefRangeEnd = 1026491, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static void ElraTor_EditorOnlyUIElementCache_op_Inequality()
        {
            IntPtr __exception = default;
            void** __args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_EditorOnlyUIElementCache_op_Inequality_Public_Static_Void_0, IntPtr.Zero, __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        /// <summary>
        /// BasicPopupOverlayAnimator covers 1026491..1026533, which brings the running total to 36
        /// windows: 1026029 + 36 × 14 = 1026533.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1026491, XrefRangeEnd = 1026505, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static void ElraTor_BasicPopupOverlayAnimator_op_Implicit()
        {
            IntPtr __exception = default;
            void** __args = null;
            // The call blocks until the native method returns; afterwards only the exception slot
            // is examined.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_BasicPopupOverlayAnimator_op_Implicit_Public_Static_Void_0, IntPtr.Zero, __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1026505, XrefRangeEnd = 1026519, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static void ElraTor_BasicPopupOverlayAnimator_op_Equality()
        {
            IntPtr __exception = default;
            void** __args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_BasicPopupOverlayAnimator_op_Equality_Public_Static_Void_0, IntPtr.Zero, __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1026519, XrefRangeEnd = 1026533, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static void ElraTor_BasicPopupOverlayAnimator_op_Inequality()
        {
            IntPtr __exception = default;
            void** __args = null;
            // This is the last stub of a full trio; the BeldarenPopup stub after it continues the
            // window sequence from 1026533.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_BasicPopupOverlayAnimator_op_Inequality_Public_Static_Void_0, IntPtr.Zero, __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        /// <summary>
        /// The BeldarenPopup Implicit stub is the last entry, with a window of 1026533..1026547. Any
        /// stub appended after it should begin its window at 1026547.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1026533, XrefRangeEnd = 1026547, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static void ElraTor_BeldarenPopup_op_Implicit()
        {
            // Across all 37 stubs the windows span 1026029..1026547, which is 37 × 14 = 518
            // positions.
            IntPtr __exception = default;
            void** __args = null;
            // BeldarenPopup has only this op_Implicit stub; no Equality or Inequality stub for it
            // appears alongside, unlike every earlier type.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_BeldarenPopup_op_Implicit_Public_Static_Void_0, IntPtr.Zero, __args, out __exception);
            // Called last so that a native failure in BeldarenPopup's op_Implicit is raised as a
            // managed exception before the stub returns.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }
}
