/*
 * Exposes a native IL2CPP value type that holds a set of UI input actions to managed code through
 * Il2CppInterop. A static constructor finds the native class nested in InputSystem_Actions,
 * initializes it, and stores handles for its m_Wrapper field, its constructor and its members.
 * Every other member reads those handles, so they must be set before anything else runs. The
 * constructor allocates a boxed native instance and runs the native constructor on it, passing the
 * owning InputSystem_Actions wrapper. Each property getter invokes its stored native getter on the
 * unboxed instance, rethrows any native exception as a managed one, and turns the returned pointer
 * into an InputAction wrapper or null.
 */
using System;
using UnityEngine;
using UnityEngine.InputSystem;

namespace ElraTor.PW2
{
    public partial class InputSystem_Actions : Il2CppSystem.Object
    {
        public sealed partial class UIActions : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field info handle for the native m_Wrapper field. The static constructor looks it up
            /// by name, unlike the method handles, which it looks up by number.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_m_Wrapper;
            /// <summary>
            /// Handle for the native constructor that takes an InputSystem_Actions. The managed
            /// constructor passes it to il2cpp_runtime_invoke together with the wrapper argument.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_InputSystem_Actions_0;
            /// <summary>
            /// Getter handles for the named actions, from here through CouchPlayLeave. Each
            /// property getter passes exactly one of them to il2cpp_runtime_invoke, so a handle and
            /// the property that uses it must stay paired by name.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_GameMenu_Toggle_Public_get_InputAction_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_SocialMenu_Toggle_Public_get_InputAction_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_TaskList_Toggle_Public_get_InputAction_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_FurnitureInventory_Close_Public_get_InputAction_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Cheats_Toggle_Public_get_InputAction_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Cheats_Held_Public_get_InputAction_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Information_Toggle_Public_get_InputAction_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Navigate_Public_get_InputAction_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Scroll_Public_get_InputAction_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_ScrollWheel_Public_get_InputAction_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Submit_Public_get_InputAction_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Cancel_Public_get_InputAction_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Back_Public_get_InputAction_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Point_Public_get_InputAction_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Click_Public_get_InputAction_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_RightClick_Public_get_InputAction_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_MiddleClick_Public_get_InputAction_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_PreviousPage_Public_get_InputAction_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_NextPage_Public_get_InputAction_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_PreviousTab_Public_get_InputAction_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_NextTab_Public_get_InputAction_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_PrimaryAction_Public_get_InputAction_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_SecondaryAction_Public_get_InputAction_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_TertiaryAction_Public_get_InputAction_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_CouchPlayJoin_Public_get_InputAction_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_CouchPlayLeave_Public_get_InputAction_0;
            /// <summary>
            /// Handles for the map-level members: the map getter, enable and disable, the enabled
            /// flag, and the static conversion to InputActionMap.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Get_Public_InputActionMap_0;
            private static readonly IntPtr NativeMethodInfoPtr_Enable_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Disable_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_UIActions_0;
            /// <summary>
            /// Handles for the callback methods that take an IUIActions. The UnregisterCallbacks
            /// handle points at a private native method.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_AddCallbacks_Public_Void_IUIActions_0;
            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallbacks_Private_Void_IUIActions_0;
            private static readonly IntPtr NativeMethodInfoPtr_RemoveCallbacks_Public_Void_IUIActions_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetCallbacks_Public_Void_IUIActions_0;

            /// <summary>
            /// The runtime runs this static constructor once, before UIActions is first used, so
            /// every handle is filled before any constructor or getter reads it. Keep the
            /// statements in this order, because every later lookup needs the class pointer stored
            /// first.
            /// </summary>
            static UIActions()
            {
                // Finds the class nested under the name "UIActions" inside the class already
                // stored for InputSystem_Actions, so the outer type's class pointer must be
                // resolved first. The result goes into the per-type store that the constructor and
                // every lookup below read.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<InputSystem_Actions.UIActions>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputSystem_Actions>.NativeClassPtr, "UIActions");
                // Runs the native class initializer so native static state is ready before any
                // method of this class is looked up or invoked.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputSystem_Actions.UIActions>.NativeClassPtr);
                // Looked up by the literal name "m_Wrapper". If no native field has that name, the
                // stored handle will not refer to that field.
                InputSystem_Actions.UIActions.NativeFieldInfoPtr_m_Wrapper = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputSystem_Actions.UIActions>.NativeClassPtr, "m_Wrapper");
                // Each method handle is looked up by the number passed as the second argument.
                // Each number belongs to its field, so moving a number onto a different field
                // makes that member call a different native method.
                InputSystem_Actions.UIActions.NativeMethodInfoPtr__ctor_Public_Void_InputSystem_Actions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputSystem_Actions.UIActions>.NativeClassPtr, 100666970);
                InputSystem_Actions.UIActions.NativeMethodInfoPtr_get_GameMenu_Toggle_Public_get_InputAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputSystem_Actions.UIActions>.NativeClassPtr, 100666971);
                InputSystem_Actions.UIActions.NativeMethodInfoPtr_get_SocialMenu_Toggle_Public_get_InputAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputSystem_Actions.UIActions>.NativeClassPtr, 100666972);
                InputSystem_Actions.UIActions.NativeMethodInfoPtr_get_TaskList_Toggle_Public_get_InputAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputSystem_Actions.UIActions>.NativeClassPtr, 100666973);
                InputSystem_Actions.UIActions.NativeMethodInfoPtr_get_FurnitureInventory_Close_Public_get_InputAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputSystem_Actions.UIActions>.NativeClassPtr, 100666974);
                InputSystem_Actions.UIActions.NativeMethodInfoPtr_get_Cheats_Toggle_Public_get_InputAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputSystem_Actions.UIActions>.NativeClassPtr, 100666975);
                InputSystem_Actions.UIActions.NativeMethodInfoPtr_get_Cheats_Held_Public_get_InputAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputSystem_Actions.UIActions>.NativeClassPtr, 100666976);
                InputSystem_Actions.UIActions.NativeMethodInfoPtr_get_Information_Toggle_Public_get_InputAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputSystem_Actions.UIActions>.NativeClassPtr, 100666977);
                InputSystem_Actions.UIActions.NativeMethodInfoPtr_get_Navigate_Public_get_InputAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputSystem_Actions.UIActions>.NativeClassPtr, 100666978);
                InputSystem_Actions.UIActions.NativeMethodInfoPtr_get_Scroll_Public_get_InputAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputSystem_Actions.UIActions>.NativeClassPtr, 100666979);
                InputSystem_Actions.UIActions.NativeMethodInfoPtr_get_ScrollWheel_Public_get_InputAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputSystem_Actions.UIActions>.NativeClassPtr, 100666980);
                InputSystem_Actions.UIActions.NativeMethodInfoPtr_get_Submit_Public_get_InputAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputSystem_Actions.UIActions>.NativeClassPtr, 100666981);
                InputSystem_Actions.UIActions.NativeMethodInfoPtr_get_Cancel_Public_get_InputAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputSystem_Actions.UIActions>.NativeClassPtr, 100666982);
                InputSystem_Actions.UIActions.NativeMethodInfoPtr_get_Back_Public_get_InputAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputSystem_Actions.UIActions>.NativeClassPtr, 100666983);
                InputSystem_Actions.UIActions.NativeMethodInfoPtr_get_Point_Public_get_InputAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputSystem_Actions.UIActions>.NativeClassPtr, 100666984);
                InputSystem_Actions.UIActions.NativeMethodInfoPtr_get_Click_Public_get_InputAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputSystem_Actions.UIActions>.NativeClassPtr, 100666985);
                InputSystem_Actions.UIActions.NativeMethodInfoPtr_get_RightClick_Public_get_InputAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputSystem_Actions.UIActions>.NativeClassPtr, 100666986);
                InputSystem_Actions.UIActions.NativeMethodInfoPtr_get_MiddleClick_Public_get_InputAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputSystem_Actions.UIActions>.NativeClassPtr, 100666987);
                InputSystem_Actions.UIActions.NativeMethodInfoPtr_get_PreviousPage_Public_get_InputAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputSystem_Actions.UIActions>.NativeClassPtr, 100666988);
                InputSystem_Actions.UIActions.NativeMethodInfoPtr_get_NextPage_Public_get_InputAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputSystem_Actions.UIActions>.NativeClassPtr, 100666989);
                InputSystem_Actions.UIActions.NativeMethodInfoPtr_get_PreviousTab_Public_get_InputAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputSystem_Actions.UIActions>.NativeClassPtr, 100666990);
                InputSystem_Actions.UIActions.NativeMethodInfoPtr_get_NextTab_Public_get_InputAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputSystem_Actions.UIActions>.NativeClassPtr, 100666991);
                InputSystem_Actions.UIActions.NativeMethodInfoPtr_get_PrimaryAction_Public_get_InputAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputSystem_Actions.UIActions>.NativeClassPtr, 100666992);
                InputSystem_Actions.UIActions.NativeMethodInfoPtr_get_SecondaryAction_Public_get_InputAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputSystem_Actions.UIActions>.NativeClassPtr, 100666993);
                InputSystem_Actions.UIActions.NativeMethodInfoPtr_get_TertiaryAction_Public_get_InputAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputSystem_Actions.UIActions>.NativeClassPtr, 100666994);
                InputSystem_Actions.UIActions.NativeMethodInfoPtr_get_CouchPlayJoin_Public_get_InputAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputSystem_Actions.UIActions>.NativeClassPtr, 100666995);
                InputSystem_Actions.UIActions.NativeMethodInfoPtr_get_CouchPlayLeave_Public_get_InputAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputSystem_Actions.UIActions>.NativeClassPtr, 100666996);
                // The map-level handles are resolved the same way, right after the action getters
                // and in the same order as their field declarations.
                InputSystem_Actions.UIActions.NativeMethodInfoPtr_Get_Public_InputActionMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputSystem_Actions.UIActions>.NativeClassPtr, 100666997);
                InputSystem_Actions.UIActions.NativeMethodInfoPtr_Enable_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputSystem_Actions.UIActions>.NativeClassPtr, 100666998);
                InputSystem_Actions.UIActions.NativeMethodInfoPtr_Disable_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputSystem_Actions.UIActions>.NativeClassPtr, 100666999);
                InputSystem_Actions.UIActions.NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputSystem_Actions.UIActions>.NativeClassPtr, 100667000);
                InputSystem_Actions.UIActions.NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_UIActions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputSystem_Actions.UIActions>.NativeClassPtr, 100667001);
                // Callback handles come last. RemoveCallbacks and UnregisterCallbacks are stored
                // separately because they are distinct native methods.
                InputSystem_Actions.UIActions.NativeMethodInfoPtr_AddCallbacks_Public_Void_IUIActions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputSystem_Actions.UIActions>.NativeClassPtr, 100667002);
                InputSystem_Actions.UIActions.NativeMethodInfoPtr_UnregisterCallbacks_Private_Void_IUIActions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputSystem_Actions.UIActions>.NativeClassPtr, 100667003);
                InputSystem_Actions.UIActions.NativeMethodInfoPtr_RemoveCallbacks_Public_Void_IUIActions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputSystem_Actions.UIActions>.NativeClassPtr, 100667004);
                InputSystem_Actions.UIActions.NativeMethodInfoPtr_SetCallbacks_Public_Void_IUIActions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputSystem_Actions.UIActions>.NativeClassPtr, 100667005);
            }

            /// <summary>
            /// These attributes record Il2CppInterop metadata about the constructor and do not
            /// change what its body does. The constructor first chains to this(...) with a fresh
            /// boxed native instance from il2cpp_object_new, and then runs the native constructor
            /// on that instance.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 29823, RefRangeEnd = 29826, XrefRangeStart = 29823, XrefRangeEnd = 29826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe UIActions(InputSystem_Actions wrapper) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputSystem_Actions.UIActions>.NativeClassPtr)) { IntPtr intPtr;
                // The native constructor takes one argument, so a single stack slot is enough.
                // il2cpp_runtime_invoke reads its arguments as an array of pointers, and for an
                // object argument the slot holds the object pointer itself.
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)wrapper);
                // Uses the conversion without NotNull for the wrapper argument, so this line adds
                // no managed null check on it. For this, the NotNull conversion is used and then
                // unboxed, so the native constructor writes into the instance that the this(...)
                // chain allocated.
                IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InputSystem_Actions.UIActions.NativeMethodInfoPtr__ctor_Public_Void_InputSystem_Actions_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)intPtr2, out intPtr);
                // Any exception the native constructor threw comes back through the out pointer.
                // Checking it here surfaces the failure as a managed exception instead of leaving
                // a half-built instance unnoticed.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// The getter reads the GameMenu_Toggle action by calling the native getter through its
            /// stored handle. Every read crosses into native code, so a caller that needs the
            /// action repeatedly can keep the returned InputAction instead of reading the property
            /// again.
            /// </summary>
            public unsafe InputAction GameMenu_Toggle
            {
                // Records metadata only; it plays no part in what the getter returns.
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                get
                {
                    // The NotNull conversion rejects a UIActions that has no native object before
                    // any native call is made.
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    IntPtr intPtr;
                    // The native getter takes no parameters, so the argument array pointer stays
                    // null.
                    IntPtr* intPtr2 = null;
                    // UIActions is a value type on the native side, so the instance method is
                    // invoked on the unboxed data pointer rather than on the boxed object's
                    // header.
                    IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InputSystem_Actions.UIActions.NativeMethodInfoPtr_get_GameMenu_Toggle_Public_get_InputAction_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)intPtr2, out intPtr);
                    // This must come before the result is used. If the native getter threw, the
                    // returned pointer cannot be relied on, and this call turns the native
                    // exception into a managed throw.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr4 = intPtr3;
                    // A zero pointer maps to null, so callers must handle a missing action. Any
                    // other pointer is wrapped as a managed InputAction through the interop object
                    // pool.
                    return (intPtr3 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputAction>(intPtr4);
                }
            }


            /// <summary>
            /// SocialMenu_Toggle follows the same steps as GameMenu_Toggle, except that it uses the
            /// SocialMenu_Toggle getter handle. It fails the same way when this has no native
            /// object or the native getter throws.
            /// </summary>
            public unsafe InputAction SocialMenu_Toggle
            {
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    IntPtr intPtr;
                    IntPtr* intPtr2 = null;
                    // The unboxed instance pointer is needed because the native getter reads the
                    // action from the value's own data.
                    IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InputSystem_Actions.UIActions.NativeMethodInfoPtr_get_SocialMenu_Toggle_Public_get_InputAction_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)intPtr2, out intPtr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr4 = intPtr3;
                    // Null when the native getter returns no action; otherwise a managed
                    // InputAction for that native object.
                    return (intPtr3 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputAction>(intPtr4);
                }
            }

            /// <summary>
            /// TaskList_Toggle reads its action through the TaskList_Toggle getter handle and
            /// returns null when the native side yields a zero pointer.
            /// </summary>
            public unsafe InputAction TaskList_Toggle
            {
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    IntPtr intPtr;
                    IntPtr* intPtr2 = null;
                    // If the static constructor did not resolve this handle, this call is where
                    // that shows up, because the handle is used only here.
                    IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InputSystem_Actions.UIActions.NativeMethodInfoPtr_get_TaskList_Toggle_Public_get_InputAction_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)intPtr2, out intPtr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr4 = intPtr3;
                    // Callers comparing actions or subscribing to them should null-check first,
                    // since a zero result is returned as null, not as an exception.
                    return (intPtr3 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputAction>(intPtr4);
                }
            }

            /// <summary>
            /// FurnitureInventory_Close reads its action through the FurnitureInventory_Close
            /// getter handle. The error and null handling match the other action getters.
            /// </summary>
            public unsafe InputAction FurnitureInventory_Close
            {
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    IntPtr intPtr;
                    // Null means no arguments. Passing a non-null array here would not match the
                    // parameterless native getter.
                    IntPtr* intPtr2 = null;
                    IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InputSystem_Actions.UIActions.NativeMethodInfoPtr_get_FurnitureInventory_Close_Public_get_InputAction_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)intPtr2, out intPtr);
                    // The exception check comes before the result is wrapped, so a failed call
                    // never produces an InputAction.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr4 = intPtr3;
                    return (intPtr3 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputAction>(intPtr4);
                }
            }

            /// <summary>
            /// Cheats_Toggle is read through the Cheats_Toggle getter handle. Cheats_Held, below,
            /// is a separate native getter with its own handle, so each property returns whatever
            /// its own native getter yields.
            /// </summary>
            public unsafe InputAction Cheats_Toggle
            {
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    IntPtr intPtr;
                    IntPtr* intPtr2 = null;
                    // The instance pointer is recomputed from this for every read, so the getter
                    // always works on the native data behind this wrapper when it is called.
                    IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InputSystem_Actions.UIActions.NativeMethodInfoPtr_get_Cheats_Toggle_Public_get_InputAction_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)intPtr2, out intPtr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr4 = intPtr3;
                    return (intPtr3 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputAction>(intPtr4);
                }
            }

            /// <summary>
            /// Cheats_Held is read through the Cheats_Held getter handle and follows the same
            /// invoke, check and wrap steps as Cheats_Toggle.
            /// </summary>
            public unsafe InputAction Cheats_Held
            {
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    IntPtr intPtr;
                    IntPtr* intPtr2 = null;
                    IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InputSystem_Actions.UIActions.NativeMethodInfoPtr_get_Cheats_Held_Public_get_InputAction_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)intPtr2, out intPtr);
                    // Turns a native exception from the Cheats_Held getter into a managed throw
                    // before the pointer is examined.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr4 = intPtr3;
                    // A zero pointer gives null. Anything else is wrapped as an InputAction
                    // through the interop object pool.
                    return (intPtr3 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputAction>(intPtr4);
                }
            }

            /// <summary>
            /// Information_Toggle reads its action through the Information_Toggle getter handle,
            /// with the same null and exception handling as the other action getters.
            /// </summary>
            public unsafe InputAction Information_Toggle
            {
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    IntPtr intPtr;
                    IntPtr* intPtr2 = null;
                    // Runs the native getter on the unboxed value with no arguments. The out
                    // pointer collects any exception for the next line.
                    IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InputSystem_Actions.UIActions.NativeMethodInfoPtr_get_Information_Toggle_Public_get_InputAction_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)intPtr2, out intPtr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr4 = intPtr3;
                    return (intPtr3 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputAction>(intPtr4);
                }
            }

            /// <summary>
            /// Navigate is read through the Navigate getter handle. The value type behind the
            /// action is not checked here; callers get whatever InputAction the native getter
            /// returns.
            /// </summary>
            public unsafe InputAction Navigate
            {
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    IntPtr intPtr;
                    IntPtr* intPtr2 = null;
                    // Invoked on the unboxed instance, as with every getter of this value type.
                    IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InputSystem_Actions.UIActions.NativeMethodInfoPtr_get_Navigate_Public_get_InputAction_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)intPtr2, out intPtr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr4 = intPtr3;
                    // Null when the native side has no action for Navigate. Otherwise it is a
                    // managed InputAction for the returned native object.
                    return (intPtr3 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputAction>(intPtr4);
                }
            }

            /// <summary>
            /// Scroll is read through the Scroll getter handle. ScrollWheel, below, uses a
            /// different handle and so a different native getter.
            /// </summary>
            public unsafe InputAction Scroll
            {
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    IntPtr intPtr;
                    IntPtr* intPtr2 = null;
                    IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InputSystem_Actions.UIActions.NativeMethodInfoPtr_get_Scroll_Public_get_InputAction_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)intPtr2, out intPtr);
                    // Raised here, any native failure propagates out of the property getter to the
                    // caller.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr4 = intPtr3;
                    return (intPtr3 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputAction>(intPtr4);
                }
            }

            /// <summary>
            /// ScrollWheel is read through the ScrollWheel getter handle and follows the same
            /// invoke, exception check and wrap sequence as the other action getters.
            /// </summary>
            public unsafe InputAction ScrollWheel
            {
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    IntPtr intPtr;
                    IntPtr* intPtr2 = null;
                    // No arguments are passed. The result is a native object pointer, or zero when
                    // there is no action.
                    IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InputSystem_Actions.UIActions.NativeMethodInfoPtr_get_ScrollWheel_Public_get_InputAction_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)intPtr2, out intPtr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr4 = intPtr3;
                    // Maps a zero pointer to null and wraps any other pointer as a managed
                    // InputAction.
                    return (intPtr3 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputAction>(intPtr4);
                }
            }
        }
    }
}
