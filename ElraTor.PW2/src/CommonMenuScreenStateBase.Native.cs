// Native-wrapper form of CommonMenuScreenStateBase<T>, built in place of the plain CommonMenuScreenStateBase.cs
// (written against another screen API). Only what the built states deriving from it use: the pointer and
// parameterless constructors and the UpdateOtherContextButtons virtual they override. Handles are resolved by
// name, as no piece holds their metadata tokens.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.InputSystem;

namespace ElraTor.PW2;

public class CommonMenuScreenStateBase<T> : ScreenStateBase<T> where T : CommonMenuScreenBase
{
    private static readonly IntPtr NativeMethodInfoPtr_UpdateOtherContextButtons;

    private static readonly IntPtr NativeMethodInfoPtr__ctor;

    static CommonMenuScreenStateBase()
    {
        // The open generic native class closed over T's native class, as ScreenStateBase<TScreen> does.
        Il2CppClassPointerStore<CommonMenuScreenStateBase<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "CommonMenuScreenStateBase`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommonMenuScreenStateBase<T>>.NativeClassPtr);
        IntPtr klass = Il2CppClassPointerStore<CommonMenuScreenStateBase<T>>.NativeClassPtr;
        NativeMethodInfoPtr_UpdateOtherContextButtons = IL2CPP.GetIl2CppMethod(klass, false, "UpdateOtherContextButtons", "System.Void", "T", "UnityEngine.InputSystem.InputDevice");
        NativeMethodInfoPtr__ctor = IL2CPP.GetIl2CppMethod(klass, false, ".ctor", "System.Void");
    }

    public unsafe CommonMenuScreenStateBase()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommonMenuScreenStateBase<T>>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native state; the states built on this class pass their pointer here.
    /// </summary>
    public CommonMenuScreenStateBase(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Sets the screen's context buttons for the device; resolved on the object's class, so a native
    /// override runs.
    /// </summary>
    public virtual unsafe void UpdateOtherContextButtons(T screen, InputDevice device)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)screen);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(device);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_UpdateOtherContextButtons), self, (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
