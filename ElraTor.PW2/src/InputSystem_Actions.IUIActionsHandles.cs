/*
 * Lets managed code call the input-callback handlers of two interfaces on objects that live in the
 * IL2CPP runtime. Each handler method takes an InputAction.CallbackContext and unboxes it to a
 * pointer to its value data. It then resolves the target object's own implementation of the
 * interface method from a stored method-info pointer and runs it through il2cpp_runtime_invoke,
 * turning any native exception into a managed one. The IUIActions static constructor fills the
 * class pointer and the method-info fields that its handlers read, and the runtime runs it before
 * the class is first used. IPlayerActions instances wrap an existing native pointer that is handed
 * to their constructor.
 */
namespace ElraTor.PW2;

public partial class InputSystem_Actions : Il2CppSystem.Object
{
    public partial class IPlayerActions : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        /// <summary>
        /// Forwards the context to the native implementation of this interface method on the
        /// wrapped object and returns nothing. Its only effects are those of the native handler, or
        /// an exception. Every handler below follows the same steps and differs only in the
        /// method-info field it passes to the lookup.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public virtual unsafe void OnNozzleEquipment(UnityEngine.InputSystem.InputAction.CallbackContext context)
        {
            // Called only for its check, which throws if this wrapper is null before any pointer
            // reaches the runtime. The pointer it returns is not stored.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object from il2cpp_runtime_invoke. It stays zero when
            // the handler returns normally.
            nint ptr;
            // Here the context is an object wrapping a boxed native CallbackContext, so it can be
            // passed to Il2CppObjectBaseToPtrNotNull two lines below.
            var ptrToStruct = context;
            // The argument array has exactly one slot because the native method takes one
            // parameter. Being stack memory, it needs no freeing and lasts only until this method
            // returns.
            nint* intPtr = stackalloc nint[1];
            // il2cpp_runtime_invoke expects value-type arguments as pointers to their data. The
            // boxed context is therefore unboxed to the address of its fields instead of being
            // passed as an object pointer, and a null context throws at this step.
            intPtr[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(ptrToStruct));
            // il2cpp_object_get_virtual_method maps the interface method onto the method that the
            // object's runtime class actually provides, so the override of the real object runs.
            // For a void method, the returned pointer carries no value.
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnNozzleEquipment_Public_Abstract_Virtual_New_Void_CallbackContext_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            // Throws a managed exception wrapping the native one when ptr is non-zero, and does
            // nothing when it is zero.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Takes the same path as OnNozzleEquipment but resolves through the OnExtensionEquipment
        /// method-info field, so it reaches a different slot of the interface.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public virtual unsafe void OnExtensionEquipment(UnityEngine.InputSystem.InputAction.CallbackContext context)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            var ptrToStruct = context;
            nint* intPtr = stackalloc nint[1];
            intPtr[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(ptrToStruct));
            // Only the method-info field differs from the previous handler. The unboxed context in
            // intPtr and the null checks on this work the same way.
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExtensionEquipment_Public_Abstract_Virtual_New_Void_CallbackContext_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Same unbox-resolve-invoke path, keyed by the OnNozzleWidth_Increase method-info field.
        /// Whatever the context carries reaches the native handler unchanged, because the wrapper
        /// only forwards it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public virtual unsafe void OnNozzleWidth_Increase(UnityEngine.InputSystem.InputAction.CallbackContext context)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            var ptrToStruct = context;
            nint* intPtr = stackalloc nint[1];
            intPtr[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(ptrToStruct));
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnNozzleWidth_Increase_Public_Abstract_Virtual_New_Void_CallbackContext_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Counterpart of OnNozzleWidth_Increase with its own method-info field. The wrapper adds
        /// no logic of its own, so any limits on the width are up to the native implementation.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public virtual unsafe void OnNozzleWidth_Decrease(UnityEngine.InputSystem.InputAction.CallbackContext context)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            var ptrToStruct = context;
            nint* intPtr = stackalloc nint[1];
            // Unboxing is repeated on every call because each invocation receives a fresh context
            // whose data pointer cannot be reused.
            intPtr[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(ptrToStruct));
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnNozzleWidth_Decrease_Public_Abstract_Virtual_New_Void_CallbackContext_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Forwards to the OnRadialSubMenu_Previous slot of the wrapped object. Like the others, it
        /// throws before any native call if either this wrapper or the context is null.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public virtual unsafe void OnRadialSubMenu_Previous(UnityEngine.InputSystem.InputAction.CallbackContext context)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            var ptrToStruct = context;
            nint* intPtr = stackalloc nint[1];
            intPtr[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(ptrToStruct));
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnRadialSubMenu_Previous_Public_Abstract_Virtual_New_Void_CallbackContext_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Forwards to the OnRadialSubMenu_Next slot. The stack argument buffer is created anew for
        /// each call, so concurrent calls share no memory in this method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public virtual unsafe void OnRadialSubMenu_Next(UnityEngine.InputSystem.InputAction.CallbackContext context)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            var ptrToStruct = context;
            nint* intPtr = stackalloc nint[1];
            intPtr[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(ptrToStruct));
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnRadialSubMenu_Next_Public_Abstract_Virtual_New_Void_CallbackContext_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Forwards to the OnTutorial_OpenWasherRadial slot through the same unbox-resolve-invoke
        /// steps.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public virtual unsafe void OnTutorial_OpenWasherRadial(UnityEngine.InputSystem.InputAction.CallbackContext context)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            var ptrToStruct = context;
            nint* intPtr = stackalloc nint[1];
            intPtr[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(ptrToStruct));
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTutorial_OpenWasherRadial_Public_Abstract_Virtual_New_Void_CallbackContext_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            // A native exception raised inside this handler surfaces here as a managed exception,
            // so callers can catch it like any other.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Forwards to the OnTutorial_OpenNozzleRadial slot. Only the method-info pointer passed to
        /// il2cpp_object_get_virtual_method distinguishes it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public virtual unsafe void OnTutorial_OpenNozzleRadial(UnityEngine.InputSystem.InputAction.CallbackContext context)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            var ptrToStruct = context;
            nint* intPtr = stackalloc nint[1];
            intPtr[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(ptrToStruct));
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTutorial_OpenNozzleRadial_Public_Abstract_Virtual_New_Void_CallbackContext_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Last of the IPlayerActions handlers, forwarding to the OnTutorial_OpenExtensionRadial
        /// slot.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public virtual unsafe void OnTutorial_OpenExtensionRadial(UnityEngine.InputSystem.InputAction.CallbackContext context)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            var ptrToStruct = context;
            nint* intPtr = stackalloc nint[1];
            intPtr[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(ptrToStruct));
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTutorial_OpenExtensionRadial_Public_Abstract_Virtual_New_Void_CallbackContext_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps a native object that already exists and allocates nothing. The base class keeps
        /// the pointer that every handler above converts back with Il2CppObjectBaseToPtr.
        /// </summary>
        public IPlayerActions(nint pointer)
            : base(pointer)
        {
        }
    }

    public partial class IUIActions : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        /// <summary>
        /// One native method-info pointer per IUIActions handler. The static constructor writes
        /// each one once, and the matching handler reads it when resolving the implementation on
        /// the target object.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnGameMenu_Toggle_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly nint NativeMethodInfoPtr_OnSocialMenu_Toggle_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly nint NativeMethodInfoPtr_OnTaskList_Toggle_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly nint NativeMethodInfoPtr_OnFurnitureInventory_Close_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly nint NativeMethodInfoPtr_OnCheats_Toggle_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        /// <summary>
        /// Separate from the OnCheats_Toggle field, because the held and toggle callbacks are
        /// distinct interface methods with their own tokens.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnCheats_Held_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly nint NativeMethodInfoPtr_OnInformation_Toggle_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly nint NativeMethodInfoPtr_OnNavigate_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly nint NativeMethodInfoPtr_OnScroll_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly nint NativeMethodInfoPtr_OnScrollWheel_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly nint NativeMethodInfoPtr_OnSubmit_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly nint NativeMethodInfoPtr_OnCancel_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly nint NativeMethodInfoPtr_OnBack_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        /// <summary>
        /// The pointer-related fields that follow are still only method handles; they hold no input
        /// state, since the context carries all per-event data.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnPoint_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly nint NativeMethodInfoPtr_OnClick_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly nint NativeMethodInfoPtr_OnRightClick_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly nint NativeMethodInfoPtr_OnMiddleClick_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly nint NativeMethodInfoPtr_OnPreviousPage_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly nint NativeMethodInfoPtr_OnNextPage_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly nint NativeMethodInfoPtr_OnPreviousTab_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly nint NativeMethodInfoPtr_OnNextTab_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly nint NativeMethodInfoPtr_OnPrimaryAction_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly nint NativeMethodInfoPtr_OnSecondaryAction_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly nint NativeMethodInfoPtr_OnTertiaryAction_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        /// <summary>
        /// The two couch-play fields are filled last in the static constructor, in the same order
        /// as they are declared here.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnCouchPlayJoin_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly nint NativeMethodInfoPtr_OnCouchPlayLeave_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        /// <summary>
        /// Runs once, before IUIActions is first used, so every handler finds its method-info field
        /// already set. If a lookup here fails, the exception comes from the type initializer and
        /// the class cannot be used.
        /// </summary>
        static IUIActions()
        {
            // Finds the IUIActions class as a nested type of InputSystem_Actions by its exact
            // name. This needs the outer class pointer to be resolved already, and every token
            // lookup below depends on the result.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<InputSystem_Actions.IUIActions>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputSystem_Actions>.NativeClassPtr, "IUIActions");
            // Each method-info pointer is found by its metadata token inside the IUIActions class.
            // A token that names a different method would make the handler invoke the wrong native
            // callback without any error.
            NativeMethodInfoPtr_OnGameMenu_Toggle_Public_Abstract_Virtual_New_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputSystem_Actions.IUIActions>.NativeClassPtr, 100667071);
            NativeMethodInfoPtr_OnSocialMenu_Toggle_Public_Abstract_Virtual_New_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputSystem_Actions.IUIActions>.NativeClassPtr, 100667072);
            NativeMethodInfoPtr_OnTaskList_Toggle_Public_Abstract_Virtual_New_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputSystem_Actions.IUIActions>.NativeClassPtr, 100667073);
            NativeMethodInfoPtr_OnFurnitureInventory_Close_Public_Abstract_Virtual_New_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputSystem_Actions.IUIActions>.NativeClassPtr, 100667074);
            NativeMethodInfoPtr_OnCheats_Toggle_Public_Abstract_Virtual_New_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputSystem_Actions.IUIActions>.NativeClassPtr, 100667075);
            NativeMethodInfoPtr_OnCheats_Held_Public_Abstract_Virtual_New_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputSystem_Actions.IUIActions>.NativeClassPtr, 100667076);
            NativeMethodInfoPtr_OnInformation_Toggle_Public_Abstract_Virtual_New_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputSystem_Actions.IUIActions>.NativeClassPtr, 100667077);
            NativeMethodInfoPtr_OnNavigate_Public_Abstract_Virtual_New_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputSystem_Actions.IUIActions>.NativeClassPtr, 100667078);
            NativeMethodInfoPtr_OnScroll_Public_Abstract_Virtual_New_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputSystem_Actions.IUIActions>.NativeClassPtr, 100667079);
            NativeMethodInfoPtr_OnScrollWheel_Public_Abstract_Virtual_New_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputSystem_Actions.IUIActions>.NativeClassPtr, 100667080);
            NativeMethodInfoPtr_OnSubmit_Public_Abstract_Virtual_New_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputSystem_Actions.IUIActions>.NativeClassPtr, 100667081);
            // Submit, cancel and back are resolved in the same way; the token alone decides which
            // native method each field refers to.
            NativeMethodInfoPtr_OnCancel_Public_Abstract_Virtual_New_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputSystem_Actions.IUIActions>.NativeClassPtr, 100667082);
            NativeMethodInfoPtr_OnBack_Public_Abstract_Virtual_New_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputSystem_Actions.IUIActions>.NativeClassPtr, 100667083);
            NativeMethodInfoPtr_OnPoint_Public_Abstract_Virtual_New_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputSystem_Actions.IUIActions>.NativeClassPtr, 100667084);
            NativeMethodInfoPtr_OnClick_Public_Abstract_Virtual_New_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputSystem_Actions.IUIActions>.NativeClassPtr, 100667085);
            NativeMethodInfoPtr_OnRightClick_Public_Abstract_Virtual_New_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputSystem_Actions.IUIActions>.NativeClassPtr, 100667086);
            NativeMethodInfoPtr_OnMiddleClick_Public_Abstract_Virtual_New_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputSystem_Actions.IUIActions>.NativeClassPtr, 100667087);
            NativeMethodInfoPtr_OnPreviousPage_Public_Abstract_Virtual_New_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputSystem_Actions.IUIActions>.NativeClassPtr, 100667088);
            NativeMethodInfoPtr_OnNextPage_Public_Abstract_Virtual_New_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputSystem_Actions.IUIActions>.NativeClassPtr, 100667089);
            NativeMethodInfoPtr_OnPreviousTab_Public_Abstract_Virtual_New_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputSystem_Actions.IUIActions>.NativeClassPtr, 100667090);
            NativeMethodInfoPtr_OnNextTab_Public_Abstract_Virtual_New_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputSystem_Actions.IUIActions>.NativeClassPtr, 100667091);
            // The primary, secondary and tertiary action pointers are looked up here, in the same
            // pattern as the lines above.
            NativeMethodInfoPtr_OnPrimaryAction_Public_Abstract_Virtual_New_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputSystem_Actions.IUIActions>.NativeClassPtr, 100667092);
            NativeMethodInfoPtr_OnSecondaryAction_Public_Abstract_Virtual_New_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputSystem_Actions.IUIActions>.NativeClassPtr, 100667093);
            NativeMethodInfoPtr_OnTertiaryAction_Public_Abstract_Virtual_New_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputSystem_Actions.IUIActions>.NativeClassPtr, 100667094);
            NativeMethodInfoPtr_OnCouchPlayJoin_Public_Abstract_Virtual_New_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputSystem_Actions.IUIActions>.NativeClassPtr, 100667095);
            // The final lookup; once it returns, every field read by an IUIActions handler has
            // been assigned.
            NativeMethodInfoPtr_OnCouchPlayLeave_Public_Abstract_Virtual_New_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputSystem_Actions.IUIActions>.NativeClassPtr, 100667096);
        }

        /// <summary>
        /// Forwards the context to the object's OnGameMenu_Toggle implementation. It uses the same
        /// six steps as the IPlayerActions handlers, but with a method-info pointer that this
        /// class's static constructor has already resolved.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public virtual unsafe void OnGameMenu_Toggle(UnityEngine.InputSystem.InputAction.CallbackContext context)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            var ptrToStruct = context;
            nint* intPtr = stackalloc nint[1];
            // The unboxed address stays valid only while the boxed context object is alive, and it
            // is consumed within this call.
            intPtr[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(ptrToStruct));
            // Resolves against the runtime class of this object, so objects of different classes
            // each run their own override of the menu toggle.
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnGameMenu_Toggle_Public_Abstract_Virtual_New_Void_CallbackContext_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Forwards to the OnSocialMenu_Toggle implementation. It throws if this wrapper or the
        /// context is null, or rethrows any native exception raised by the handler.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public virtual unsafe void OnSocialMenu_Toggle(UnityEngine.InputSystem.InputAction.CallbackContext context)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            var ptrToStruct = context;
            nint* intPtr = stackalloc nint[1];
            intPtr[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(ptrToStruct));
            // Uses the social-menu method-info field set in the static constructor, in place of
            // the game-menu one used above.
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSocialMenu_Toggle_Public_Abstract_Virtual_New_Void_CallbackContext_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }
}
