// Replacement of Il2CppInterop's Il2CppClassPointerStore<T>: the native class of each wrapper type.
using System;
using System.Runtime.CompilerServices;

namespace Il2CppInterop.Runtime
{
    public static class Il2CppClassPointerStore<T>
    {
        private static IntPtr nativeClassPtr;

        static Il2CppClassPointerStore()
        {
            Type type = typeof(T);
            if (type.IsPrimitive || type == typeof(string) || type == typeof(IntPtr) || type == typeof(UIntPtr) || type == typeof(void) || type == typeof(decimal))
                NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", type.Name);
            else if (!type.IsGenericParameter)
            {
                // The wrapper's static constructor sets the pointer.
                RuntimeHelpers.RunClassConstructor(type.TypeHandle);
                // An enum has no static constructor: its native class is found by its own name.
                if (nativeClassPtr == IntPtr.Zero && type.IsEnum)
                    NativeClassPtr = IL2CPP.GetIl2CppClass(type.Assembly.GetName().Name + ".dll", type.Namespace ?? "", type.Name);
            }
        }

        /// <summary>Set by the wrapper's static constructor; setting it binds the native class to T.</summary>
        public static IntPtr NativeClassPtr
        {
            get => nativeClassPtr;
            set
            {
                nativeClassPtr = value;
                if (value != IntPtr.Zero)
                    NativeRuntime.Bind(value, typeof(T));
            }
        }
    }
}
