/*
 * Managed wrappers bound to runtime classes in Unity.Multiplayer.Tools.Common.dll through
 * Il2CppInterop. Each static constructor finds its native class by assembly, namespace and type
 * name and stores the pointer in Il2CppClassPointerStore; the two attribute classes also
 * initialize the class and cache a constructor handle. Their parameterless constructors allocate a
 * native object, run the native constructor on it, and rethrow any native exception as a managed
 * one. RuntimeUtils marshals its arguments into a pointer array and calls static native methods
 * with a zero instance pointer.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2CppMicrosoft.CodeAnalysis
{
    public sealed class EmbeddedAttribute : Il2CppSystem.Attribute
    {
        /// <summary>
        /// Native constructor handle, assigned once in the static constructor and used by every
        /// later parameterless construction.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static EmbeddedAttribute()
        {
            // The class pointer must be stored first, because both the class initialization and
            // the lookup by token read it back from the store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMicrosoft.CodeAnalysis.EmbeddedAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Multiplayer.Tools.Common.dll", "Microsoft.CodeAnalysis", "EmbeddedAttribute"); Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMicrosoft.CodeAnalysis.EmbeddedAttribute>.NativeClassPtr); Il2CppMicrosoft.CodeAnalysis.EmbeddedAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMicrosoft.CodeAnalysis.EmbeddedAttribute>.NativeClassPtr, 100663297);
        }

        /// <summary>
        /// Chains to the pointer constructor with a newly allocated native object, so the body runs
        /// the native constructor on that object instead of allocating a second one.
        /// </summary>
        [CallerCount(0)]
        public unsafe EmbeddedAttribute() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr))
        {
            // Passes null arguments because the constructor takes none; a native throw is captured
            // in the out value rather than escaping.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___ret_exception__);
            // A native failure is raised here as a managed exception; without this call it would
            // go unnoticed.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception__);
        }

        /// <summary>
        /// Wraps an existing native object, and no native constructor runs.
        /// </summary>
        public EmbeddedAttribute(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
namespace Il2CppSystem.Runtime.CompilerServices
{
    public sealed class IsUnmanagedAttribute : Il2CppSystem.Attribute
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static IsUnmanagedAttribute()
        {
            // Same three steps as EmbeddedAttribute, using this class's own name and token.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.IsUnmanagedAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Multiplayer.Tools.Common.dll", "System.Runtime.CompilerServices", "IsUnmanagedAttribute"); Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.IsUnmanagedAttribute>.NativeClassPtr); Il2CppSystem.Runtime.CompilerServices.IsUnmanagedAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.IsUnmanagedAttribute>.NativeClassPtr, 100663298);
        }

        [CallerCount(0)]
        public unsafe IsUnmanagedAttribute() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<IsUnmanagedAttribute>.NativeClassPtr))
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___ret_exception__);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception__);
        }

        public IsUnmanagedAttribute(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
namespace Unity.Multiplayer.Tools.Common
{
    public static class RuntimeUtils
    {
        /// <summary>
        /// Handle for the non-generic overload; the generic overload reads its handle from a
        /// per-type store instead.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_NoEffectWarning_Public_Static_Void_Object_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_NoEffectWarning_Public_Static_T_Object_String_0;

        /// <summary>
        /// Both arguments are converted to native values, and the caller's default empty string is
        /// converted like any other string.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1241749, XrefRangeEnd = 1241773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void NoEffectWarning(this Il2CppSystem.Object source, string caller = "")
        {
            // Two slots, in the native parameter order: source, then caller; the buffer lasts only
            // for this call.
            System.IntPtr* ___args__ = stackalloc System.IntPtr[2];
            ___args__[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(source);
            ___args__[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(caller);
            // IntPtr.Zero is the instance argument because the native method is static; the void
            // result is ignored.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NoEffectWarning_Public_Static_Void_Object_String_0, System.IntPtr.Zero, (void**)___args__, out var ___ret_exception__);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception__);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1241773, XrefRangeEnd = 1241793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe T NoEffectWarning<T>(this Il2CppSystem.Object source, string caller = "")
        {
            System.IntPtr* ___args__ = stackalloc System.IntPtr[2];
            ___args__[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(source);
            ___args__[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(caller);
            // The method handle comes from the store closed over T, so each type argument has its
            // own handle.
            System.IntPtr ___result__ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_NoEffectWarning_Public_Static_T_Object_String_0<T>.Pointer, System.IntPtr.Zero, (void**)___args__, out var ___ret_exception__);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception__);
            // Converts the returned native pointer into a T before returning it.
            return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(___result__, false, true);
        }

        /// <summary>
        /// A separate closed class for each T gives every type argument its own static Pointer
        /// slot.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_NoEffectWarning_Public_Static_T_Object_String_0<T>
        {
            internal static System.IntPtr Pointer;
        }
    }
    public class IContext : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        static IContext()
        {
            // Only the class pointer is stored here; this type has no class initialization and no
            // cached methods.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Multiplayer.Tools.Common.IContext>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Multiplayer.Tools.Common.dll", "Unity.Multiplayer.Tools.Common", "IContext");
        }

        /// <summary>
        /// The only constructor, so an instance can only wrap a native object that already exists.
        /// </summary>
        public IContext(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
