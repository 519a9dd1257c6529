/*
 * Wraps a native static class in the __GEN namespace of ElraTor.dll. The static constructor
 * resolves the class, runs its native class initialisation and caches the InitializeSerialization
 * method by metadata token. Calling the wrapper invokes that method with no instance and no
 * arguments and rethrows any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

#nullable enable
namespace __GEN
{
    public class NetworkVariableSerializationHelper : Il2CppSystem.Object
    {
        private static readonly nint NativeMethodInfoPtr_InitializeSerialization_Internal_Static_Void_0;

        static NetworkVariableSerializationHelper()
        {
            Il2CppClassPointerStore<NetworkVariableSerializationHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "__GEN", "NetworkVariableSerializationHelper");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkVariableSerializationHelper>.NativeClassPtr);
            NetworkVariableSerializationHelper.NativeMethodInfoPtr_InitializeSerialization_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkVariableSerializationHelper>.NativeClassPtr, 100668360);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 615946, XrefRangeEnd = 615964, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static unsafe void InitializeSerialization()
        {
            nint exc;
            IL2CPP.il2cpp_runtime_invoke(NetworkVariableSerializationHelper.NativeMethodInfoPtr_InitializeSerialization_Internal_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor.
        /// </summary>
        public NetworkVariableSerializationHelper(IntPtr pointer) : base(pointer)
        {
        }
    }
}
