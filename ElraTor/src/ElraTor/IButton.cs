/*
 * Exposes a native IL2CPP button interface to managed code through wrapper methods that each call
 * the matching native method. The static constructor resolves the native class once, then resolves
 * one method handle per wrapper by metadata token and keeps it in a static field. Each event
 * add/remove wrapper passes its handle and delegate to InvokeWithArgument. That helper finds the
 * implementation on the object's own runtime class, invokes it, and rethrows any native exception
 * as a managed one. Submit follows the same path with no arguments, and instances only wrap a
 * native object pointer that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace ElraTor
{
    /// <summary>
    /// Managed view of a native object. Every member call is forwarded across the interop boundary
    /// using the pointer held by the Il2CppObjectBase base class, not run in managed code.
    /// </summary>
    public class IButton : Il2CppObjectBase
    {
        /// <summary>
        /// Native method handles, one per wrapper method. They are written only by the static
        /// constructor and read on every call, so a zero handle here means the lookup found
        /// nothing.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_add_Clicked_Public_Abstract_Virtual_New_add_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_Clicked_Public_Abstract_Virtual_New_rem_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_add_Selected_Public_Abstract_Virtual_New_add_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_Selected_Public_Abstract_Virtual_New_rem_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_add_Highlighted_Public_Abstract_Virtual_New_add_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_Highlighted_Public_Abstract_Virtual_New_rem_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_add_UnHighlighted_Public_Abstract_Virtual_New_add_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_UnHighlighted_Public_Abstract_Virtual_New_rem_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_add_Deselected_Public_Abstract_Virtual_New_add_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_Deselected_Public_Abstract_Virtual_New_rem_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_add_Enabled_Public_Abstract_Virtual_New_add_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_Enabled_Public_Abstract_Virtual_New_rem_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_add_Disabled_Public_Abstract_Virtual_New_add_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_Disabled_Public_Abstract_Virtual_New_rem_Void_Action_0;

        /// <summary>
        /// The StateChanged pair takes an Action&lt;UIState&gt; rather than a plain Action, so its
        /// handles point at different native signatures from the other event accessors.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_add_StateChanged_Public_Abstract_Virtual_New_add_Void_Action_1_UIState_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_StateChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_UIState_0;

        /// <summary>
        /// Handle for Submit, the only native method here that is called with an empty argument
        /// list.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Submit_Public_Abstract_Virtual_New_Void_0;

        /// <summary>
        /// The runtime runs this before any member is first used, so every handle is filled before
        /// a wrapper method can read it.
        /// </summary>
        static IButton()
        {
            // Must run first: each method lookup below reads this class pointer, and a missing
            // class would make all sixteen following lookups resolve against nothing.
            Il2CppClassPointerStore<IButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "IButton");
            // Tokens rise by one per accessor in add/remove order for each event, then end with
            // Submit. If the native assembly changes, every token must be matched to its field
            // again.
            NativeMethodInfoPtr_add_Clicked_Public_Abstract_Virtual_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IButton>.NativeClassPtr, 100667090);
            NativeMethodInfoPtr_remove_Clicked_Public_Abstract_Virtual_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IButton>.NativeClassPtr, 100667091);
            NativeMethodInfoPtr_add_Selected_Public_Abstract_Virtual_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IButton>.NativeClassPtr, 100667092);
            NativeMethodInfoPtr_remove_Selected_Public_Abstract_Virtual_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IButton>.NativeClassPtr, 100667093);
            NativeMethodInfoPtr_add_Highlighted_Public_Abstract_Virtual_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IButton>.NativeClassPtr, 100667094);
            NativeMethodInfoPtr_remove_Highlighted_Public_Abstract_Virtual_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IButton>.NativeClassPtr, 100667095);
            NativeMethodInfoPtr_add_UnHighlighted_Public_Abstract_Virtual_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IButton>.NativeClassPtr, 100667096);
            NativeMethodInfoPtr_remove_UnHighlighted_Public_Abstract_Virtual_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IButton>.NativeClassPtr, 100667097);
            NativeMethodInfoPtr_add_Deselected_Public_Abstract_Virtual_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IButton>.NativeClassPtr, 100667098);
            NativeMethodInfoPtr_remove_Deselected_Public_Abstract_Virtual_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IButton>.NativeClassPtr, 100667099);
            NativeMethodInfoPtr_add_Enabled_Public_Abstract_Virtual_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IButton>.NativeClassPtr, 100667100);
            NativeMethodInfoPtr_remove_Enabled_Public_Abstract_Virtual_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IButton>.NativeClassPtr, 100667101);
            NativeMethodInfoPtr_add_Disabled_Public_Abstract_Virtual_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IButton>.NativeClassPtr, 100667102);
            NativeMethodInfoPtr_remove_Disabled_Public_Abstract_Virtual_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IButton>.NativeClassPtr, 100667103);
            NativeMethodInfoPtr_add_StateChanged_Public_Abstract_Virtual_New_add_Void_Action_1_UIState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IButton>.NativeClassPtr, 100667104);
            NativeMethodInfoPtr_remove_StateChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_UIState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IButton>.NativeClassPtr, 100667105);
            NativeMethodInfoPtr_Submit_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IButton>.NativeClassPtr, 100667106);
        }

        /// <summary>
        /// Shared body for every one-argument event accessor. It packs the delegate into a native
        /// argument array, resolves the concrete method for this object, invokes it, and surfaces
        /// failures as managed exceptions.
        /// </summary>
        private unsafe void InvokeWithArgument(IntPtr methodInfo, Il2CppObjectBase value)
        {
            // The converted pointer is thrown away. The call is kept only so that a wrapper with
            // no native object fails here, before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot array on the stack holds the single argument. It lives only for this
            // call, which suffices because il2cpp_runtime_invoke reads it synchronously.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The handle names the interface method, so il2cpp_object_get_virtual_method maps it
            // to the implementing class's method before invoking it. Invoking the interface handle
            // directly would target an abstract method with no body.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ret);
            // Native exceptions come back through ret rather than unwinding, so this call turns a
            // non-zero ret into a thrown managed exception. Without it, failures would pass
            // silently.
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Subscribes a handler to Clicked on the native object. Any de-duplication or ordering of
        /// handlers is up to the native implementation, not this wrapper.
        /// </summary>
        [SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual void add_Clicked(Il2CppSystem.Action value)
        {
            InvokeWithArgument(NativeMethodInfoPtr_add_Clicked_Public_Abstract_Virtual_New_add_Void_Action_0, value);
        }

        /// <summary>
        /// Removing a handler needs the same delegate object that was added, as seen from the
        /// native side, or the native event will not match it.
        /// </summary>
        [SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual void remove_Clicked(Il2CppSystem.Action value)
        {
            InvokeWithArgument(NativeMethodInfoPtr_remove_Clicked_Public_Abstract_Virtual_New_rem_Void_Action_0, value);
        }

        /// <summary>
        /// Native subscription to Selected, with the same forwarding as add_Clicked.
        /// </summary>
        [SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual void add_Selected(Il2CppSystem.Action value)
        {
            InvokeWithArgument(NativeMethodInfoPtr_add_Selected_Public_Abstract_Virtual_New_add_Void_Action_0, value);
        }

        [SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual void remove_Selected(Il2CppSystem.Action value)
        {
            InvokeWithArgument(NativeMethodInfoPtr_remove_Selected_Public_Abstract_Virtual_New_rem_Void_Action_0, value);
        }

        /// <summary>
        /// Highlighted and UnHighlighted are separate events, each with its own add and remove
        /// handles, so a handler for one never fires for the other.
        /// </summary>
        [SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual void add_Highlighted(Il2CppSystem.Action value)
        {
            InvokeWithArgument(NativeMethodInfoPtr_add_Highlighted_Public_Abstract_Virtual_New_add_Void_Action_0, value);
        }

        [SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual void remove_Highlighted(Il2CppSystem.Action value)
        {
            InvokeWithArgument(NativeMethodInfoPtr_remove_Highlighted_Public_Abstract_Virtual_New_rem_Void_Action_0, value);
        }

        [SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual void add_UnHighlighted(Il2CppSystem.Action value)
        {
            InvokeWithArgument(NativeMethodInfoPtr_add_UnHighlighted_Public_Abstract_Virtual_New_add_Void_Action_0, value);
        }

        [SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual void remove_UnHighlighted(Il2CppSystem.Action value)
        {
            InvokeWithArgument(NativeMethodInfoPtr_remove_UnHighlighted_Public_Abstract_Virtual_New_rem_Void_Action_0, value);
        }

        /// <summary>
        /// Deselected has its own handle pair, distinct from Selected, and follows the same shared
        /// invocation path.
        /// </summary>
        [SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual void add_Deselected(Il2CppSystem.Action value)
        {
            InvokeWithArgument(NativeMethodInfoPtr_add_Deselected_Public_Abstract_Virtual_New_add_Void_Action_0, value);
        }

        [SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual void remove_Deselected(Il2CppSystem.Action value)
        {
            InvokeWithArgument(NativeMethodInfoPtr_remove_Deselected_Public_Abstract_Virtual_New_rem_Void_Action_0, value);
        }

        /// <summary>
        /// Enabled and Disabled subscriptions also go through InvokeWithArgument. Only the handle
        /// passed in differs.
        /// </summary>
        [SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual void add_Enabled(Il2CppSystem.Action value)
        {
            InvokeWithArgument(NativeMethodInfoPtr_add_Enabled_Public_Abstract_Virtual_New_add_Void_Action_0, value);
        }

        [SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual void remove_Enabled(Il2CppSystem.Action value)
        {
            InvokeWithArgument(NativeMethodInfoPtr_remove_Enabled_Public_Abstract_Virtual_New_rem_Void_Action_0, value);
        }

        [SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual void add_Disabled(Il2CppSystem.Action value)
        {
            InvokeWithArgument(NativeMethodInfoPtr_add_Disabled_Public_Abstract_Virtual_New_add_Void_Action_0, value);
        }

        [SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual void remove_Disabled(Il2CppSystem.Action value)
        {
            InvokeWithArgument(NativeMethodInfoPtr_remove_Disabled_Public_Abstract_Virtual_New_rem_Void_Action_0, value);
        }

        /// <summary>
        /// The generic delegate is passed as a plain object pointer like the others. The native
        /// method identified by the handle is what fixes its UIState parameter type.
        /// </summary>
        [SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual void add_StateChanged(Il2CppSystem.Action<UIState> value)
        {
            InvokeWithArgument(NativeMethodInfoPtr_add_StateChanged_Public_Abstract_Virtual_New_add_Void_Action_1_UIState_0, value);
        }

        /// <summary>
        /// Detaches a StateChanged handler. It must be given the same delegate instance that was
        /// passed to add_StateChanged.
        /// </summary>
        [SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual void remove_StateChanged(Il2CppSystem.Action<UIState> value)
        {
            InvokeWithArgument(NativeMethodInfoPtr_remove_StateChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_UIState_0, value);
        }

        /// <summary>
        /// Triggers the native Submit on this object. It repeats the InvokeWithArgument steps
        /// inline because there is no argument to pack.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual void Submit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null argument array is passed because the native method takes no parameters.
            // Resolution through il2cpp_object_get_virtual_method again selects the implementing
            // class's override.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Submit_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
            // Native exceptions raised during Submit come back through ret and are rethrown here
            // as managed exceptions, just as in the event accessors.
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Wraps an existing native object at the given address and allocates nothing natively.
        /// Every later call relies on that address staying a live object that implements this
        /// interface.
        /// </summary>
        public IButton(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
