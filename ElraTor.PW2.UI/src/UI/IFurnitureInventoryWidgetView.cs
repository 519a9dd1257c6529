/*
 * Lets managed code subscribe and unsubscribe delegates on two events of a native IL2CPP view
 * object: one reports the placement list whenever the inventory content changes, the other reports
 * a boolean when the inventory menu toggles. The static constructor runs first and resolves the
 * native class and the handle of each add and remove accessor. Each accessor passes the delegate's
 * native pointer to the override on the object's runtime class and rethrows any native exception.
 * Every handler registered through an add call is held by the native event, not by this wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
#nullable enable
namespace ElraTor.PW2.UI
{
    public class IFurnitureInventoryWidgetView : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        /// <summary>
        /// Accessor names follow the add_/remove_ event pattern, and SpecialName marks them as
        /// such, but no C# event declaration groups them, so callers invoke them as methods.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [System.Runtime.CompilerServices.SpecialName]
        public unsafe virtual void add_FurnitureInventoryContentChanged(Il2CppSystem.Action<Il2CppSystem.Collections.Generic.IReadOnlyList<FurnitureUIPlacementData>> value)
        {
            // The result is discarded; the call throws when the wrapper has no live native object,
            // before the delegate is converted.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            
            IntPtr exc = IntPtr.Zero;
            void** ptr_to_value = stackalloc void*[1];
            // A delegate is a reference type, so its object pointer is passed directly with no
            // unboxing; a null value becomes a null pointer rather than an exception.
            ptr_to_value[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
            // Dispatch goes through the runtime class of this object, so the add logic that runs
            // is the concrete view's own.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_add_FurnitureInventoryContentChanged_Public_Abstract_Virtual_New_add_Void_Action_1_IReadOnlyList_1_FurnitureUIPlacementData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr_to_value, out exc);
            // Native exceptions from the subscription surface here as managed exceptions.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    }
        /// <summary>
        /// The native implementation decides which handler to detach from the pointer it receives;
        /// a wrapper around a different native delegate presents it with a different object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [System.Runtime.CompilerServices.SpecialName]
        public unsafe virtual void remove_FurnitureInventoryContentChanged(Il2CppSystem.Action<Il2CppSystem.Collections.Generic.IReadOnlyList<FurnitureUIPlacementData>> value)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            
            IntPtr exc = IntPtr.Zero;
            void** ptr_to_value = stackalloc void*[1];
            // Passing the same wrapper that was given to the add call hands the native side the
            // same delegate object it stored.
            ptr_to_value[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_remove_FurnitureInventoryContentChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_IReadOnlyList_1_FurnitureUIPlacementData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr_to_value, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    }
        /// <summary>
        /// The handler receives a single boolean on each menu toggle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [System.Runtime.CompilerServices.SpecialName]
        public unsafe virtual void add_FurnitureInventoryMenuToggled(Il2CppSystem.Action<System.Boolean> value)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            
            IntPtr exc = IntPtr.Zero;
            void** ptr_to_value = stackalloc void*[1];
            // The Action wrapper converts to its base object type implicitly, so no cast is
            // written here, unlike the list-typed event above.
            ptr_to_value[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_add_FurnitureInventoryMenuToggled_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr_to_value, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    }
        /// <summary>
        /// Mirrors the add accessor for the toggle event, differing only in the method handle used.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [System.Runtime.CompilerServices.SpecialName]
        public unsafe virtual void remove_FurnitureInventoryMenuToggled(Il2CppSystem.Action<System.Boolean> value)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            
            IntPtr exc = IntPtr.Zero;
            void** ptr_to_value = stackalloc void*[1];
            ptr_to_value[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_remove_FurnitureInventoryMenuToggled_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr_to_value, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    }

        /// <summary>
        /// Runs before any accessor is used, so every handle is resolved by the first subscription.
        /// </summary>
        static IFurnitureInventoryWidgetView()
        {
            // Must precede the lookups below, which read this class pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IFurnitureInventoryWidgetView>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "IFurnitureInventoryWidgetView");
            // Each integer selects one accessor of the native class; the four lookups differ only
            // in that number and the field they fill.
            NativeMethodInfoPtr_add_FurnitureInventoryContentChanged_Public_Abstract_Virtual_New_add_Void_Action_1_IReadOnlyList_1_FurnitureUIPlacementData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IFurnitureInventoryWidgetView>.NativeClassPtr, 100664889);
            NativeMethodInfoPtr_remove_FurnitureInventoryContentChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_IReadOnlyList_1_FurnitureUIPlacementData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IFurnitureInventoryWidgetView>.NativeClassPtr, 100664890);
            NativeMethodInfoPtr_add_FurnitureInventoryMenuToggled_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IFurnitureInventoryWidgetView>.NativeClassPtr, 100664891);
            NativeMethodInfoPtr_remove_FurnitureInventoryMenuToggled_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IFurnitureInventoryWidgetView>.NativeClassPtr, 100664892);
        }

        /// <summary>
        /// Wraps a native object that already exists; ownership of that object stays with the
        /// native runtime.
        /// </summary>
        public IFurnitureInventoryWidgetView(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Shared by all instances and left unchanged after the static constructor, so one lookup
        /// serves every call.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_add_FurnitureInventoryContentChanged_Public_Abstract_Virtual_New_add_Void_Action_1_IReadOnlyList_1_FurnitureUIPlacementData_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_remove_FurnitureInventoryContentChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_IReadOnlyList_1_FurnitureUIPlacementData_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_add_FurnitureInventoryMenuToggled_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_remove_FurnitureInventoryMenuToggled_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0;
    }
}
