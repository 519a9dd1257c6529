/*
 * Forwards player input callbacks from managed code into the IL2CPP runtime, so a managed caller
 * can fire any of the twenty handlers of the native player-actions interface on the object this
 * wrapper points at. Every method runs the same steps: check that the wrapper holds a native
 * object, unbox the callback context into a one-slot argument array, look up the override of the
 * interface method on the object's runtime class, invoke it, and rethrow any native exception as a
 * managed one. The methods share no state beyond the wrapped object pointer and the method-info
 * pointers held on IPlayerActions. None needs another to be called first.
 */
using ElraTor;
using ElraTor.PW2;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;




namespace ElraTor.PW2
{
    public partial class InputSystem_Actions : Il2CppSystem.Object
    {
        public partial class IPlayerActions : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
        {
            /// <summary>
            /// OnMove sets the pattern that every later handler repeats; only the method-info
            /// pointer changes. The method is virtual on the managed side as well, so a managed
            /// subclass that overrides it replaces this native forwarding entirely.
            /// </summary>
            [CallerCount(0)]
            public unsafe virtual void OnMove(UnityEngine.InputSystem.InputAction.CallbackContext context) {
                // The result is discarded: the call is made only for its null check, so a wrapper
                // whose native pointer is zero fails here, before any argument is built or native
                // code is touched.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stays zero unless the native call reports an exception; in that case
                // il2cpp_runtime_invoke writes the native exception object's address here.
                var exception = default(IntPtr);
                // il2cpp_runtime_invoke takes its arguments as an array of pointers, one per
                // parameter. With one parameter, a single stack slot (8 bytes in a 64-bit process)
                // is enough, and it lives until this method returns. The context is a value type
                // natively, so the slot gets il2cpp_object_unbox's address of the raw fields
                // inside the boxed context rather than the box itself; a null context fails in the
                // checking conversion.
                IntPtr* array = stackalloc IntPtr[1];
                *array = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
                // il2cpp_object_get_virtual_method maps the interface method onto the
                // implementation in this object's own class, so the implementing class's handler
                // runs rather than the abstract slot. The same object is then passed as the
                // receiver, together with the one-element argument array.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlayerActions.NativeMethodInfoPtr_OnMove_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exception);
                // Turns a non-zero exception pointer into a thrown managed Il2CppException, so
                // native failures reach the caller; with zero it returns and the method ends
                // normally.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            [CallerCount(0)]
            public unsafe virtual void OnRadialWheel_Navigate(UnityEngine.InputSystem.InputAction.CallbackContext context) {
                // Throws before anything native happens if this wrapper no longer has a native
                // object behind it.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exception = default(IntPtr);
                IntPtr* array = stackalloc IntPtr[1];
                *array = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
                // The lookup runs again on every call rather than being cached, so it always uses
                // the class of the object this wrapper holds at that moment.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlayerActions.NativeMethodInfoPtr_OnRadialWheel_Navigate_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            [CallerCount(0)]
            public unsafe virtual void OnRadialWheel_NavigateAlt(UnityEngine.InputSystem.InputAction.CallbackContext context) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exception = default(IntPtr);
                IntPtr* array = stackalloc IntPtr[1];
                *array = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
                // Uses its own method-info pointer, distinct from OnRadialWheel_Navigate's, so the
                // two calls reach different native methods even though their argument handling is
                // the same.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlayerActions.NativeMethodInfoPtr_OnRadialWheel_NavigateAlt_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            [CallerCount(0)]
            public unsafe virtual void OnStance_Toggle(UnityEngine.InputSystem.InputAction.CallbackContext context) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exception = default(IntPtr);
                // The slot will hold an address inside the boxed context, not a copy of its
                // fields, so the handler reads exactly the data the caller passed.
                IntPtr* array = stackalloc IntPtr[1];
                *array = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
                // The virtual lookup is needed because the method-info pointer names the abstract
                // interface method, which has no body of its own to invoke.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlayerActions.NativeMethodInfoPtr_OnStance_Toggle_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            [CallerCount(0)]
            public unsafe virtual void OnStance_Hold(UnityEngine.InputSystem.InputAction.CallbackContext context) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exception = default(IntPtr);
                IntPtr* array = stackalloc IntPtr[1];
                *array = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
                // The receiver passed here is the same native object whose class was used in the
                // lookup, so the resolved method and its this pointer always match.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlayerActions.NativeMethodInfoPtr_OnStance_Hold_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exception);
                // The check comes right after the invoke, so a failure in the hold handler is
                // thrown here, at the managed call site, rather than dropped.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            [CallerCount(0)]
            public unsafe virtual void OnSprint(UnityEngine.InputSystem.InputAction.CallbackContext context) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Declared inside each method, so every call starts from zero, which
                // RaiseExceptionIfNecessary reads as success.
                var exception = default(IntPtr);
                IntPtr* array = stackalloc IntPtr[1];
                *array = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlayerActions.NativeMethodInfoPtr_OnSprint_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            [CallerCount(0)]
            public unsafe virtual void OnJump(UnityEngine.InputSystem.InputAction.CallbackContext context) {
                // This is the checking conversion; the lookup below uses the non-checking
                // Il2CppObjectBaseToPtr, which is only reached after this check has passed.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exception = default(IntPtr);
                IntPtr* array = stackalloc IntPtr[1];
                *array = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlayerActions.NativeMethodInfoPtr_OnJump_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            [CallerCount(0)]
            public unsafe virtual void OnInteract(UnityEngine.InputSystem.InputAction.CallbackContext context) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exception = default(IntPtr);
                // One slot per parameter: a handler with two parameters would need stackalloc
                // IntPtr[2] and a second assignment before the invoke.
                IntPtr* array = stackalloc IntPtr[1];
                *array = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlayerActions.NativeMethodInfoPtr_OnInteract_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            [CallerCount(0)]
            public unsafe virtual void OnUseItem(UnityEngine.InputSystem.InputAction.CallbackContext context) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exception = default(IntPtr);
                IntPtr* array = stackalloc IntPtr[1];
                *array = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
                // OnUseItem and OnUseItem_Toggle below build the same argument but reach separate
                // native methods through separate method-info pointers.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlayerActions.NativeMethodInfoPtr_OnUseItem_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            [CallerCount(0)]
            public unsafe virtual void OnUseItem_Toggle(UnityEngine.InputSystem.InputAction.CallbackContext context) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exception = default(IntPtr);
                IntPtr* array = stackalloc IntPtr[1];
                *array = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
                // Passing the toggle handler's pointer instead of OnUseItem's would silently run
                // the wrong native handler, since both take the same argument shape.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlayerActions.NativeMethodInfoPtr_OnUseItem_Toggle_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            [CallerCount(0)]
            public unsafe virtual void OnAimMode_Toggle(UnityEngine.InputSystem.InputAction.CallbackContext context) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exception = default(IntPtr);
                IntPtr* array = stackalloc IntPtr[1];
                *array = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlayerActions.NativeMethodInfoPtr_OnAimMode_Toggle_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exception);
                // Any exception from the native aim-mode handler is left in exception, not thrown
                // natively, so control always comes back here first.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            [CallerCount(0)]
            public unsafe virtual void OnMotionSensor_Toggle(UnityEngine.InputSystem.InputAction.CallbackContext context) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exception = default(IntPtr);
                IntPtr* array = stackalloc IntPtr[1];
                *array = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
                // Arguments are passed as void**, the form il2cpp_runtime_invoke expects, so the
                // IntPtr array is cast rather than copied.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlayerActions.NativeMethodInfoPtr_OnMotionSensor_Toggle_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            [CallerCount(0)]
            public unsafe virtual void OnDirtFinderFlash(UnityEngine.InputSystem.InputAction.CallbackContext context) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exception = default(IntPtr);
                IntPtr* array = stackalloc IntPtr[1];
                *array = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
                // If the native handler throws, the exception object is reported through exception
                // and surfaced on the next line, not raised inside il2cpp_runtime_invoke.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlayerActions.NativeMethodInfoPtr_OnDirtFinderFlash_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            [CallerCount(0)]
            public unsafe virtual void OnRotateNozzle(UnityEngine.InputSystem.InputAction.CallbackContext context) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exception = default(IntPtr);
                IntPtr* array = stackalloc IntPtr[1];
                *array = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
                // Each nozzle, soap and item handler from here on reuses these exact argument
                // steps and differs only in the method-info pointer.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlayerActions.NativeMethodInfoPtr_OnRotateNozzle_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            [CallerCount(0)]
            public unsafe virtual void OnRecallSoap(UnityEngine.InputSystem.InputAction.CallbackContext context) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exception = default(IntPtr);
                IntPtr* array = stackalloc IntPtr[1];
                *array = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
                // Resolving against this object's class means a subclass override of RecallSoap on
                // the native side is the one that runs.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlayerActions.NativeMethodInfoPtr_OnRecallSoap_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            [CallerCount(0)]
            public unsafe virtual void OnPreviousNozzle(UnityEngine.InputSystem.InputAction.CallbackContext context) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exception = default(IntPtr);
                IntPtr* array = stackalloc IntPtr[1];
                *array = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
                // OnPreviousNozzle and OnNextNozzle take the same context but reach separate
                // native methods through their own pointers.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlayerActions.NativeMethodInfoPtr_OnPreviousNozzle_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            [CallerCount(0)]
            public unsafe virtual void OnNextNozzle(UnityEngine.InputSystem.InputAction.CallbackContext context) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exception = default(IntPtr);
                IntPtr* array = stackalloc IntPtr[1];
                *array = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
                // The context's fields are passed by address, so nothing is marshalled or
                // converted on the way in.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlayerActions.NativeMethodInfoPtr_OnNextNozzle_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            [CallerCount(0)]
            public unsafe virtual void OnRotateItemLeft(UnityEngine.InputSystem.InputAction.CallbackContext context) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exception = default(IntPtr);
                IntPtr* array = stackalloc IntPtr[1];
                *array = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
                // Left and right rotation reach different native methods; the argument array is
                // built the same way for both.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlayerActions.NativeMethodInfoPtr_OnRotateItemLeft_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            [CallerCount(0)]
            public unsafe virtual void OnRotateItemRight(UnityEngine.InputSystem.InputAction.CallbackContext context) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exception = default(IntPtr);
                IntPtr* array = stackalloc IntPtr[1];
                *array = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
                // A null or detached wrapper has already failed at the first statement, so this
                // lookup never sees a zero object pointer.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlayerActions.NativeMethodInfoPtr_OnRotateItemRight_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            [CallerCount(0)]
            public unsafe virtual void OnWasherEquipment(UnityEngine.InputSystem.InputAction.CallbackContext context) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exception = default(IntPtr);
                IntPtr* array = stackalloc IntPtr[1];
                *array = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
                // Same forwarding as every handler above: the result is void, so only the
                // exception pointer is read back after the invoke.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlayerActions.NativeMethodInfoPtr_OnWasherEquipment_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exception);
                // With no exception the method returns nothing, and any effect of the handler
                // exists only on the native side.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
    }
}
