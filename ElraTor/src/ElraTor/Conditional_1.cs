/*
 * Wraps the closed native generic class Conditional`1 for one type argument T. It derives from the
 * Conditional wrapper, so that class's field accessor and methods apply unchanged. C# gives each
 * distinct T its own static constructor run and its own static fields. That constructor builds the
 * closed native class from the open one and caches its constructor handle, and creating an
 * instance allocates an object of that closed class and runs the native constructor.
 */
using System;

namespace ElraTor;

public unsafe class Conditional<T> : global::ElraTor.Conditional
{
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    
    static Conditional()
    {
        // Gets the open class by name and turns it into a runtime Type. It closes that Type over
        // T's native type with MakeGenericType, then takes the class back from the resulting type
        // handle. This depends on the store already holding T's native class pointer.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.Conditional<T>>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "Conditional`1"))).MakeGenericType(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]{global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.Conditional<T>>.NativeClassPtr);
        // The constructor is looked up on the closed class, not the open one.
        global::ElraTor.Conditional<T>.NativeMethodInfoPtr__ctor_Protected_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.Conditional<T>>.NativeClassPtr, 100665728);
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe Conditional() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.Conditional<T>>.NativeClassPtr)) 
    {
        IntPtr ptr = (this).Pointer;
        
        void** __args = stackalloc void*[1];
        // As in the base class, allocation happens first and the native constructor then runs on
        // the new object. A native exception is rethrown as Il2CppException.
        var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::ElraTor.Conditional<T>.NativeMethodInfoPtr__ctor_Protected_Void_0, ptr, (void**) __args, out var __exception);
        
        if (__exception != IntPtr.Zero)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
        }
        
    }
    
    public Conditional(global::System.IntPtr pointer) : base(pointer)
    {
    }
}
