/*
 * Exposes the native IButtonStyleTransitionStrategy type and its two abstract members,
 * DoTransition and ValidForUse, to managed code. The static constructor resolves the class and
 * both method handles. Each call then looks up the override on the object's actual runtime class
 * and invokes that, so one wrapper serves every native implementation.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.PW2.UI.Buttons;

/// <summary>
/// Derives from Il2CppObjectBase and offers only the pointer constructor, so instances can only
/// wrap native objects that already exist.
/// </summary>
public unsafe class IButtonStyleTransitionStrategy : global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    
    /// <summary>
    /// Handles to the abstract declarations; they pick the method slot to dispatch through and have
    /// no body of their own to run.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_DoTransition_Public_Abstract_Virtual_New_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_ValidForUse_Public_Abstract_Virtual_New_Boolean_0;
    
    static IButtonStyleTransitionStrategy()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.UI.Buttons.IButtonStyleTransitionStrategy>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(@"ElraTor.PW2.UI.dll", @"ElraTor.PW2.UI.Buttons", @"IButtonStyleTransitionStrategy");
        // DoTransition is resolved by metadata token.
        global::ElraTor.PW2.UI.Buttons.IButtonStyleTransitionStrategy.NativeMethodInfoPtr_DoTransition_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.UI.Buttons.IButtonStyleTransitionStrategy>.NativeClassPtr, 100666860);
        // ValidForUse is resolved by name and return type instead; false marks it as non-generic,
        // and no parameter types are given, matching its empty parameter list.
        global::ElraTor.PW2.UI.Buttons.IButtonStyleTransitionStrategy.NativeMethodInfoPtr_ValidForUse_Public_Abstract_Virtual_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.UI.Buttons.IButtonStyleTransitionStrategy>.NativeClassPtr, false, "ValidForUse", "System.Boolean");
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual void DoTransition()
    {
        nint var_thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint var_exception;
        nint* var_args = default;
        // il2cpp_object_get_virtual_method maps the abstract handle to the implementation on the
        // object's runtime class before the invoke, since the abstract declaration itself has
        // nothing to execute.
        nint var_returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::ElraTor.PW2.UI.Buttons.IButtonStyleTransitionStrategy.NativeMethodInfoPtr_DoTransition_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)var_args, out var_exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(var_exception);
    }
    
    public virtual bool ValidForUse()
    {
        // Passes null for the arguments because there are none; the Boolean result comes back as a
        // boxed native object.
        nint var_returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::ElraTor.PW2.UI.Buttons.IButtonStyleTransitionStrategy.NativeMethodInfoPtr_ValidForUse_Public_Abstract_Virtual_New_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint var_exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(var_exception);
        // Unboxes and copies the Boolean only after the exception check, so an implementation that
        // throws never reaches the unbox.
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(var_returnValue);
    }
    
    /// <summary>
    /// Wraps an existing native object that implements this type.
    /// </summary>
    public IButtonStyleTransitionStrategy(global::System.IntPtr pointer) : base(pointer)
    {
    }
}
