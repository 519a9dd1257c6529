/*
 * Forwards player input-action callbacks from managed code into a native IL2CPP nested type. The
 * static constructor runs first. It resolves the nested type's class pointer inside the outer
 * class, then looks up one native method handle per callback by metadata token and keeps each in
 * its own static readonly field. Each callback method checks that the wrapper has a native object
 * and unboxes the callback context to a raw pointer. It then resolves the concrete override for
 * its handle, invokes it through the runtime and rethrows any native exception as a managed one.
 */
#pragma warning disable CS0105
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.InputSystem;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;

namespace ElraTor.PW2
{
    public partial class InputSystem_Actions : Il2CppSystem.Object
    {
        public unsafe partial class IPlayerActions : Il2CppObjectBase
        {
            /// <summary>
            /// Native method-info handles, one per callback. Being static readonly, they can only
            /// be assigned in the static constructor, and each wrapper method reads exactly one of
            /// them to pick its native target.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_OnGameMenu_Toggle_Public_Abstract_Virtual_New_Void_CallbackContext_0;
            private static readonly nint NativeMethodInfoPtr_OnTaskList_Toggle_Public_Abstract_Virtual_New_Void_CallbackContext_0;
            private static readonly nint NativeMethodInfoPtr_OnCheats_Toggle_Public_Abstract_Virtual_New_Void_CallbackContext_0;
            private static readonly nint NativeMethodInfoPtr_OnCheats_Held_Public_Abstract_Virtual_New_Void_CallbackContext_0;
            private static readonly nint NativeMethodInfoPtr_OnPhotoMode_Toggle_Public_Abstract_Virtual_New_Void_CallbackContext_0;
            private static readonly nint NativeMethodInfoPtr_OnFurnitureInventory_Public_Abstract_Virtual_New_Void_CallbackContext_0;
            private static readonly nint NativeMethodInfoPtr_OnLook_Public_Abstract_Virtual_New_Void_CallbackContext_0;
            private static readonly nint NativeMethodInfoPtr_OnMove_Public_Abstract_Virtual_New_Void_CallbackContext_0;
            private static readonly nint NativeMethodInfoPtr_OnRadialWheel_Navigate_Public_Abstract_Virtual_New_Void_CallbackContext_0;
            private static readonly nint NativeMethodInfoPtr_OnRadialWheel_NavigateAlt_Public_Abstract_Virtual_New_Void_CallbackContext_0;
            private static readonly nint NativeMethodInfoPtr_OnStance_Toggle_Public_Abstract_Virtual_New_Void_CallbackContext_0;
            private static readonly nint NativeMethodInfoPtr_OnStance_Hold_Public_Abstract_Virtual_New_Void_CallbackContext_0;
            private static readonly nint NativeMethodInfoPtr_OnSprint_Public_Abstract_Virtual_New_Void_CallbackContext_0;
            private static readonly nint NativeMethodInfoPtr_OnJump_Public_Abstract_Virtual_New_Void_CallbackContext_0;
            private static readonly nint NativeMethodInfoPtr_OnInteract_Public_Abstract_Virtual_New_Void_CallbackContext_0;
            private static readonly nint NativeMethodInfoPtr_OnUseItem_Public_Abstract_Virtual_New_Void_CallbackContext_0;
            private static readonly nint NativeMethodInfoPtr_OnUseItem_Toggle_Public_Abstract_Virtual_New_Void_CallbackContext_0;
            private static readonly nint NativeMethodInfoPtr_OnAimMode_Toggle_Public_Abstract_Virtual_New_Void_CallbackContext_0;
            private static readonly nint NativeMethodInfoPtr_OnMotionSensor_Toggle_Public_Abstract_Virtual_New_Void_CallbackContext_0;
            private static readonly nint NativeMethodInfoPtr_OnDirtFinderFlash_Public_Abstract_Virtual_New_Void_CallbackContext_0;
            private static readonly nint NativeMethodInfoPtr_OnRotateNozzle_Public_Abstract_Virtual_New_Void_CallbackContext_0;
            private static readonly nint NativeMethodInfoPtr_OnRecallSoap_Public_Abstract_Virtual_New_Void_CallbackContext_0;
            private static readonly nint NativeMethodInfoPtr_OnPreviousNozzle_Public_Abstract_Virtual_New_Void_CallbackContext_0;
            private static readonly nint NativeMethodInfoPtr_OnNextNozzle_Public_Abstract_Virtual_New_Void_CallbackContext_0;
            private static readonly nint NativeMethodInfoPtr_OnRotateItemLeft_Public_Abstract_Virtual_New_Void_CallbackContext_0;
            private static readonly nint NativeMethodInfoPtr_OnRotateItemRight_Public_Abstract_Virtual_New_Void_CallbackContext_0;
            private static readonly nint NativeMethodInfoPtr_OnWasherEquipment_Public_Abstract_Virtual_New_Void_CallbackContext_0;
            private static readonly nint NativeMethodInfoPtr_OnNozzleEquipment_Public_Abstract_Virtual_New_Void_CallbackContext_0;
            private static readonly nint NativeMethodInfoPtr_OnExtensionEquipment_Public_Abstract_Virtual_New_Void_CallbackContext_0;
            private static readonly nint NativeMethodInfoPtr_OnNozzleWidth_Increase_Public_Abstract_Virtual_New_Void_CallbackContext_0;
            private static readonly nint NativeMethodInfoPtr_OnNozzleWidth_Decrease_Public_Abstract_Virtual_New_Void_CallbackContext_0;
            private static readonly nint NativeMethodInfoPtr_OnRadialSubMenu_Previous_Public_Abstract_Virtual_New_Void_CallbackContext_0;
            private static readonly nint NativeMethodInfoPtr_OnRadialSubMenu_Next_Public_Abstract_Virtual_New_Void_CallbackContext_0;
            private static readonly nint NativeMethodInfoPtr_OnTutorial_OpenWasherRadial_Public_Abstract_Virtual_New_Void_CallbackContext_0;
            private static readonly nint NativeMethodInfoPtr_OnTutorial_OpenNozzleRadial_Public_Abstract_Virtual_New_Void_CallbackContext_0;
            private static readonly nint NativeMethodInfoPtr_OnTutorial_OpenExtensionRadial_Public_Abstract_Virtual_New_Void_CallbackContext_0;

            /// <summary>
            /// The runtime runs this once, before the first access to the class's static members.
            /// That is why every wrapper method finds its handle already filled without checking
            /// it.
            /// </summary>
            static IPlayerActions()
            {
                // The nested type is searched for inside the outer class's native type, so this
                // line depends on the outer class pointer already being stored. The class pointer
                // must be set before any token lookup, because every lookup below takes it as the
                // class to search.
                Il2CppClassPointerStore<IPlayerActions>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputSystem_Actions>.NativeClassPtr, "IPlayerActions");
                // A local copy keeps the many lookups below from reading the generic pointer store
                // again each time.
                var classPtr = Il2CppClassPointerStore<IPlayerActions>.NativeClassPtr;
                // The tokens rise by one from line to line. Each token is paired with exactly one
                // field, so pairing a token with the wrong field would make a wrapper invoke a
                // different native callback than its name says.
                NativeMethodInfoPtr_OnGameMenu_Toggle_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667035);
                NativeMethodInfoPtr_OnTaskList_Toggle_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667036);
                NativeMethodInfoPtr_OnCheats_Toggle_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667037);
                NativeMethodInfoPtr_OnCheats_Held_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667038);
                NativeMethodInfoPtr_OnPhotoMode_Toggle_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667039);
                NativeMethodInfoPtr_OnFurnitureInventory_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667040);
                NativeMethodInfoPtr_OnLook_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667041);
                NativeMethodInfoPtr_OnMove_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667042);
                // The lookups are independent of one another, so their order here only has to keep
                // each field matched with its own token.
                NativeMethodInfoPtr_OnRadialWheel_Navigate_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667043);
                NativeMethodInfoPtr_OnRadialWheel_NavigateAlt_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667044);
                NativeMethodInfoPtr_OnStance_Toggle_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667045);
                NativeMethodInfoPtr_OnStance_Hold_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667046);
                NativeMethodInfoPtr_OnSprint_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667047);
                NativeMethodInfoPtr_OnJump_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667048);
                NativeMethodInfoPtr_OnInteract_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667049);
                NativeMethodInfoPtr_OnUseItem_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667050);
                NativeMethodInfoPtr_OnUseItem_Toggle_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667051);
                NativeMethodInfoPtr_OnAimMode_Toggle_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667052);
                NativeMethodInfoPtr_OnMotionSensor_Toggle_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667053);
                NativeMethodInfoPtr_OnDirtFinderFlash_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667054);
                NativeMethodInfoPtr_OnRotateNozzle_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667055);
                NativeMethodInfoPtr_OnRecallSoap_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667056);
                NativeMethodInfoPtr_OnPreviousNozzle_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667057);
                NativeMethodInfoPtr_OnNextNozzle_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667058);
                NativeMethodInfoPtr_OnRotateItemLeft_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667059);
                NativeMethodInfoPtr_OnRotateItemRight_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667060);
                NativeMethodInfoPtr_OnWasherEquipment_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667061);
                NativeMethodInfoPtr_OnNozzleEquipment_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667062);
                NativeMethodInfoPtr_OnExtensionEquipment_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667063);
                NativeMethodInfoPtr_OnNozzleWidth_Increase_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667064);
                NativeMethodInfoPtr_OnNozzleWidth_Decrease_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667065);
                NativeMethodInfoPtr_OnRadialSubMenu_Previous_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667066);
                NativeMethodInfoPtr_OnRadialSubMenu_Next_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667067);
                NativeMethodInfoPtr_OnTutorial_OpenWasherRadial_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667068);
                NativeMethodInfoPtr_OnTutorial_OpenNozzleRadial_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667069);
                // This is the last lookup. None of the stored handles is checked here for a failed
                // lookup, so a bad handle only shows up when a wrapper uses it.
                NativeMethodInfoPtr_OnTutorial_OpenExtensionRadial_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667070);
            }

            // InputSystem_Actions+IPlayerActions
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            public virtual void OnGameMenu_Toggle(InputAction.CallbackContext context)
            {
                // The returned pointer is discarded. The call exists so that a wrapper with no
                // native object throws here, before the context is unboxed or anything is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The context arrives as a wrapper object around a native value. Unboxing yields a
                // pointer to the value's data, which is the form the runtime invoke expects for a
                // value-type argument.
                var intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
                // The one-slot argument array holds only the context pointer. It lives on the
                // stack for this call alone, so no heap allocation is made per input event.
                nint* parameters = stackalloc nint[1] { intPtr };
                // A virtual lookup on the object's actual native class returns the implementing
                // override. Invoking the declared handle directly would target the abstract
                // declaration rather than the code that handles the event.
                var ___methodPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnGameMenu_Toggle_Public_Abstract_Virtual_New_Void_CallbackContext_0);
                // The native exception, if one is thrown, is written to the out parameter instead
                // of unwinding through managed frames. When the call succeeds, the out value
                // carries no exception.
                IL2CPP.il2cpp_runtime_invoke(___methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameters, out var exception);
                // Turns a native exception into a managed throw. Without this step, a failure
                // inside the native callback would pass unnoticed and the method would return
                // normally.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            // InputSystem_Actions+IPlayerActions
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            public virtual void OnTaskList_Toggle(InputAction.CallbackContext context)
            {
                // Same null guard as the other callbacks: a wrapper whose native pointer is gone
                // throws before the context is touched.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
                nint* parameters = stackalloc nint[1] { intPtr };
                // Only the field passed here distinguishes this method from its siblings. This is
                // the single place that decides which native callback runs.
                var ___methodPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTaskList_Toggle_Public_Abstract_Virtual_New_Void_CallbackContext_0);
                IL2CPP.il2cpp_runtime_invoke(___methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameters, out var exception);
                // A managed caller sees the native callback's failure as an exception thrown from
                // this method.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            // InputSystem_Actions+IPlayerActions
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            public virtual void OnCheats_Toggle(InputAction.CallbackContext context)
            {
                // The guard runs again for every call, because the native object behind a wrapper
                // can be released between input events.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
                nint* parameters = stackalloc nint[1] { intPtr };
                // The override is resolved per call rather than cached, so two wrappers whose
                // native objects have different classes each reach their own implementation.
                var ___methodPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCheats_Toggle_Public_Abstract_Virtual_New_Void_CallbackContext_0);
                IL2CPP.il2cpp_runtime_invoke(___methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameters, out var exception);
                // Like the other callbacks, this returns nothing; the only outcome visible to the
                // caller is a thrown exception or a normal return.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            // InputSystem_Actions+IPlayerActions
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            public virtual void OnCheats_Held(InputAction.CallbackContext context)
            {
                // The held variant uses the same call sequence as the toggle variant. The two
                // differ only in which handle is read below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Each callback invocation unboxes again, so the pointer always refers to the
                // context value passed to this call.
                var intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
                nint* parameters = stackalloc nint[1] { intPtr };
                // Reads the held handle. This is distinct from the toggle handle above, so both
                // can have separate native implementations.
                var ___methodPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCheats_Held_Public_Abstract_Virtual_New_Void_CallbackContext_0);
                IL2CPP.il2cpp_runtime_invoke(___methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameters, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            // InputSystem_Actions+IPlayerActions
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            public virtual void OnPhotoMode_Toggle(InputAction.CallbackContext context)
            {
                // The null check comes first so that a missing native object fails before the
                // virtual lookup, which uses the unchecked pointer conversion.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
                nint* parameters = stackalloc nint[1] { intPtr };
                // The unchecked conversion is used here only because the guard above has already
                // rejected a null native object.
                var ___methodPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPhotoMode_Toggle_Public_Abstract_Virtual_New_Void_CallbackContext_0);
                IL2CPP.il2cpp_runtime_invoke(___methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameters, out var exception);
                // Any exception from the native side is raised after the invoke returns, never
                // partway through it.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            // InputSystem_Actions+IPlayerActions
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            public virtual void OnFurnitureInventory(InputAction.CallbackContext context)
            {
                // Follows the same four steps as every other callback: guard, unbox, resolve the
                // override, invoke and rethrow.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
                nint* parameters = stackalloc nint[1] { intPtr };
                // The furniture-inventory handle is matched here with the token resolved for it in
                // the static constructor.
                var ___methodPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnFurnitureInventory_Public_Abstract_Virtual_New_Void_CallbackContext_0);
                IL2CPP.il2cpp_runtime_invoke(___methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameters, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            // InputSystem_Actions+IPlayerActions
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            public virtual void OnLook(InputAction.CallbackContext context)
            {
                // Look input can arrive on many frames in a row. Each call repeats the guard and
                // the lookup, with nothing carried over from the previous call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
                // The stack array is released when this method returns, so frequent look events do
                // not build up allocations.
                nint* parameters = stackalloc nint[1] { intPtr };
                // The method resolved here runs on the same native object as the invoke below,
                // because both use this wrapper's pointer.
                var ___methodPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLook_Public_Abstract_Virtual_New_Void_CallbackContext_0);
                IL2CPP.il2cpp_runtime_invoke(___methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameters, out var exception);
                // This completes the last forwarding method. The raised exception, if any, comes
                // from the native look callback.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
    }
}
