/*
 * Calls static methods in the IL2CPP runtime from managed code, one native method per C# method,
 * passing no arguments and handing no value back to the caller. Every method takes the same three
 * steps. It clears an exception pointer, passes a method-info pointer to
 * IL2CPP.il2cpp_runtime_invoke with no instance and no argument array, and then gives the
 * exception pointer to Il2CppException.RaiseExceptionIfNecessary so that a native failure surfaces
 * as a managed throw. The methods share no state besides their NativeMethodInfoPtr_ fields, so
 * they can be called in any order. Each method carries CachedScanResults and CallerCount
 * attributes, and their cross-reference ranges sit end to end across the class in declaration
 * order.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Startup;

#nullable disable

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs : Il2CppSystem.Object
    {
        /// <summary>
        /// The XrefRange pair is a start and an end, and the next method's range picks up exactly
        /// where this one stops: this one spans 1014729 - 1014722 = 7, and string_op_Inequality
        /// starts at 1014729. Across the whole class each End equals the next Start, so the ranges
        /// form one unbroken span. Both Ref bounds are 0, which makes that range empty, and
        /// CallerCount(0) records no callers.
        /// </summary>
        [CachedScanResults(
            RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 1014722, XrefRangeEnd = 1014729,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
        )]
        [CallerCount(0)]
        public unsafe static void string_op_Equality()
        {
            // exc starts at IntPtr.Zero. The invoke below writes it through its out parameter, and
            // a non-zero value after the call means the native method raised an exception.
            IntPtr exc = default;
            // Passing default as the instance gives IntPtr.Zero, which fits a call with no target
            // object. Passing null for the argument pointer fits a native method invoked with no
            // parameters.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_string_op_Equality_Public_Static_Void_0, default, null, out exc);
            // This check must come after the invoke, because only the invoke fills exc. When exc
            // is zero it returns quietly; otherwise it throws, so a native failure reaches the
            // caller as a managed exception instead of passing unseen.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The range from 1014729 to 1014736 is again 7 wide, the same as string_op_Equality; the
        /// float operators that follow widen to 11 each.
        /// </summary>
        [CachedScanResults(
            RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 1014729, XrefRangeEnd = 1014736,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
        )]
        [CallerCount(0)]
        public unsafe static void string_op_Inequality()
        {
            IntPtr exc = default;
            // Only the method-info pointer sets this body apart from string_op_Equality, so which
            // native method runs depends entirely on
            // NativeMethodInfoPtr_string_op_Inequality_Public_Static_Void_0.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_string_op_Inequality_Public_Static_Void_0, default, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// From here the six float operators each span 11: 1014736 to 1014747, then 1014747 to
        /// 1014758, and so on up to 1014802.
        /// </summary>
        [CachedScanResults(
            RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 1014736, XrefRangeEnd = 1014747,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
        )]
        [CallerCount(0)]
        public unsafe static void float_op_Equality()
        {
            IntPtr exc = default;
            // Nothing is passed in, so no float operands reach the native method from this call;
            // the pointer field alone selects what runs.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_float_op_Equality_Public_Static_Void_0, default, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Start 1014747 equals the End of float_op_Equality, which keeps the span unbroken.
        /// </summary>
        [CachedScanResults(
            RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 1014747, XrefRangeEnd = 1014758,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
        )]
        [CallerCount(0)]
        public unsafe static void float_op_Inequality()
        {
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_float_op_Inequality_Public_Static_Void_0, default, null, out exc);
            // A failure in the native call throws here, so code after a call to
            // float_op_Inequality runs only if the native method returned normally.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The width is 1014769 - 1014758 = 11, the same as every other float operator in the
        /// class.
        /// </summary>
        [CachedScanResults(
            RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 1014758, XrefRangeEnd = 1014769,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
        )]
        [CallerCount(0)]
        public unsafe static void float_op_LessThan()
        {
            IntPtr exc = default;
            // exc is a fresh local in each method, so the pointer written here belongs only to
            // this invoke of float_op_LessThan.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_float_op_LessThan_Public_Static_Void_0, default, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The range 1014769 to 1014780 follows float_op_LessThan directly.
        /// </summary>
        [CachedScanResults(
            RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 1014769, XrefRangeEnd = 1014780,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
        )]
        [CallerCount(0)]
        public unsafe static void float_op_GreaterThan()
        {
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_float_op_GreaterThan_Public_Static_Void_0, default, null, out exc);
            // Because exc was reset to zero at the start of this method, the check reports only
            // the outcome of float_op_GreaterThan's own invoke.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The range 1014780 to 1014791 is 11 wide.
        /// </summary>
        [CachedScanResults(
            RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 1014780, XrefRangeEnd = 1014791,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
        )]
        [CallerCount(0)]
        public unsafe static void float_op_LessThanOrEqual()
        {
            IntPtr exc = default;
            // The instance argument is IntPtr.Zero here, as in every method of the class, since
            // all of them invoke with no object instance.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_float_op_LessThanOrEqual_Public_Static_Void_0, default, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This is the last float operator: its End, 1014802, is the Start of
        /// UnityEngine_SpriteRenderer_op_Implicit, where the widths change to 14.
        /// </summary>
        [CachedScanResults(
            RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 1014791, XrefRangeEnd = 1014802,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
        )]
        [CallerCount(0)]
        public unsafe static void float_op_GreaterThanOrEqual()
        {
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_float_op_GreaterThanOrEqual_Public_Static_Void_0, default, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// SpriteRenderer, Sprite, Camera, FlareLayer and ReflectionProbe each get op_Implicit,
        /// op_Equality and op_Inequality, every one 14 wide. That gives 15 ranges from 1014802 to
        /// 1015012, since 15 × 14 = 210.
        /// </summary>
        [CachedScanResults(
            RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 1014802, XrefRangeEnd = 1014816,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
        )]
        [CallerCount(0)]
        public unsafe static void UnityEngine_SpriteRenderer_op_Implicit()
        {
            IntPtr exc = default;
            // Like every method here, this one takes no parameter, so no SpriteRenderer value is
            // handed to the native method by this call.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_SpriteRenderer_op_Implicit_Public_Static_Void_0, default, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The range 1014816 to 1014830 is the second of the three SpriteRenderer ranges.
        /// </summary>
        [CachedScanResults(
            RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 1014816, XrefRangeEnd = 1014830,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
        )]
        [CallerCount(0)]
        public unsafe static void UnityEngine_SpriteRenderer_op_Equality()
        {
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_SpriteRenderer_op_Equality_Public_Static_Void_0, default, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The range 1014830 to 1014844 closes the SpriteRenderer group at 3 × 14 = 42 in total.
        /// </summary>
        [CachedScanResults(
            RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 1014830, XrefRangeEnd = 1014844,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
        )]
        [CallerCount(0)]
        public unsafe static void UnityEngine_SpriteRenderer_op_Inequality()
        {
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_SpriteRenderer_op_Inequality_Public_Static_Void_0, default, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Sprite's three ranges run from 1014844 to 1014886, the same 42 in total.
        /// </summary>
        [CachedScanResults(
            RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 1014844, XrefRangeEnd = 1014858,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
        )]
        [CallerCount(0)]
        public unsafe static void UnityEngine_Sprite_op_Implicit()
        {
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Sprite_op_Implicit_Public_Static_Void_0, default, null, out exc);
            // When the native Sprite target fails, the exception is thrown from
            // UnityEngine_Sprite_op_Implicit itself, not later.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(
            RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 1014858, XrefRangeEnd = 1014872,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
        )]
        [CallerCount(0)]
        public unsafe static void UnityEngine_Sprite_op_Equality()
        {
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Sprite_op_Equality_Public_Static_Void_0, default, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Inequality keeps the third slot of each group of three, here 1014872 to 1014886.
        /// </summary>
        [CachedScanResults(
            RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 1014872, XrefRangeEnd = 1014886,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
        )]
        [CallerCount(0)]
        public unsafe static void UnityEngine_Sprite_op_Inequality()
        {
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Sprite_op_Inequality_Public_Static_Void_0, default, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Camera's ranges cover 1014886 to 1014928.
        /// </summary>
        [CachedScanResults(
            RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 1014886, XrefRangeEnd = 1014900,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
        )]
        [CallerCount(0)]
        public unsafe static void UnityEngine_Camera_op_Implicit()
        {
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Camera_op_Implicit_Public_Static_Void_0, default, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(
            RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 1014900, XrefRangeEnd = 1014914,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
        )]
        [CallerCount(0)]
        public unsafe static void UnityEngine_Camera_op_Equality()
        {
            IntPtr exc = default;
            // The call waits for the native method to finish before the exception check runs.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Camera_op_Equality_Public_Static_Void_0, default, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(
            RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 1014914, XrefRangeEnd = 1014928,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
        )]
        [CallerCount(0)]
        public unsafe static void UnityEngine_Camera_op_Inequality()
        {
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Camera_op_Inequality_Public_Static_Void_0, default, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// FlareLayer's ranges cover 1014928 to 1014970.
        /// </summary>
        [CachedScanResults(
            RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 1014928, XrefRangeEnd = 1014942,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
        )]
        [CallerCount(0)]
        public unsafe static void UnityEngine_FlareLayer_op_Implicit()
        {
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_FlareLayer_op_Implicit_Public_Static_Void_0, default, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(
            RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 1014942, XrefRangeEnd = 1014956,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
        )]
        [CallerCount(0)]
        public unsafe static void UnityEngine_FlareLayer_op_Equality()
        {
            IntPtr exc = default;
            // The same invoke shape as the others, with only the method-info pointer changed; to
            // retarget this method, change that pointer rather than the body.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_FlareLayer_op_Equality_Public_Static_Void_0, default, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(
            RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 1014956, XrefRangeEnd = 1014970,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
        )]
        [CallerCount(0)]
        public unsafe static void UnityEngine_FlareLayer_op_Inequality()
        {
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_FlareLayer_op_Inequality_Public_Static_Void_0, default, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// ReflectionProbe closes the first run of 14-wide ranges at 1015012.
        /// </summary>
        [CachedScanResults(
            RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 1014970, XrefRangeEnd = 1014984,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
        )]
        [CallerCount(0)]
        public unsafe static void UnityEngine_ReflectionProbe_op_Implicit()
        {
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_ReflectionProbe_op_Implicit_Public_Static_Void_0, default, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(
            RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 1014984, XrefRangeEnd = 1014998,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
        )]
        [CallerCount(0)]
        public unsafe static void UnityEngine_ReflectionProbe_op_Equality()
        {
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_ReflectionProbe_op_Equality_Public_Static_Void_0, default, null, out exc);
            // A zero exc lets the method return normally, and any other value throws.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(
            RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 1014998, XrefRangeEnd = 1015012,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
        )]
        [CallerCount(0)]
        public unsafe static void UnityEngine_ReflectionProbe_op_Inequality()
        {
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_ReflectionProbe_op_Inequality_Public_Static_Void_0, default, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Bounds and Rect get only equality operators, and their ranges narrow to 12: 1015012 to
        /// 1015024 here.
        /// </summary>
        [CachedScanResults(
            RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 1015012, XrefRangeEnd = 1015024,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
        )]
        [CallerCount(0)]
        public unsafe static void UnityEngine_Bounds_op_Equality()
        {
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Bounds_op_Equality_Public_Static_Void_0, default, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The range 1015024 to 1015036 is again 12 wide.
        /// </summary>
        [CachedScanResults(
            RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 1015024, XrefRangeEnd = 1015036,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
        )]
        [CallerCount(0)]
        public unsafe static void UnityEngine_Bounds_op_Inequality()
        {
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Bounds_op_Inequality_Public_Static_Void_0, default, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Rect declares op_Inequality before op_Equality, and the ranges follow that declaration
        /// order: Inequality takes 1015036 to 1015048, and Equality takes the next 12.
        /// </summary>
        [CachedScanResults(
            RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 1015036, XrefRangeEnd = 1015048,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
        )]
        [CallerCount(0)]
        public unsafe static void UnityEngine_Rect_op_Inequality()
        {
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Rect_op_Inequality_Public_Static_Void_0, default, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The range 1015048 to 1015060 ends the 12-wide stretch, which holds 4 × 12 = 48 in total.
        /// </summary>
        [CachedScanResults(
            RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 1015048, XrefRangeEnd = 1015060,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
        )]
        [CallerCount(0)]
        public unsafe static void UnityEngine_Rect_op_Equality()
        {
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Rect_op_Equality_Public_Static_Void_0, default, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Widths return to 14 with LightingSettings, starting at 1015060.
        /// </summary>
        [CachedScanResults(
            RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 1015060, XrefRangeEnd = 1015074,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
        )]
        [CallerCount(0)]
        public unsafe static void UnityEngine_LightingSettings_op_Implicit()
        {
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_LightingSettings_op_Implicit_Public_Static_Void_0, default, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(
            RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 1015074, XrefRangeEnd = 1015088,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
        )]
        [CallerCount(0)]
        public unsafe static void UnityEngine_LightingSettings_op_Equality()
        {
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_LightingSettings_op_Equality_Public_Static_Void_0, default, null, out exc);
            // As in every method, this check sits between the invoke and the return.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(
            RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 1015088, XrefRangeEnd = 1015102,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
        )]
        [CallerCount(0)]
        public unsafe static void UnityEngine_LightingSettings_op_Inequality()
        {
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_LightingSettings_op_Inequality_Public_Static_Void_0, default, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// BillboardAsset's three ranges cover 1015102 to 1015144.
        /// </summary>
        [CachedScanResults(
            RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 1015102, XrefRangeEnd = 1015116,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
        )]
        [CallerCount(0)]
        public unsafe static void UnityEngine_BillboardAsset_op_Implicit()
        {
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_BillboardAsset_op_Implicit_Public_Static_Void_0, default, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(
            RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 1015116, XrefRangeEnd = 1015130,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
        )]
        [CallerCount(0)]
        public unsafe static void UnityEngine_BillboardAsset_op_Equality()
        {
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_BillboardAsset_op_Equality_Public_Static_Void_0, default, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(
            RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 1015130, XrefRangeEnd = 1015144,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
        )]
        [CallerCount(0)]
        public unsafe static void UnityEngine_BillboardAsset_op_Inequality()
        {
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_BillboardAsset_op_Inequality_Public_Static_Void_0, default, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// BillboardRenderer's three ranges cover 1015144 to 1015186.
        /// </summary>
        [CachedScanResults(
            RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 1015144, XrefRangeEnd = 1015158,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
        )]
        [CallerCount(0)]
        public unsafe static void UnityEngine_BillboardRenderer_op_Implicit()
        {
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_BillboardRenderer_op_Implicit_Public_Static_Void_0, default, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(
            RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 1015158, XrefRangeEnd = 1015172,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
        )]
        [CallerCount(0)]
        public unsafe static void UnityEngine_BillboardRenderer_op_Equality()
        {
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_BillboardRenderer_op_Equality_Public_Static_Void_0, default, null, out exc);
            // An exception from the native BillboardRenderer target surfaces here, with the
            // managed call stack of whoever invoked this method.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(
            RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 1015172, XrefRangeEnd = 1015186,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
        )]
        [CallerCount(0)]
        public unsafe static void UnityEngine_BillboardRenderer_op_Inequality()
        {
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_BillboardRenderer_op_Inequality_Public_Static_Void_0, default, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// LightmapSettings has two methods in this class, with ranges from 1015186 to 1015214.
        /// </summary>
        [CachedScanResults(
            RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 1015186, XrefRangeEnd = 1015200,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
        )]
        [CallerCount(0)]
        public unsafe static void UnityEngine_LightmapSettings_op_Implicit()
        {
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_LightmapSettings_op_Implicit_Public_Static_Void_0, default, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This is the last range in the class: 1015200 to 1015214. The widths sum to 2 × 7 + 6 ×
        /// 11 + 26 × 14 + 4 × 12 = 492, which equals 1015214 - 1014722, so the ranges leave no gaps
        /// or overlaps.
        /// </summary>
        [CachedScanResults(
            RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 1015200, XrefRangeEnd = 1015214,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
        )]
        [CallerCount(0)]
        public unsafe static void UnityEngine_LightmapSettings_op_Equality()
        {
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_LightmapSettings_op_Equality_Public_Static_Void_0, default, null, out exc);
            // After this check the method returns without a value, so a caller learns of success
            // only by getting no exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
