/*
 * Wraps a native IL2CPP class as a managed type: the static constructor resolves the native class
 * and its constructor method once, the parameterless constructor allocates a native object and
 * runs that constructor on it, and the pointer constructor wraps an existing object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
namespace ElraTor.PW2
{
    public class SwitchMultiplayerListener : BaseMultiplayerEventListener
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static SwitchMultiplayerListener()
        {
            Il2CppClassPointerStore<SwitchMultiplayerListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "SwitchMultiplayerListener");
            // Runs the native class's static initialization before any of its methods are looked
            // up or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SwitchMultiplayerListener>.NativeClassPtr);
            SwitchMultiplayerListener.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchMultiplayerListener>.NativeClassPtr, 100667443);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48052, XrefRangeEnd = 48058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SwitchMultiplayerListener() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SwitchMultiplayerListener>.NativeClassPtr))
        {
            nint exception = 0;
            void** args = null;
            // The native constructor takes no parameters, so a null argument array is passed.
            IL2CPP.il2cpp_runtime_invoke(SwitchMultiplayerListener.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            // Rethrows any exception the native constructor reported as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Only wraps the given pointer; the native constructor is not run again.
        /// </summary>
        public SwitchMultiplayerListener(nint pointer) : base(pointer)
        {
        }
    }
}
