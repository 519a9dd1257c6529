/*
 * Wraps a native interface object so managed code can add and remove handlers for two native
 * events: one passes an ItemProgress with an ItemProgressWidgetDisplayMode, and the other passes a
 * bool. The static constructor finds the native class and the four accessor methods once. Each
 * accessor then puts its delegate into a one-slot argument array, asks the runtime for the
 * implementation on the object's actual class, invokes it, and rethrows any native exception as a
 * managed one. The wrapper keeps no state of its own beyond the native pointer given to its
 * constructor.
 */
#pragma warning disable CS0109

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using System.Diagnostics.CodeAnalysis;

namespace ElraTor.PW2.UI.Widgets.HUD
{
    public class IItemProgressWidgetView : Il2CppObjectBase
    {
        // Methods
        private static readonly nint NativeMethodInfoPtr_add_ItemProgressUpdated_Public_Abstract_Virtual_New_add_Void_Action_2_ItemProgress_ItemProgressWidgetDisplayMode_0;

        private static readonly nint NativeMethodInfoPtr_remove_ItemProgressUpdated_Public_Abstract_Virtual_New_rem_Void_Action_2_ItemProgress_ItemProgressWidgetDisplayMode_0;

        private static readonly nint NativeMethodInfoPtr_add_ItemProgressVisibilityChanged_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_remove_ItemProgressVisibilityChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0;

        [CallerCount(0)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual unsafe void add_ItemProgressUpdated(Il2CppSystem.Action<ItemProgress, ItemProgressWidgetDisplayMode> value)
        {
            // Fails early if this wrapper no longer refers to a native object, so the invoke below
            // never runs against a missing instance.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            nint num;
            // The runtime invoke takes its arguments as an array of pointers. The single slot
            // holds the handler's native pointer, which is zero when value is null.
            var array = stackalloc nint[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            var ptr = (void**)array;
            // The stored handle names the interface method, so it is first resolved against this
            // object's native class to find the implementing method. num receives a pointer to any
            // native exception the accessor raised, or zero if none was raised.
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_ItemProgressUpdated_Public_Abstract_Virtual_New_add_Void_Action_2_ItemProgress_ItemProgressWidgetDisplayMode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
            // Turns a nonzero exception pointer into a managed exception, so a failing native
            // accessor throws here instead of failing unseen.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual unsafe void remove_ItemProgressUpdated(Il2CppSystem.Action<ItemProgress, ItemProgressWidgetDisplayMode> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            nint num;
            var array = stackalloc nint[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            var ptr = (void**)array;
            // Packing and dispatch match add_ItemProgressUpdated; only the method handle differs.
            // Passing the same wrapper given to add hands the native side the same delegate
            // pointer.
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_ItemProgressUpdated_Public_Abstract_Virtual_New_rem_Void_Action_2_ItemProgress_ItemProgressWidgetDisplayMode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual unsafe void add_ItemProgressVisibilityChanged(Il2CppSystem.Action<bool> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            nint num;
            var array = stackalloc nint[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            var ptr = (void**)array;
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_ItemProgressVisibilityChanged_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual unsafe void remove_ItemProgressVisibilityChanged(Il2CppSystem.Action<bool> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            nint num;
            var array = stackalloc nint[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            var ptr = (void**)array;
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_ItemProgressVisibilityChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        /// <summary>
        /// Wraps an existing native pointer without any native call. Nothing here checks that the
        /// object behind it implements this interface.
        /// </summary>
        public IItemProgressWidgetView(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once before first use. It looks up the native class by assembly, namespace and type
        /// name, then stores it in Il2CppClassPointerStore, where other wrappers also read it.
        /// </summary>
        static IItemProgressWidgetView()
        {
            Il2CppClassPointerStore<IItemProgressWidgetView>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.Widgets.HUD", "IItemProgressWidgetView");
            // Each token lookup needs the class pointer stored on the line above, so that
            // assignment must come first.
            NativeMethodInfoPtr_add_ItemProgressUpdated_Public_Abstract_Virtual_New_add_Void_Action_2_ItemProgress_ItemProgressWidgetDisplayMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IItemProgressWidgetView>.NativeClassPtr, 100666002);
            NativeMethodInfoPtr_remove_ItemProgressUpdated_Public_Abstract_Virtual_New_rem_Void_Action_2_ItemProgress_ItemProgressWidgetDisplayMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IItemProgressWidgetView>.NativeClassPtr, 100666003);
            NativeMethodInfoPtr_add_ItemProgressVisibilityChanged_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IItemProgressWidgetView>.NativeClassPtr, 100666004);
            NativeMethodInfoPtr_remove_ItemProgressVisibilityChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IItemProgressWidgetView>.NativeClassPtr, 100666005);
        }
    }
}
