// Stand-in for the Input System classes UnityEngine.InputSystem.InputBindingComposite and
// InputBindingComposite<TValue> (Unity.InputSystem): called members only. The virtual reads run
// the native method of the object's class.
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;

namespace UnityEngine.InputSystem
{
    public abstract class InputBindingComposite : Il2CppSystem.Object
    {
        static InputBindingComposite()
        {
            Il2CppClassPointerStore<InputBindingComposite>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem", "InputBindingComposite");
        }

        public InputBindingComposite(IntPtr pointer)
            : base(pointer)
        {
        }

        public virtual unsafe float EvaluateMagnitude(ref InputBindingCompositeContext context)
        {
            IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputBindingComposite>.NativeClassPtr, false, "EvaluateMagnitude", "System.Single", "UnityEngine.InputSystem.InputBindingCompositeContext&");
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(context);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, method), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public abstract class InputBindingComposite<TValue> : InputBindingComposite
    {
        static InputBindingComposite()
        {
            Il2CppClassPointerStore<InputBindingComposite<TValue>>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem", "InputBindingComposite`1");
        }

        public InputBindingComposite(IntPtr pointer)
            : base(pointer)
        {
        }

        public virtual unsafe TValue ReadValue(ref InputBindingCompositeContext context)
        {
            IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputBindingComposite<TValue>>.NativeClassPtr, false, "ReadValue", "TValue", "UnityEngine.InputSystem.InputBindingCompositeContext&");
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(context);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, method), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return Unsafe.Read<TValue>((void*)IL2CPP.il2cpp_object_unbox(result));
        }
    }
}
