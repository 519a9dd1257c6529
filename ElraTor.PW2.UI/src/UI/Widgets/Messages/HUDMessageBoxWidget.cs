/*
 * Exposes a native IL2CPP widget class and its view type to managed code by resolving native
 * class, field and method handles once in static constructors, then forwarding each managed call
 * through the IL2CPP runtime. NativeInvoke turns a wrapper into its native pointer, optionally
 * resolves the override on that object, invokes the method and rethrows any native exception.
 * Field properties compute addresses from the object's base pointer plus the field offset. They
 * read object references through the interop object pool and write them with a GC write barrier.
 * The cached handles are filled by the static constructors, which the runtime runs before the
 * first use of each type.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using ElraTor;
using ElraTor.PW2.MessagingSystem;
using ElraTor.PW2.UI.Elements.Messages;
using ElraTor.PW2.UI.Transitions;

namespace ElraTor.PW2.UI.Widgets.Messages
{
    internal static class NativeInvoke
    {
        /// <summary>
        /// Takes an array with one pointer per native parameter, or null when the method takes
        /// none; the target must wrap a live native object or the pointer conversion throws.
        /// </summary>
        public static unsafe void Call(Il2CppObjectBase target, IntPtr method, bool isVirtual, IntPtr* arguments)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(target);
            // For virtual calls the override is looked up on the object's runtime class, so a
            // subclass's implementation runs instead of the base method the handle names.
            IntPtr resolved = isVirtual ? IL2CPP.il2cpp_object_get_virtual_method(self, method) : method;
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(resolved, self, (void**)arguments, out exception);
            // A non-zero exception pointer means the native method threw, and it is rethrown here
            // as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a single reference argument for Call; a null argument is passed as a zero pointer,
        /// while the target itself must not be null.
        /// </summary>
        public static unsafe void CallWithObject(Il2CppObjectBase target, IntPtr method, bool isVirtual, Il2CppObjectBase? argument)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(target);
            // The stack buffer only needs to live until Call returns, which happens within this
            // frame.
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
            Call(target, method, isVirtual, arguments);
        }
    }

    public class HUDMessageBoxWidget : PwsHudWidgetBase<IMessagesBoxWidgetView>
    {
        private static readonly IntPtr s_canvasGroupField;
        private static readonly IntPtr s_messageBoxField;
        private static readonly IntPtr s_boxAnimationStrategyField;
        private static readonly IntPtr s_hideRoutineField;
        private static readonly IntPtr s_widgetAwakeMethod;
        private static readonly IntPtr s_widgetDestroyMethod;
        private static readonly IntPtr s_subscribeScreenEventsMethod;
        private static readonly IntPtr s_unsubscribeScreenEventsMethod;
        private static readonly IntPtr s_onMessageBoxClearedMethod;
        private static readonly IntPtr s_showMethod;
        private static readonly IntPtr s_hideMethod;
        private static readonly IntPtr s_constructorMethod;

        static HUDMessageBoxWidget()
        {
            // The stored class pointer is what il2cpp_object_new and the object pool use for this
            // type, so it is set before anything else runs.
            IntPtr classPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.Widgets.Messages", "HUDMessageBoxWidget");
            Il2CppClassPointerStore<HUDMessageBoxWidget>.NativeClassPtr = classPtr;
            // Runs the native class's static initialisation before any of its methods are invoked.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Fields are looked up by name, so the names must match the loaded native class
            // exactly.
            s_canvasGroupField = IL2CPP.GetIl2CppField(classPtr, "m_canvasGroup");
            s_messageBoxField = IL2CPP.GetIl2CppField(classPtr, "m_messageBox");
            s_boxAnimationStrategyField = IL2CPP.GetIl2CppField(classPtr, "m_boxAnimationStrategy");
            s_hideRoutineField = IL2CPP.GetIl2CppField(classPtr, "m_hideRoutine");
            // Methods are resolved by metadata token, so each token must match the method it is
            // cached for in the loaded assembly.
            s_widgetAwakeMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665945);
            s_widgetDestroyMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665946);
            s_subscribeScreenEventsMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665947);
            s_unsubscribeScreenEventsMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665948);
            s_onMessageBoxClearedMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665950);
            s_showMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665951);
            s_hideMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665952);
            s_constructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665953);
        }

        public CanvasGroup? m_canvasGroup
        {
            get => ReadObjectField<CanvasGroup>(s_canvasGroupField);
            set => WriteObjectField(s_canvasGroupField, value);
        }

        public MessageBox? m_messageBox
        {
            get => ReadObjectField<MessageBox>(s_messageBoxField);
            set => WriteObjectField(s_messageBoxField, value);
        }

        public Strategy<IUIAnimationStrategy> m_boxAnimationStrategy
        {
            get
            {
                // Boxes the struct stored at the field's address, using the Strategy class
                // pointer, into a new object for the wrapper; there is no setter.
                return new Strategy<IUIAnimationStrategy>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Strategy<IUIAnimationStrategy>>.NativeClassPtr, FieldAddress(s_boxAnimationStrategyField)));
            }
        }

        public Coroutine? m_hideRoutine
        {
            get => ReadObjectField<Coroutine>(s_hideRoutineField);
            set => WriteObjectField(s_hideRoutineField, value);
        }

        /// <summary>
        /// Allocates an uninitialised native object, then runs the native constructor non-virtually
        /// on it; the pointer constructor below only wraps an existing object and runs no
        /// constructor.
        /// </summary>
        public unsafe HUDMessageBoxWidget() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HUDMessageBoxWidget>.NativeClassPtr))
        {
            NativeInvoke.Call(this, s_constructorMethod, false, null);
        }

        public HUDMessageBoxWidget(System.IntPtr pointer) : base(pointer)
        {
        }

        public override unsafe void WidgetAwake()
        {
            // Dispatched virtually, so an override in a native subclass is the one that runs.
            NativeInvoke.Call(this, s_widgetAwakeMethod, true, null);
        }

        public override unsafe void WidgetDestroy()
        {
            NativeInvoke.Call(this, s_widgetDestroyMethod, true, null);
        }

        public override void SubscribeScreenEvents(IMessagesBoxWidgetView screenView)
        {
            NativeInvoke.CallWithObject(this, s_subscribeScreenEventsMethod, true, screenView);
        }

        public override void UnsubscribeScreenEvents(IMessagesBoxWidgetView screenView)
        {
            NativeInvoke.CallWithObject(this, s_unsubscribeScreenEventsMethod, true, screenView);
        }

        public unsafe void OnMessageBoxCleared()
        {
            // Called non-virtually, so exactly the method behind the cached handle runs.
            NativeInvoke.Call(this, s_onMessageBoxClearedMethod, false, null);
        }

        public unsafe void Show()
        {
            NativeInvoke.Call(this, s_showMethod, false, null);
        }

        public unsafe void Hide()
        {
            NativeInvoke.Call(this, s_hideMethod, false, null);
        }

        private unsafe IntPtr FieldAddress(IntPtr field)
        {
            // Adds the field offset to the object's base pointer; for example base 0x1000 and
            // offset 0x18 give 0x1018.
            return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));
        }

        private unsafe T? ReadObjectField<T>(IntPtr field) where T : Il2CppObjectBase
        {
            IntPtr pointer = *(IntPtr*)FieldAddress(field);
            // A zero reference becomes null; otherwise the pool supplies a managed wrapper of type
            // T for that pointer.
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
        }

        private unsafe void WriteObjectField(IntPtr field, Il2CppObjectBase? value)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr address = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field));
            // The write barrier lets the IL2CPP garbage collector see the new reference; a plain
            // store could leave the referenced object untracked.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, address, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Managed wrapper over the native view type, whose event accessors are forwarded to native
    /// code by token-resolved handles.
    /// </summary>
    public class IMessagesBoxWidgetView : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        private static readonly IntPtr s_addMessagesAddedMethod;
        private static readonly IntPtr s_removeMessagesAddedMethod;
        private static readonly IntPtr s_addMessageBoxClearedMethod;
        private static readonly IntPtr s_removeMessageBoxClearedMethod;

        static IMessagesBoxWidgetView()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.Widgets.Messages", "IMessagesBoxWidgetView");
            Il2CppClassPointerStore<IMessagesBoxWidgetView>.NativeClassPtr = classPtr;
            s_addMessagesAddedMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665954);
            s_removeMessagesAddedMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665955);
            s_addMessageBoxClearedMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665956);
            s_removeMessageBoxClearedMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665957);
        }

        public IMessagesBoxWidgetView(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Each accessor uses virtual dispatch, so the call reaches the implementation on the
        /// native object's actual class, with the delegate passed as the single argument.
        /// </summary>
        public virtual void add_MessagesAdded(Il2CppSystem.Action<MessageSequenceData, bool> value)
        {
            NativeInvoke.CallWithObject(this, s_addMessagesAddedMethod, true, value);
        }

        public virtual void remove_MessagesAdded(Il2CppSystem.Action<MessageSequenceData, bool> value)
        {
            NativeInvoke.CallWithObject(this, s_removeMessagesAddedMethod, true, value);
        }

        public virtual void add_MessageBoxCleared(Il2CppSystem.Action value)
        {
            NativeInvoke.CallWithObject(this, s_addMessageBoxClearedMethod, true, value);
        }

        public virtual void remove_MessageBoxCleared(Il2CppSystem.Action value)
        {
            NativeInvoke.CallWithObject(this, s_removeMessageBoxClearedMethod, true, value);
        }
    }
}
