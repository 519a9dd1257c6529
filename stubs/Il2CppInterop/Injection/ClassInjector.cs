// Replacement of Il2CppInterop's ClassInjector: managed classes that derive from a wrapper get a
// native class of their own in the runtime stand-in.
using System;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime.Injection
{
    public static class ClassInjector
    {
        public static IntPtr DerivedConstructorPointer<T>()
        {
            if (Il2CppClassPointerStore<T>.NativeClassPtr == IntPtr.Zero)
                Il2CppClassPointerStore<T>.NativeClassPtr = IL2CPP.GetIl2CppClass(typeof(T).Assembly.GetName().Name, typeof(T).Namespace ?? "", typeof(T).Name);
            return IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);
        }

        public static void DerivedConstructorBody(Il2CppObjectBase objectBase)
        {
        }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public class Il2CppImplementsAttribute : Attribute
    {
        public Il2CppImplementsAttribute(params Type[] interfaces)
        {
            Interfaces = interfaces;
        }

        public Type[] Interfaces { get; }
    }
}
