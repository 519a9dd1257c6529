/*
 * Exposes parameterless static entry points on AotStubs that each forward a call into the IL2CPP
 * runtime and turn any native exception into a managed one. Every method takes the same two-step
 * path. First it hands a method-info pointer, read from a static field of AotStubs, to
 * il2cpp_runtime_invoke with no instance and no argument array. Then it passes the returned
 * exception pointer to Il2CppException.RaiseExceptionIfNecessary. The methods share no state
 * besides those pointer fields, and none needs another to be called first. Their CachedScanResults
 * attributes carry back-to-back xref ranges of 14 entries each, running from 1025511 to 1026029.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs : Il2CppSystem.Object
    {
        /// <summary>
        /// Invokes the native static method whose info pointer sits in
        /// NativeMethodInfoPtr_ElraTor_DisableLayoutAfterFrames_op_Inequality_Public_Static_Void_0.
        /// It takes and returns nothing, so any effect happens on the native side. Its xref range
        /// spans 1025525 − 1025511 = 14 entries.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1025511, XrefRangeEnd = 1025525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ElraTor_DisableLayoutAfterFrames_op_Inequality()
        {
            nint exception = 0;
            // 0 stands for no target instance because the method is static, and null for the
            // argument array because it takes no parameters. The runtime writes the thrown native
            // exception's pointer into exception, or zero when the call completes normally.
            nint result = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_DisableLayoutAfterFrames_op_Inequality_Public_Static_Void_0, 0, null, out exception);
            // Must run right after the invoke. A non-zero exception pointer makes this throw a
            // managed Il2CppException, so a native failure stops the caller instead of being lost.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the DisplayActiveUserInfo op_Implicit pointer. Its xref range starts at
        /// 1025525, the exact value where the previous stub's range ended.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1025525, XrefRangeEnd = 1025539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ElraTor_DisplayActiveUserInfo_op_Implicit()
        {
            nint exception = 0;
            // No arguments are marshalled, so nothing has to be pinned or boxed before the call.
            nint result = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_DisplayActiveUserInfo_op_Implicit_Public_Static_Void_0, 0, null, out exception);
            // If the native method threw, the exception surfaces here as a managed throw, and this
            // stub never returns normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the DisplayActiveUserInfo op_Equality pointer. The signature takes no
        /// operands, so the caller cannot pass values to compare through this method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1025539, XrefRangeEnd = 1025553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ElraTor_DisplayActiveUserInfo_op_Equality()
        {
            nint exception = 0;
            nint result = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_DisplayActiveUserInfo_op_Equality_Public_Static_Void_0, 0, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the DisplayActiveUserInfo op_Inequality pointer, with xref range 1025553 to
        /// 1025567. It ends the group of three stubs that share that type name.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1025553, XrefRangeEnd = 1025567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ElraTor_DisplayActiveUserInfo_op_Inequality()
        {
            nint exception = 0;
            // A zero pointer in the field would reach the runtime unchanged, because this method
            // does no check of its own before invoking.
            nint result = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_DisplayActiveUserInfo_op_Inequality_Public_Static_Void_0, 0, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the DistanceBasedChildEnabler op_Implicit pointer. It has the same shape as
        /// every other stub: invoke, then raise any exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1025567, XrefRangeEnd = 1025581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ElraTor_DistanceBasedChildEnabler_op_Implicit()
        {
            nint exception = 0;
            nint result = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_DistanceBasedChildEnabler_op_Implicit_Public_Static_Void_0, 0, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the DistanceBasedChildEnabler op_Equality pointer. Its range of 1025581 to
        /// 1025595 again holds 14 entries.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1025581, XrefRangeEnd = 1025595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ElraTor_DistanceBasedChildEnabler_op_Equality()
        {
            nint exception = 0;
            nint result = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_DistanceBasedChildEnabler_op_Equality_Public_Static_Void_0, 0, null, out exception);
            // The check reads only the local exception pointer, so it reflects this call alone and
            // not any earlier stub.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the DistanceBasedChildEnabler op_Inequality pointer. Like the other stubs,
        /// it returns void whether or not the native side produced a value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1025595, XrefRangeEnd = 1025609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ElraTor_DistanceBasedChildEnabler_op_Inequality()
        {
            nint exception = 0;
            nint result = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_DistanceBasedChildEnabler_op_Inequality_Public_Static_Void_0, 0, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the FadeManager op_Implicit pointer. It starts a new group of three stubs at
        /// xref 1025609.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1025609, XrefRangeEnd = 1025623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ElraTor_FadeManager_op_Implicit()
        {
            nint exception = 0;
            // Static dispatch means the call depends only on the pointer field, not on any
            // AotStubs instance state.
            nint result = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_FadeManager_op_Implicit_Public_Static_Void_0, 0, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the FadeManager op_Equality pointer, with xref range 1025623 to 1025637.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1025623, XrefRangeEnd = 1025637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ElraTor_FadeManager_op_Equality()
        {
            nint exception = 0;
            nint result = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_FadeManager_op_Equality_Public_Static_Void_0, 0, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the FadeManager op_Inequality pointer. Any exception from the native side
        /// propagates out of this method unchanged in kind, as an Il2CppException.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1025637, XrefRangeEnd = 1025651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ElraTor_FadeManager_op_Inequality()
        {
            nint exception = 0;
            nint result = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_FadeManager_op_Inequality_Public_Static_Void_0, 0, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the FullScreenModeDropdown_TMP op_Implicit pointer. The _TMP part of the
        /// name is kept as it appears in the field name.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1025651, XrefRangeEnd = 1025665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ElraTor_FullScreenModeDropdown_TMP_op_Implicit()
        {
            nint exception = 0;
            nint result = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_FullScreenModeDropdown_TMP_op_Implicit_Public_Static_Void_0, 0, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the FullScreenModeDropdown_TMP op_Equality pointer. Its xref range begins at
        /// 1025665, 14 past the previous start.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1025665, XrefRangeEnd = 1025679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ElraTor_FullScreenModeDropdown_TMP_op_Equality()
        {
            nint exception = 0;
            nint result = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_FullScreenModeDropdown_TMP_op_Equality_Public_Static_Void_0, 0, null, out exception);
            // Placing this before any further work guarantees that nothing after the call runs on
            // a failed invocation.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the FullScreenModeDropdown_TMP op_Inequality pointer, closing that group at
        /// xref 1025693.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1025679, XrefRangeEnd = 1025693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ElraTor_FullScreenModeDropdown_TMP_op_Inequality()
        {
            nint exception = 0;
            nint result = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_FullScreenModeDropdown_TMP_op_Inequality_Public_Static_Void_0, 0, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the SelraVan op_Implicit pointer. The call path is identical to every stub
        /// above, differing only in which static field it reads.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1025693, XrefRangeEnd = 1025707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ElraTor_SelraVan_op_Implicit()
        {
            nint exception = 0;
            nint result = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_SelraVan_op_Implicit_Public_Static_Void_0, 0, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the SelraVan op_Equality pointer, with xref range 1025707 to 1025721.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1025707, XrefRangeEnd = 1025721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ElraTor_SelraVan_op_Equality()
        {
            nint exception = 0;
            nint result = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_SelraVan_op_Equality_Public_Static_Void_0, 0, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the SelraVan op_Inequality pointer. Its range ends at 1025735, where the
        /// next stub's range begins.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1025721, XrefRangeEnd = 1025735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ElraTor_SelraVan_op_Inequality()
        {
            nint exception = 0;
            nint result = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_SelraVan_op_Inequality_Public_Static_Void_0, 0, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the SelraVanAnimatorController op_Implicit pointer. This is a separate field
        /// from the SelraVan one despite the shared prefix.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1025735, XrefRangeEnd = 1025749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ElraTor_SelraVanAnimatorController_op_Implicit()
        {
            nint exception = 0;
            nint result = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_SelraVanAnimatorController_op_Implicit_Public_Static_Void_0, 0, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the SelraVanAnimatorController op_Equality pointer. It passes no instance
        /// and no arguments, like its neighbours.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1025749, XrefRangeEnd = 1025763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ElraTor_SelraVanAnimatorController_op_Equality()
        {
            nint exception = 0;
            nint result = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_SelraVanAnimatorController_op_Equality_Public_Static_Void_0, 0, null, out exception);
            // Converts a native exception into a managed throw. Without this line a failure inside
            // the invoked method would leave the caller unaware.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the SelraVanAnimatorController op_Inequality pointer, with xref range
        /// 1025763 to 1025777.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1025763, XrefRangeEnd = 1025777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ElraTor_SelraVanAnimatorController_op_Inequality()
        {
            nint exception = 0;
            nint result = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_SelraVanAnimatorController_op_Inequality_Public_Static_Void_0, 0, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the BeldarenDropdown op_Implicit pointer. It opens the run of Beldaren-named
        /// stubs that continues to the end of the class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1025777, XrefRangeEnd = 1025791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ElraTor_BeldarenDropdown_op_Implicit()
        {
            nint exception = 0;
            nint result = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_BeldarenDropdown_op_Implicit_Public_Static_Void_0, 0, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the BeldarenDropdown op_Equality pointer. Its range starts at 1025791, which
        /// is 1025511 + 20 × 14.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1025791, XrefRangeEnd = 1025805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ElraTor_BeldarenDropdown_op_Equality()
        {
            nint exception = 0;
            nint result = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_BeldarenDropdown_op_Equality_Public_Static_Void_0, 0, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the BeldarenDropdown op_Inequality pointer. Each of the three Beldaren
        /// dropdown stubs reads its own field.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1025805, XrefRangeEnd = 1025819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ElraTor_BeldarenDropdown_op_Inequality()
        {
            nint exception = 0;
            nint result = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_BeldarenDropdown_op_Inequality_Public_Static_Void_0, 0, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the BeldarenSpriteAtlasLoader op_Implicit pointer, with xref range 1025819
        /// to 1025833.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1025819, XrefRangeEnd = 1025833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ElraTor_BeldarenSpriteAtlasLoader_op_Implicit()
        {
            nint exception = 0;
            // The exception pointer is the only output this stub acts on, and the next line
            // handles it.
            nint result = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_BeldarenSpriteAtlasLoader_op_Implicit_Public_Static_Void_0, 0, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the BeldarenSpriteAtlasLoader op_Equality pointer, sharing the
        /// invoke-then-raise sequence.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1025833, XrefRangeEnd = 1025847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ElraTor_BeldarenSpriteAtlasLoader_op_Equality()
        {
            nint exception = 0;
            nint result = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_BeldarenSpriteAtlasLoader_op_Equality_Public_Static_Void_0, 0, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the BeldarenSpriteAtlasLoader op_Inequality pointer. Its range ends at
        /// 1025861.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1025847, XrefRangeEnd = 1025861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ElraTor_BeldarenSpriteAtlasLoader_op_Inequality()
        {
            nint exception = 0;
            nint result = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_BeldarenSpriteAtlasLoader_op_Inequality_Public_Static_Void_0, 0, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the BeldarenSpriteAtlasManager op_Implicit pointer. This pointer is distinct
        /// from the Loader, InfoProvider and Settings fields that follow or precede it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1025861, XrefRangeEnd = 1025875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ElraTor_BeldarenSpriteAtlasManager_op_Implicit()
        {
            nint exception = 0;
            nint result = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_BeldarenSpriteAtlasManager_op_Implicit_Public_Static_Void_0, 0, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the BeldarenSpriteAtlasManager op_Equality pointer, with xref range 1025875
        /// to 1025889.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1025875, XrefRangeEnd = 1025889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ElraTor_BeldarenSpriteAtlasManager_op_Equality()
        {
            nint exception = 0;
            nint result = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_BeldarenSpriteAtlasManager_op_Equality_Public_Static_Void_0, 0, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the BeldarenSpriteAtlasManager op_Inequality pointer. It can be called at
        /// any time without first calling the op_Implicit or op_Equality stub.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1025889, XrefRangeEnd = 1025903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ElraTor_BeldarenSpriteAtlasManager_op_Inequality()
        {
            nint exception = 0;
            nint result = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_BeldarenSpriteAtlasManager_op_Inequality_Public_Static_Void_0, 0, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the BeldarenSpriteAtlasManagerInfoProvider op_Implicit pointer. This field
        /// is separate from the BeldarenSpriteAtlasManager one despite the longer shared name.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1025903, XrefRangeEnd = 1025917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ElraTor_BeldarenSpriteAtlasManagerInfoProvider_op_Implicit()
        {
            nint exception = 0;
            nint result = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_BeldarenSpriteAtlasManagerInfoProvider_op_Implicit_Public_Static_Void_0, 0, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the BeldarenSpriteAtlasManagerInfoProvider op_Equality pointer. Its xref
        /// range starts at 1025917.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1025917, XrefRangeEnd = 1025931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ElraTor_BeldarenSpriteAtlasManagerInfoProvider_op_Equality()
        {
            nint exception = 0;
            nint result = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_BeldarenSpriteAtlasManagerInfoProvider_op_Equality_Public_Static_Void_0, 0, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the BeldarenSpriteAtlasManagerInfoProvider op_Inequality pointer, ending
        /// that group at 1025945.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1025931, XrefRangeEnd = 1025945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ElraTor_BeldarenSpriteAtlasManagerInfoProvider_op_Inequality()
        {
            nint exception = 0;
            nint result = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_BeldarenSpriteAtlasManagerInfoProvider_op_Inequality_Public_Static_Void_0, 0, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the BeldarenSpriteAtlasSettings op_Implicit pointer, with xref range 1025945
        /// to 1025959.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1025945, XrefRangeEnd = 1025959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ElraTor_BeldarenSpriteAtlasSettings_op_Implicit()
        {
            nint exception = 0;
            nint result = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_BeldarenSpriteAtlasSettings_op_Implicit_Public_Static_Void_0, 0, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the BeldarenSpriteAtlasSettings op_Equality pointer. Failure handling is the
        /// same: a non-zero exception pointer becomes a managed throw.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1025959, XrefRangeEnd = 1025973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ElraTor_BeldarenSpriteAtlasSettings_op_Equality()
        {
            nint exception = 0;
            nint result = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_BeldarenSpriteAtlasSettings_op_Equality_Public_Static_Void_0, 0, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the BeldarenSpriteAtlasSettings op_Inequality pointer. Its range ends at
        /// 1025987.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1025973, XrefRangeEnd = 1025987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ElraTor_BeldarenSpriteAtlasSettings_op_Inequality()
        {
            nint exception = 0;
            nint result = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_BeldarenSpriteAtlasSettings_op_Inequality_Public_Static_Void_0, 0, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the BeldarenToggle op_Implicit pointer. It begins the final group of three
        /// stubs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1025987, XrefRangeEnd = 1026001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ElraTor_BeldarenToggle_op_Implicit()
        {
            nint exception = 0;
            nint result = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_BeldarenToggle_op_Implicit_Public_Static_Void_0, 0, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the BeldarenToggle op_Equality pointer, with xref range 1026001 to 1026015.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1026001, XrefRangeEnd = 1026015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ElraTor_BeldarenToggle_op_Equality()
        {
            nint exception = 0;
            nint result = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_BeldarenToggle_op_Equality_Public_Static_Void_0, 0, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the BeldarenToggle op_Inequality pointer. Its range ends at 1026029, which
        /// is 1025511 + 37 × 14 across all stubs in the class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1026015, XrefRangeEnd = 1026029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ElraTor_BeldarenToggle_op_Inequality()
        {
            nint exception = 0;
            nint result = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_BeldarenToggle_op_Inequality_Public_Static_Void_0, 0, null, out exception);
            // As in every stub, raising here keeps a native exception from being dropped once the
            // method returns.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
