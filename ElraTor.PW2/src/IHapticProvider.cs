/*
 * Wraps a native IL2CPP haptic provider type so managed code can call its abstract methods on
 * whichever native object implements them. The static constructor resolves the native class and
 * caches method handles once. Each wrapper then gets the object's native pointer, packs any
 * argument into a pointer array, asks the runtime for the override on the object's actual class,
 * invokes it, and rethrows any native exception. Every call needs the wrapper to point at a live
 * native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;


namespace ElraTor.PW2;

public class IHapticProvider : Il2CppObjectBase
{
    /// <summary>
    /// Method handles resolved once in the static constructor and reused by every call; each names
    /// an abstract declaration, so calls go through a virtual lookup instead of invoking the handle
    /// directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_Il2CppReferenceArray_1_AnimationCurve_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitializePlayers_Public_Abstract_Virtual_New_Awaitable_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetHapticStrengthMultiplier_Public_Abstract_Virtual_New_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_TriggerVibration_Public_Abstract_Virtual_New_Void_VibrationTrigger_0;
    private static readonly IntPtr NativeMethodInfoPtr_TriggerVibration_Public_Abstract_Virtual_New_Void_VibrationTrigger_BaseInput_0;
    private static readonly IntPtr NativeMethodInfoPtr_TriggerVibration_Public_Abstract_Virtual_New_Void_VibrationTrigger_PwsPlayerUIInput_0;
    private static readonly IntPtr NativeMethodInfoPtr_StopAllVibration_Public_Abstract_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_StopSprayingVibration_Public_Abstract_Virtual_New_Void_BaseInput_0;

    static IHapticProvider()
    {
        // Looks the class up by assembly, namespace and name; storing the pointer in the class
        // pointer store lets interop code map this wrapper type to its native class.
        IntPtr classPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "IHapticProvider");
        Il2CppClassPointerStore<IHapticProvider>.NativeClassPtr = classPtr;
        // Each handle is fetched within the class just found, using the token passed alongside it.
        NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_Il2CppReferenceArray_1_AnimationCurve_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666851);
        NativeMethodInfoPtr_InitializePlayers_Public_Abstract_Virtual_New_Awaitable_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666852);
        NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666853);
        NativeMethodInfoPtr_SetHapticStrengthMultiplier_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666854);
        NativeMethodInfoPtr_TriggerVibration_Public_Abstract_Virtual_New_Void_VibrationTrigger_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666855);
        NativeMethodInfoPtr_TriggerVibration_Public_Abstract_Virtual_New_Void_VibrationTrigger_BaseInput_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666856);
        NativeMethodInfoPtr_TriggerVibration_Public_Abstract_Virtual_New_Void_VibrationTrigger_PwsPlayerUIInput_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666857);
        NativeMethodInfoPtr_StopAllVibration_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666858);
        NativeMethodInfoPtr_StopSprayingVibration_Public_Abstract_Virtual_New_Void_BaseInput_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666859);
    }

    [CallerCount(0)]
    public virtual unsafe void Init(Il2CppReferenceArray<AnimationCurve> curves)
    {
        // Converts this wrapper to its native pointer, which must be non-zero, so a wrapper with
        // no native object fails here before anything is invoked.
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument array lives on the stack and holds one pointer per parameter, in
        // declaration order; a null curves array is passed as a zero pointer.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(curves);
        // Resolves the override on the object's runtime class, since the stored handle is abstract
        // and has no body of its own to run.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_Il2CppReferenceArray_1_AnimationCurve_0);
        IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out IntPtr exception);
        // Turns a native exception reported through the out pointer into a managed throw, so
        // failures inside the native method surface to the caller here.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public virtual unsafe Awaitable InitializePlayers()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_InitializePlayers_Public_Abstract_Virtual_New_Awaitable_0);
        // The method takes no parameters, so a null argument array is passed.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result maps to null; otherwise the object pool returns a managed wrapper for the
        // native awaitable.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Awaitable>(result);
    }

    [CallerCount(0)]
    public virtual unsafe void Update()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public virtual unsafe void StopAllVibration()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_StopAllVibration_Public_Abstract_Virtual_New_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public virtual unsafe void StopSprayingVibration(BaseInput playerInput)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        // Same single-slot argument pattern as Init, here carrying the player input; null becomes
        // a zero pointer.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(playerInput);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_StopSprayingVibration_Public_Abstract_Virtual_New_Void_BaseInput_0);
        IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object; no native allocation happens here.
    /// </summary>
    public IHapticProvider(IntPtr pointer) : base(pointer)
    {
    }
}
