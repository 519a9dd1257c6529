/*
 * Wraps a native IL2CPP exception type that derives from Il2CppSystem.UnauthorizedAccessException
 * so managed code can create and throw it. The static constructor resolves the native class and
 * two native constructor handles once, before any instance constructor can run. Each public
 * constructor first gets a native object through the pointer constructor, then packs its arguments
 * into a stack array and invokes the matching native constructor.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

#nullable disable
namespace ElraTor.Filesystem
{
    public class MountPointBusyException : Il2CppSystem.UnauthorizedAccessException
    {
        /// <summary>
        /// Native constructor handles, set only in the static constructor and read by the matching
        /// public constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_Exception_0;

        /// <summary>
        /// Takes a name and an optional inner exception.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 613581, XrefRangeEnd = 613587, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe MountPointBusyException(string name, Il2CppSystem.Exception innerException = null)
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MountPointBusyException>.NativeClassPtr))
        {
            IntPtr obj0;
            // Slot order must match the native parameter order: slot 0 holds the name and slot 1
            // holds the inner exception.
            IntPtr* intPtrPtr = stackalloc IntPtr[2];
            *intPtrPtr = IL2CPP.ManagedStringToIl2Cpp(name);
            *(IntPtr*)((nuint)(IntPtr)intPtrPtr + (nuint)1 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)innerException);
            // The native constructor runs on the object allocated by the chained constructor, and
            // any native exception comes back in obj0.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(MountPointBusyException.NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtrPtr, out obj0);
            // Rethrows a native exception reported in obj0 as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(obj0);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 613587, XrefRangeEnd = 613593, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe MountPointBusyException(
          string name,
          string message,
          Il2CppSystem.Exception innerException = null)
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MountPointBusyException>.NativeClassPtr))
        {
            IntPtr obj0;
            // Three slots in native parameter order: name, message, inner exception.
            IntPtr* intPtrPtr = stackalloc IntPtr[3];
            *intPtrPtr = IL2CPP.ManagedStringToIl2Cpp(name);
            *(IntPtr*)((nuint)(IntPtr)intPtrPtr + (nuint)1 * (nuint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(message);
            *(IntPtr*)((nuint)(IntPtr)intPtrPtr + (nuint)2 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)innerException);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(MountPointBusyException.NativeMethodInfoPtr__ctor_Public_Void_String_String_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtrPtr, out obj0);
            Il2CppException.RaiseExceptionIfNecessary(obj0);
        }

        /// <summary>
        /// Wraps an existing native object without running a native constructor; the public
        /// constructors chain through it after allocating.
        /// </summary>
        public MountPointBusyException(IntPtr pointer) : base(pointer)
        {
        }

        static MountPointBusyException()
        {
            // Looks up the native class by assembly, namespace and type name.
            Il2CppClassPointerStore<MountPointBusyException>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor.Filesystem", nameof(MountPointBusyException));
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MountPointBusyException>.NativeClassPtr);
            // The metadata tokens select the native constructors.
            MountPointBusyException.NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MountPointBusyException>.NativeClassPtr, 100668024);
            MountPointBusyException.NativeMethodInfoPtr__ctor_Public_Void_String_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MountPointBusyException>.NativeClassPtr, 100668025);
        }
    }
}
