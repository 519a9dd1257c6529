/*
 * Gives managed code access to five exception types and an XXHash helper that live in the IL2CPP
 * runtime's Unity.Netcode.Runtime.dll. Each exception class resolves its native class and its
 * string constructor once, in its static constructor, and keeps the class pointer in
 * Il2CppClassPointerStore. Creating an exception with a message first allocates a bare native
 * object and wraps that pointer. It then runs the native constructor on that object, passing the
 * message as a native string. XXHash's extension methods pass a string or byte array to native
 * hash methods and unbox the number they return. After every invoke, any exception thrown on the
 * native side is rethrown in managed code.
 */
using Unity.Collections;
using System.Runtime.Versioning;
using Unity.Netcode;
using System;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Multiplayer.Tools.NetStats;
using UnityEngine;
using Unity.Netcode.Transports.UTP;

namespace Unity.Netcode
{
    /// <summary>
    /// Managed handle to the native InvalidParentException. The exception's state lives in the
    /// native object, which this instance reaches through its pointer.
    /// </summary>
    public class InvalidParentException : Il2CppSystem.Exception
    {
        /// <summary>
        /// Method info for the native constructor that takes a string. It is set once in the static
        /// constructor and read by the message constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

        /// <summary>
        /// Runs before the type is first used, so the class pointer and method info are ready
        /// before any instance is built.
        /// </summary>
        static InvalidParentException()
        {
            // Finds the class by assembly, namespace and name. The stored pointer is shared by
            // every use of this type, including il2cpp_object_new in the message constructor.
            Il2CppClassPointerStore<InvalidParentException>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "InvalidParentException");
            // Initializes the native class's static state before any of its methods are looked up
            // or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InvalidParentException>.NativeClassPtr);
            // Looks up the constructor by metadata token on the class pointer set above, so this
            // line must stay after that assignment.
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvalidParentException>.NativeClassPtr, 100663772);
        }

        /// <summary>
        /// Chains to the pointer constructor with a newly allocated native object that has not yet
        /// been constructed. This gives this instance a native pointer before the body runs the
        /// native constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 960310, XrefRangeEnd = 960314, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe InvalidParentException(string message) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvalidParentException>.NativeClassPtr))
        {
            IntPtr exception;
            // One-slot array of argument pointers, which the invoke reads as the constructor's
            // parameter list.
            var __args = stackalloc void*[1];
            // The native constructor takes a native string, so the managed message is converted
            // first.
            __args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(message);
            // Runs the constructor on this object's own pointer, which cannot be null because it
            // was allocated just before.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exception);
            // If the native constructor threw, the exception comes back through the out parameter
            // and is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor. The message constructor
        /// also uses it to attach its new allocation.
        /// </summary>
        public InvalidParentException(IntPtr pointer) : base(pointer)
        {
        }
    }
}
namespace Unity.Netcode
{
    /// <summary>
    /// Follows the same pattern as InvalidParentException but is bound to the native
    /// NotListeningException class and its own constructor token.
    /// </summary>
    public class NotListeningException : Il2CppSystem.Exception
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

        static NotListeningException()
        {
            // The name passed here must match the native class, because every allocation and
            // method lookup in this type uses the stored pointer.
            Il2CppClassPointerStore<NotListeningException>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "NotListeningException");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NotListeningException>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotListeningException>.NativeClassPtr, 100663773);
        }

        /// <summary>
        /// Builds the native object with the given message. A native exception raised during
        /// construction reaches the caller as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 960314, XrefRangeEnd = 960318, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe NotListeningException(string message) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NotListeningException>.NativeClassPtr))
        {
            IntPtr exception;
            var __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(message);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native NotListeningException by pointer.
        /// </summary>
        public NotListeningException(IntPtr pointer) : base(pointer)
        {
        }
    }
}
namespace Unity.Netcode
{
    /// <summary>
    /// Managed handle to the native NotServerException. It is set up and constructed the same way
    /// as the other exception classes here.
    /// </summary>
    public class NotServerException : Il2CppSystem.Exception
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

        static NotServerException()
        {
            Il2CppClassPointerStore<NotServerException>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "NotServerException");
            // Class initialization must come before the token lookup on the next line.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NotServerException>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotServerException>.NativeClassPtr, 100663774);
        }

        /// <summary>
        /// Allocates and then constructs the native object, so the message is stored natively
        /// rather than in this wrapper.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 960322, RefRangeEnd = 960323, XrefRangeStart = 960318, XrefRangeEnd = 960322, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe NotServerException(string message) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NotServerException>.NativeClassPtr))
        {
            IntPtr exception;
            var __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(message);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Pointer constructor, used by the message constructor and for wrapping existing native
        /// instances.
        /// </summary>
        public NotServerException(IntPtr pointer) : base(pointer)
        {
        }
    }
}
namespace Unity.Netcode
{
    /// <summary>
    /// Managed handle to the native SpawnStateException. It follows the same static resolution and
    /// two-step construction as the other exception classes here.
    /// </summary>
    public class SpawnStateException : Il2CppSystem.Exception
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

        static SpawnStateException()
        {
            Il2CppClassPointerStore<SpawnStateException>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "SpawnStateException");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnStateException>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnStateException>.NativeClassPtr, 100663775);
        }

        /// <summary>
        /// The message travels as a native string to the native constructor, and any native failure
        /// is rethrown after the invoke.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 960327, RefRangeEnd = 960330, XrefRangeStart = 960323, XrefRangeEnd = 960327, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SpawnStateException(string message) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpawnStateException>.NativeClassPtr))
        {
            IntPtr exception;
            var __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(message);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public SpawnStateException(IntPtr pointer) : base(pointer)
        {
        }
    }
}
namespace Unity.Netcode
{
    /// <summary>
    /// Managed handle to the native VisibilityChangeException, with its own class lookup and
    /// constructor token.
    /// </summary>
    public class VisibilityChangeException : Il2CppSystem.Exception
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

        static VisibilityChangeException()
        {
            Il2CppClassPointerStore<VisibilityChangeException>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "VisibilityChangeException");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VisibilityChangeException>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisibilityChangeException>.NativeClassPtr, 100663776);
        }

        /// <summary>
        /// Same allocate-then-construct sequence: the native object exists before its constructor
        /// runs on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 960330, XrefRangeEnd = 960334, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe VisibilityChangeException(string message) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VisibilityChangeException>.NativeClassPtr))
        {
            IntPtr exception;
            var __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(message);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public VisibilityChangeException(IntPtr pointer) : base(pointer)
        {
        }
    }
}
namespace Unity.Netcode
{
    /// <summary>
    /// Static extension methods that hash a string or byte array by invoking native methods. No
    /// hashing happens in managed code.
    /// </summary>
    public static class XXHash
    {
        private static readonly IntPtr NativeMethodInfoPtr_Hash32_Public_Static_UInt32_ptr_Byte_Int32_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Hash64_Public_Static_UInt64_ptr_Byte_Int32_UInt32_0;
        /// <summary>
        /// Method info for Hash32 over a byte array. Each of the four public methods reads exactly
        /// one of the four fields from here down.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Hash32_Public_Static_UInt32_Il2CppStructArray_1_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_Hash32_Public_Static_UInt32_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Hash64_Public_Static_UInt64_Il2CppStructArray_1_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_Hash64_Public_Static_UInt64_String_0;

        /// <summary>
        /// Passes the array's native pointer. A null array becomes a zero pointer, so how null is
        /// handled depends on the native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 960334, XrefRangeEnd = 960338, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe UInt32 Hash32(this Il2CppStructArray<byte> buffer)
        {
            IntPtr exception;
            var __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(buffer);
            // Static call, so the target is IntPtr.Zero. The uint result comes back boxed as a
            // native object.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hash32_Public_Static_UInt32_Il2CppStructArray_1_Byte_0, IntPtr.Zero, __args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox gives a pointer to the value inside the box, which is read as a
            // 32-bit unsigned integer.
            return *(UInt32*) IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Converts the text to a native string, so the hash is whatever the native method computes
        /// for that string.
        /// </summary>
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 960348, RefRangeEnd = 960357, XrefRangeStart = 960338, XrefRangeEnd = 960348, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe UInt32 Hash32(this string text)
        {
            IntPtr exception;
            var __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(text);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hash32_Public_Static_UInt32_String_0, IntPtr.Zero, __args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(UInt32*) IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Byte-array form of the 64-bit hash, with the same pointer and null behavior as Hash32
        /// over a byte array.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 960357, XrefRangeEnd = 960361, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe UInt64 Hash64(this Il2CppStructArray<byte> buffer)
        {
            IntPtr exception;
            var __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(buffer);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hash64_Public_Static_UInt64_Il2CppStructArray_1_Byte_0, IntPtr.Zero, __args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The box holds a 64-bit value here, so the read must use UInt64 to get the whole
            // result.
            return *(UInt64*) IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// 64-bit hash of a string, computed natively in the same way as the 32-bit string form.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 960367, RefRangeEnd = 960372, XrefRangeStart = 960361, XrefRangeEnd = 960367, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe UInt64 Hash64(this string text)
        {
            IntPtr exception;
            var __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(text);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hash64_Public_Static_UInt64_String_0, IntPtr.Zero, __args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxes the native result as a 64-bit unsigned integer.
            return *(UInt64*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }
}
