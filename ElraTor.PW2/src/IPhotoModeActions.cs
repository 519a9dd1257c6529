/*
 * Wraps two nested native callback types, a photo-mode action set and a UI action set, so managed
 * code can forward an input callback context into the native runtime. The photo-mode static
 * constructor first resolves its native class pointer and then looks up one native method handle
 * per callback, storing each in a static readonly field. Each public On... method passes its
 * stored handle and the context to a private InvokeVirtual helper. That helper unboxes the
 * context, resolves the override on the object's actual runtime class, invokes it, and rethrows
 * any native exception as a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine.InputSystem;

namespace ElraTor.PW2
{
    public partial class InputSystem_Actions : Il2CppSystem.Object
    {
        public partial class IPhotoModeActions : Il2CppObjectBase
        {
            /// <summary>
            /// Handles are filled once by the static constructor and shared by every wrapper
            /// instance. Each names an abstract slot that InvokeVirtual resolves to a concrete
            /// override at call time.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnCheats_Toggle_Public_Abstract_Virtual_New_Void_CallbackContext_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnCheats_Held_Public_Abstract_Virtual_New_Void_CallbackContext_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnPhotoMode_Toggle_Public_Abstract_Virtual_New_Void_CallbackContext_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnMainStick_Public_Abstract_Virtual_New_Void_CallbackContext_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnAltStick_Public_Abstract_Virtual_New_Void_CallbackContext_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnP_Hat_Up_Public_Abstract_Virtual_New_Void_CallbackContext_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnNextCamera_Public_Abstract_Virtual_New_Void_CallbackContext_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnP_Hat_Left_Public_Abstract_Virtual_New_Void_CallbackContext_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnP_Hat_Right_Public_Abstract_Virtual_New_Void_CallbackContext_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnP_PrimaryAxis_Public_Abstract_Virtual_New_Void_CallbackContext_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnP_SecondaryAxis_Public_Abstract_Virtual_New_Void_CallbackContext_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnP_LeftBumper_Public_Abstract_Virtual_New_Void_CallbackContext_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnP_RightBumper_Public_Abstract_Virtual_New_Void_CallbackContext_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnPictureInPicture_Toggle_Public_Abstract_Virtual_New_Void_CallbackContext_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnCameraRig_Toggle_Public_Abstract_Virtual_New_Void_CallbackContext_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnP_Confirm_Public_Abstract_Virtual_New_Void_CallbackContext_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnP_Cancel_Public_Abstract_Virtual_New_Void_CallbackContext_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnP_Secondary_Public_Abstract_Virtual_New_Void_CallbackContext_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnP_Tertiary_Public_Abstract_Virtual_New_Void_CallbackContext_0;

            /// <summary>
            /// Runs once, before any instance is built or any handle is read, so every On... call
            /// sees populated handles.
            /// </summary>
            static IPhotoModeActions()
            {
                // The type is found by name as a class nested inside InputSystem_Actions, so that
                // outer class pointer must already be registered. This line must run first because
                // every lookup below reads the pointer it stores.
                Il2CppClassPointerStore<IPhotoModeActions>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputSystem_Actions>.NativeClassPtr, "IPhotoModeActions");
                IntPtr classPtr = Il2CppClassPointerStore<IPhotoModeActions>.NativeClassPtr;
                // Each field gets its handle by token. The tokens rise by one in declaration
                // order, from 100667097 for the first field to 100667115 for the last, nineteen in
                // all. Editing a value points that callback at a different native method.
                NativeMethodInfoPtr_OnCheats_Toggle_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667097);
                NativeMethodInfoPtr_OnCheats_Held_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667098);
                NativeMethodInfoPtr_OnPhotoMode_Toggle_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667099);
                NativeMethodInfoPtr_OnMainStick_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667100);
                NativeMethodInfoPtr_OnAltStick_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667101);
                NativeMethodInfoPtr_OnP_Hat_Up_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667102);
                NativeMethodInfoPtr_OnNextCamera_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667103);
                NativeMethodInfoPtr_OnP_Hat_Left_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667104);
                NativeMethodInfoPtr_OnP_Hat_Right_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667105);
                NativeMethodInfoPtr_OnP_PrimaryAxis_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667106);
                NativeMethodInfoPtr_OnP_SecondaryAxis_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667107);
                NativeMethodInfoPtr_OnP_LeftBumper_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667108);
                NativeMethodInfoPtr_OnP_RightBumper_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667109);
                NativeMethodInfoPtr_OnPictureInPicture_Toggle_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667110);
                NativeMethodInfoPtr_OnCameraRig_Toggle_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667111);
                NativeMethodInfoPtr_OnP_Confirm_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667112);
                NativeMethodInfoPtr_OnP_Cancel_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667113);
                NativeMethodInfoPtr_OnP_Secondary_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667114);
                NativeMethodInfoPtr_OnP_Tertiary_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667115);
            }

            /// <summary>
            /// Shared by every callback wrapper in this class. It takes the handle of an abstract
            /// method, runs it on this object with the context as the only argument, and surfaces
            /// native failures as managed exceptions.
            /// </summary>
            private unsafe void InvokeVirtual(IntPtr methodInfo, InputAction.CallbackContext context)
            {
                // The result is discarded; the call only makes the method fail early if this
                // wrapper has no usable native object, before any argument is built.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One slot is enough because every callback here takes exactly one parameter. The
                // stack buffer only needs to live until runtime_invoke returns.
                IntPtr* args = stackalloc IntPtr[1];
                // The native invoke expects a value-type argument as a pointer to its raw data, so
                // the boxed context is unboxed rather than passed as an object reference. A null
                // context fails here.
                args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
                IntPtr exception;
                // The stored handle names an abstract method, so it is first resolved against the
                // object's actual class to find the override that has a body. That override is
                // then invoked with this object as the receiver.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                // The runtime reports a thrown native exception through the out pointer instead of
                // unwinding. This turns a non-null pointer into a managed exception the caller can
                // catch.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public virtual void OnCheats_Toggle(InputAction.CallbackContext context)
            {
                // Passes this callback's own handle; pairing the wrong field here would run a
                // different native callback with the same signature.
                InvokeVirtual(NativeMethodInfoPtr_OnCheats_Toggle_Public_Abstract_Virtual_New_Void_CallbackContext_0, context);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public virtual void OnCheats_Held(InputAction.CallbackContext context)
            {
                InvokeVirtual(NativeMethodInfoPtr_OnCheats_Held_Public_Abstract_Virtual_New_Void_CallbackContext_0, context);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public virtual void OnPhotoMode_Toggle(InputAction.CallbackContext context)
            {
                // Same dispatch path; only the handle differs, so behaviour depends entirely on
                // the native override for this slot.
                InvokeVirtual(NativeMethodInfoPtr_OnPhotoMode_Toggle_Public_Abstract_Virtual_New_Void_CallbackContext_0, context);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public virtual void OnMainStick(InputAction.CallbackContext context)
            {
                // The stick value travels inside the context unchanged; reading it is left to the
                // native implementation.
                InvokeVirtual(NativeMethodInfoPtr_OnMainStick_Public_Abstract_Virtual_New_Void_CallbackContext_0, context);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public virtual void OnAltStick(InputAction.CallbackContext context)
            {
                InvokeVirtual(NativeMethodInfoPtr_OnAltStick_Public_Abstract_Virtual_New_Void_CallbackContext_0, context);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public virtual void OnP_Hat_Up(InputAction.CallbackContext context)
            {
                // Each hat direction has its own handle and method, so the direction is chosen by
                // which wrapper is called, not by data in the context.
                InvokeVirtual(NativeMethodInfoPtr_OnP_Hat_Up_Public_Abstract_Virtual_New_Void_CallbackContext_0, context);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public virtual void OnNextCamera(InputAction.CallbackContext context)
            {
                // Like the others, this returns nothing and reports failure only by the exception
                // raised in InvokeVirtual.
                InvokeVirtual(NativeMethodInfoPtr_OnNextCamera_Public_Abstract_Virtual_New_Void_CallbackContext_0, context);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public virtual void OnP_Hat_Left(InputAction.CallbackContext context)
            {
                InvokeVirtual(NativeMethodInfoPtr_OnP_Hat_Left_Public_Abstract_Virtual_New_Void_CallbackContext_0, context);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public virtual void OnP_Hat_Right(InputAction.CallbackContext context)
            {
                // Last photo-mode wrapper; it uses the same single-argument dispatch as the ones
                // above it.
                InvokeVirtual(NativeMethodInfoPtr_OnP_Hat_Right_Public_Abstract_Virtual_New_Void_CallbackContext_0, context);
            }

            /// <summary>
            /// Wraps a native object that already exists at the given address and creates nothing
            /// natively. The static constructor has run before this, so the handles are ready.
            /// </summary>
            public IPhotoModeActions(IntPtr pointer) : base(pointer)
            {
            }
        }

        public partial class IUIActions : Il2CppObjectBase
        {
            /// <summary>
            /// Same dispatch steps as the photo-mode helper, but it reads handles belonging to
            /// IUIActions. The helper is private to each class, so each class keeps its own copy.
            /// </summary>
            private unsafe void InvokeVirtual(IntPtr methodInfo, InputAction.CallbackContext context)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                // As above, the boxed context is unboxed so the runtime receives a pointer to the
                // struct data.
                args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
                IntPtr exception;
                // Resolves the override on the object's runtime class, then invokes it on this
                // object.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                // Converts a reported native exception into a managed throw before returning.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public virtual void OnSecondaryAction(InputAction.CallbackContext context)
            {
                // The handle field is static to IUIActions and must be set before this runs, or
                // the lookup in InvokeVirtual has no valid method to resolve.
                InvokeVirtual(NativeMethodInfoPtr_OnSecondaryAction_Public_Abstract_Virtual_New_Void_CallbackContext_0, context);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public virtual void OnTertiaryAction(InputAction.CallbackContext context)
            {
                InvokeVirtual(NativeMethodInfoPtr_OnTertiaryAction_Public_Abstract_Virtual_New_Void_CallbackContext_0, context);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public virtual void OnCouchPlayJoin(InputAction.CallbackContext context)
            {
                // The join request is forwarded as-is; any player bookkeeping happens in the
                // native override.
                InvokeVirtual(NativeMethodInfoPtr_OnCouchPlayJoin_Public_Abstract_Virtual_New_Void_CallbackContext_0, context);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public virtual void OnCouchPlayLeave(InputAction.CallbackContext context)
            {
                // Mirrors the join callback with its own handle, so join and leave cannot share a
                // slot.
                InvokeVirtual(NativeMethodInfoPtr_OnCouchPlayLeave_Public_Abstract_Virtual_New_Void_CallbackContext_0, context);
            }

            /// <summary>
            /// Wraps an existing native UI-actions object by address without allocating one.
            /// </summary>
            public IUIActions(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
