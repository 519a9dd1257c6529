using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace ElraTor.PW2.UI;

/// <summary>
/// Native members of this assembly's classes that the plain widgets call and the wrappers here do
/// not hold: each is resolved by name on its class (at first use, in the caller's nested Handles
/// class) and invoked through the object's vtable, as the wrappers' virtual calls are.
/// </summary>
internal static unsafe class NativeMembers
{
    public static IntPtr Method<TClass>(string name, string returnType, params string[] argTypes) =>
        IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TClass>.NativeClassPtr, false, name, returnType, argTypes);

    public static IntPtr Field<TClass>(string name) =>
        IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TClass>.NativeClassPtr, name);

    /// <summary>Arguments are object pointers, or addresses of value-type locals.</summary>
    public static IntPtr Call(IntPtr method, Il2CppObjectBase self, params IntPtr[] args)
    {
        IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(self);
        fixed (IntPtr* argPtrs = args)
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(obj, method), obj, args.Length == 0 ? null : (void**)argPtrs, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }
    }

    /// <summary>A class of this assembly, for the static classes whose calls are resolved by name.</summary>
    public static IntPtr Class(string namespaze, string name) => IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", namespaze, name);

    public static IntPtr CallStatic(IntPtr method, params IntPtr[] args)
    {
        fixed (IntPtr* argPtrs = args)
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, args.Length == 0 ? null : (void**)argPtrs, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }
    }

    /// <summary>A native result as T: a boxed value is copied out, an object is wrapped, zero is default.</summary>
    public static T Result<T>(IntPtr result) => IL2CPP.PointerToValueGeneric<T>(result, false, true);

    public static T Read<T>(Il2CppObjectBase self, IntPtr field) =>
        IL2CPP.PointerToValueGeneric<T>(IL2CPP.Il2CppObjectBaseToPtrNotNull(self) + (int)IL2CPP.il2cpp_field_get_offset(field), true, false);
}
