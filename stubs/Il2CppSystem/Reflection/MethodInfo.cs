// Stand-in for the game's core library class System.Reflection.MethodInfo (Il2CppSystem, mscorlib):
// a method object over a native method, closed over type arguments as generic method wrappers do.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Reflection
{
    public class MethodInfo : MethodBase
    {
        static MethodInfo()
        {
            Il2CppClassPointerStore<MethodInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "MethodInfo");
        }

        public MethodInfo(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>The instance of this generic method over the type arguments: one native method for each method and arguments.</summary>
        public MethodInfo MakeGenericMethod(Il2CppReferenceArray<Type> typeArguments)
        {
            IntPtr method = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            var names = new string[typeArguments?.Length ?? 0];
            for (int i = 0; i < names.Length; i++)
            {
                Type argument = typeArguments[i];
                IntPtr argumentClass = argument == null ? IntPtr.Zero : IL2CPP.il2cpp_class_from_type(argument.TypeHandle.value);
                names[i] = (NativeRuntime.ClassName(argumentClass) ?? "?") + "#" + argumentClass;
            }
            IntPtr instance = NativeRuntime.FindMethod(NativeRuntime.ClassOfObject(Pointer), "generic|" + method + "|" + string.Join(",", names));
            return new MethodInfo(IL2CPP.il2cpp_method_get_object(instance, IntPtr.Zero));
        }
    }
}
