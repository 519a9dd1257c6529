// Helpers of the core library stand-ins (no game type): generic class instances, argument and
// result marshalling through the runtime stand-in, as Il2CppInterop's generated code does inline.
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Internal
{
    internal static unsafe class Native
    {
        /// <summary>The native class of an open generic definition closed over the given argument classes.</summary>
        public static IntPtr GenericClass(string assembly, string namespaze, string name, params IntPtr[] argClasses)
        {
            IntPtr open = IL2CPP.GetIl2CppClass(assembly, namespaze, name);
            var types = new Type[argClasses.Length];
            for (int i = 0; i < argClasses.Length; i++)
                types[i] = Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(argClasses[i]));
            return IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(open)).MakeGenericType(new Il2CppReferenceArray<Type>(types)).TypeHandle.value);
        }

        public static IntPtr ClassOf<T>() => Il2CppClassPointerStore<T>.NativeClassPtr;

        /// <summary>The argument slot for a value: the address of a value type, else the object pointer (the unboxed data of a wrapped value type).</summary>
        public static IntPtr Arg<T>(ref T value)
        {
            if (typeof(T).IsValueType)
                return (IntPtr)Unsafe.AsPointer(ref value);
            object o = value;
            if (o == null)
                return IntPtr.Zero;
            if (o is string s)
                return IL2CPP.ManagedStringToIl2Cpp(s);
            if (o is ValueType v)
                return IL2CPP.il2cpp_object_unbox(v.Pointer);
            return ((Il2CppObjectBase)o).Pointer;
        }

        /// <summary>A value of T from what a native method returned (boxed value types, object pointers, strings).</summary>
        public static T Result<T>(IntPtr ret)
        {
            if (typeof(T) == typeof(string))
                return (T)(object)IL2CPP.Il2CppStringToManaged(ret);
            if (typeof(T).IsValueType)
                return Unsafe.Read<T>((void*)IL2CPP.il2cpp_object_unbox(ret));
            return ret == IntPtr.Zero ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<T>(ret);
        }

        /// <summary>Writes a value into a native field slot: value types inline, wrapped value types as their data, others as a pointer.</summary>
        public static void WriteField<T>(IntPtr address, T value)
        {
            if (typeof(T).IsValueType)
            {
                Unsafe.Write((void*)address, value);
                return;
            }
            object o = value;
            if (o is ValueType v)
            {
                int size = NativeRuntime.ValueSize(NativeRuntime.ClassOfObject(v.Pointer));
                Buffer.MemoryCopy((void*)IL2CPP.il2cpp_object_unbox(v.Pointer), (void*)address, size, size);
                return;
            }
            *(IntPtr*)address = o is string s ? IL2CPP.ManagedStringToIl2Cpp(s) : o is Il2CppObjectBase b ? b.Pointer : IntPtr.Zero;
        }

        /// <summary>Runs a native method, virtually on the object where the object has its own body, and raises a native exception.</summary>
        public static IntPtr Invoke(IntPtr method, IntPtr obj, void** args)
        {
            IntPtr target = obj == IntPtr.Zero ? method : IL2CPP.il2cpp_object_get_virtual_method(obj, method);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(target, obj, args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret;
        }
    }
}
