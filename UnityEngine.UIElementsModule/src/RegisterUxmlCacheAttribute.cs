/*
 * Wraps the native IL2CPP RegisterUxmlCacheAttribute class so managed code can create or hold
 * instances of it. The static constructor resolves the native class and its parameterless
 * constructor once, before any instance is built. The public parameterless constructor allocates a
 * native object and runs that native constructor on it; the pointer constructor only wraps an
 * object that already exists.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete
namespace UnityEngine.UIElements;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem;

public unsafe class RegisterUxmlCacheAttribute : Il2CppSystem.Attribute
{
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static unsafe RegisterUxmlCacheAttribute()
    {
        // The class handle is cached in Il2CppClassPointerStore, where the constructors read it to
        // allocate new native objects.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<RegisterUxmlCacheAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "RegisterUxmlCacheAttribute");
        // Runs the native class initializer so the class is ready before its constructor handle is
        // looked up or used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RegisterUxmlCacheAttribute>.NativeClassPtr);
        RegisterUxmlCacheAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RegisterUxmlCacheAttribute>.NativeClassPtr, 100672085);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public RegisterUxmlCacheAttribute() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RegisterUxmlCacheAttribute>.NativeClassPtr))
    {
        System.IntPtr exc;
        // The native constructor takes no arguments, so null is passed as the argument array.
        IL2CPP.il2cpp_runtime_invoke(RegisterUxmlCacheAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Rethrows any exception raised by the native constructor as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    public RegisterUxmlCacheAttribute(System.IntPtr pointer) : base(pointer)
    {
    }
}
