/*
 * Builds a native MissingValuePortInputException from a string key so managed code can create and
 * throw it. The static constructor stores the class pointer, initializes the class in the runtime
 * and resolves the native constructor taking a string. The public constructor first allocates an
 * uninitialized native object through the pointer constructor, then runs that native constructor
 * on it with the key.
 */
namespace Unity.VisualScripting;

public sealed class MissingValuePortInputException : Il2CppSystem.Exception
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

    static MissingValuePortInputException()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<MissingValuePortInputException>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "MissingValuePortInputException");
        // Runs the class's static initialization before any instance is allocated.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.MissingValuePortInputException>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.MissingValuePortInputException>.NativeClassPtr, 100665945);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 896368, XrefRangeEnd = 896377, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe MissingValuePortInputException(System.String key) : this (Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.VisualScripting.MissingValuePortInputException>.NativeClassPtr))
    {
        System.IntPtr IL2CPP_exception = System.IntPtr.Zero;
	    void** IL2CPP_params = stackalloc void*[1];
    	// The key is converted into a native string so the native constructor can receive it as
    	// its one argument.
    	IL2CPP_params[0] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(key);
	    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Unity.VisualScripting.MissingValuePortInputException.NativeMethodInfoPtr__ctor_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP_params, out IL2CPP_exception);
        // A failure in the native constructor is rethrown here as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(IL2CPP_exception);
    }

    public MissingValuePortInputException(nint pointer) : base(pointer)
    {
    }
}
