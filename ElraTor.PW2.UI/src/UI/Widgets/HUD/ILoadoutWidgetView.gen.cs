/*
 * Lets callers subscribe and unsubscribe delegates on a generic native interface closed over a
 * game content type T. It has loadout-change events that take a T and visibility events that take
 * a bool. Because the native type is generic, the static constructor first builds the closed
 * native class for the current T from the open definition. It then resolves the four accessor
 * handles against that closed class. Each C# instantiation has its own static fields, so every
 * distinct T runs this lookup separately. The accessors share one call path: pack the delegate,
 * resolve the implementing method on the real object, invoke it, and rethrow native exceptions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using static Il2CppInterop.Runtime.IL2CPP;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ElraTor.PW2.UI;
using ElraTor.PW2.UI.ProgressDisplays;
using ElraTor.PW2.UI.Widgets;
using ElraTor.PW2.UI.Widgets.HUD;
namespace ElraTor.PW2.UI.Widgets.HUD
{
    /// <summary>
    /// T must be a GameContent wrapper whose native class pointer is already registered, because
    /// the static constructor reads that pointer to close the generic type.
    /// </summary>
    public unsafe class ILoadoutWidgetView<T> : Il2CppObjectBase where T : GameContent
    {
        /// <summary>
        /// Handles are per closed type: ILoadoutWidgetView&lt;A&gt; and ILoadoutWidgetView&lt;B&gt;
        /// each hold their own values.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_add_LoadoutChanged_Public_Abstract_Virtual_New_add_Void_Action_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_LoadoutChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_LoadoutVisibilityChanged_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_LoadoutVisibilityChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0;
        static ILoadoutWidgetView()
        {
            // From the inside out: find the open class whose name carries the `1 arity suffix and
            // turn it into a runtime Type. Build a one-element array holding T's Type, call
            // MakeGenericType, and take the native class behind the resulting type handle. For T =
            // X, the stored pointer is the class of ILoadoutWidgetView<X>, not the open
            // definition.
            Il2CppClassPointerStore<ILoadoutWidgetView<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.Widgets.HUD", "ILoadoutWidgetView`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
            // Tokens are looked up on the closed class, so the handles refer to the accessors of
            // this specific T.
            NativeMethodInfoPtr_add_LoadoutChanged_Public_Abstract_Virtual_New_add_Void_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILoadoutWidgetView<T>>.NativeClassPtr, 100666042);
            NativeMethodInfoPtr_remove_LoadoutChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILoadoutWidgetView<T>>.NativeClassPtr, 100666043);
            NativeMethodInfoPtr_add_LoadoutVisibilityChanged_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILoadoutWidgetView<T>>.NativeClassPtr, 100666044);
            NativeMethodInfoPtr_remove_LoadoutVisibilityChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILoadoutWidgetView<T>>.NativeClassPtr, 100666045);
        }

        /// <summary>
        /// The callback takes a native Action over T, so handlers receive the same content type the
        /// interface was closed over.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        public unsafe virtual void add_LoadoutChanged(Il2CppSystem.Action<T> value)
        {
            // The result is discarded; the call only checks that this wrapper points at a native
            // object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            // Single stack slot for the delegate; a null delegate is passed as a zero pointer.
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            // The method is resolved on the runtime object first, because the interface member is
            // abstract and only the implementing class has a body.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_LoadoutChanged_Public_Abstract_Virtual_New_add_Void_Action_1_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out ret);
            // A non-zero ret is a native exception and is rethrown as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return;
        }

        /// <summary>
        /// Mirror of add_LoadoutChanged that dispatches to the remove handle.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        public unsafe virtual void remove_LoadoutChanged(Il2CppSystem.Action<T> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_LoadoutChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return;
        }

        /// <summary>
        /// The visibility event passes a bool rather than T, but its handle still comes from the
        /// T-closed class.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        public unsafe virtual void add_LoadoutVisibilityChanged(Il2CppSystem.Action<System.Boolean> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_LoadoutVisibilityChanged_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return;
        }

        /// <summary>
        /// Mirror of add_LoadoutVisibilityChanged that dispatches to the remove handle.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        public unsafe virtual void remove_LoadoutVisibilityChanged(Il2CppSystem.Action<System.Boolean> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_LoadoutVisibilityChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return;
        }

        /// <summary>
        /// Wraps a native object pointer the runtime already owns; no native constructor runs.
        /// </summary>
        public ILoadoutWidgetView(IntPtr pointer) : base(pointer) { }
    }
}
