/*
 * Forwards four controller requests from managed code into a native IL2CPP object: spawning placed
 * furniture, updating the hovered item, entering placement mode and closing the inventory. The
 * static constructor runs first and resolves the native class and one method handle per request,
 * keeping them in static fields. Each public method checks the wrapped object, packs its argument
 * into a native argument array and looks up the override on the object's runtime class. It then
 * invokes that override and rethrows any native exception as a managed one.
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
    public class IFurnitureInventoryWidgetController : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        /// <summary>
        /// Passes one placement record to the native implementation, which receives it as an
        /// unboxed value rather than an object reference.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual void RequestSpawnFurniture(FurnitureUIPlacementData data)
        {
            // The result is discarded; the call is there to throw when this wrapper no longer
            // points at a native object, before any argument work starts.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // The NotNull conversion makes a null data throw here, and unboxing yields the address
            // of the value's fields, the form il2cpp_runtime_invoke expects for a value-type
            // argument.
            void* ptr_to_data = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)data));
            IntPtr exc = IntPtr.Zero;
            // The argument array lives on the stack and holds one slot per parameter of the native
            // method.
            void** ptr_to_value = stackalloc void*[1];
            ptr_to_value[0] = (void*)ptr_to_data;
            // il2cpp_object_get_virtual_method maps the interface method to the override on the
            // object's actual class, so the call reaches the concrete implementer.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_RequestSpawnFurniture_Public_Abstract_Virtual_New_Void_FurnitureUIPlacementData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr_to_value, out exc);
            // A non-zero exc is turned into a managed exception here; with IntPtr.Zero the method
            // returns normally.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    }
        /// <summary>
        /// Passes the hovered inventory item by reference; unlike RequestSpawnFurniture no unboxing
        /// is done.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual void UpdateHoveredFurniture(FurnitureInventoryItem data)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            
            IntPtr exc = IntPtr.Zero;
            void** ptr_to_value = stackalloc void*[1];
            // Il2CppObjectBaseToPtr is not the NotNull variant, so a null data reaches the native
            // method as a null pointer.
            ptr_to_value[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_UpdateHoveredFurniture_Public_Abstract_Virtual_New_Void_FurnitureInventoryItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr_to_value, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual void RequestGoToPlacementMode()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            
            IntPtr exc = IntPtr.Zero;
            // With no parameters the argument array can be null.
            void** ptr_to_value = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_RequestGoToPlacementMode_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr_to_value, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual void RequestCloseInventory()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            
            IntPtr exc = IntPtr.Zero;
            void** ptr_to_value = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_RequestCloseInventory_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr_to_value, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    }

        /// <summary>
        /// Runs before any member of the class is used, so every method sees resolved handles.
        /// </summary>
        static IFurnitureInventoryWidgetController()
        {
            // The class pointer has to be stored first, because each method lookup below reads it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IFurnitureInventoryWidgetController>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "IFurnitureInventoryWidgetController");
            // Each integer picks one method of the native class; an integer that matches nothing
            // in the loaded assembly leaves the wrapper unable to call that request.
            NativeMethodInfoPtr_RequestSpawnFurniture_Public_Abstract_Virtual_New_Void_FurnitureUIPlacementData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IFurnitureInventoryWidgetController>.NativeClassPtr, 100664893);
            NativeMethodInfoPtr_UpdateHoveredFurniture_Public_Abstract_Virtual_New_Void_FurnitureInventoryItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IFurnitureInventoryWidgetController>.NativeClassPtr, 100664894);
            NativeMethodInfoPtr_RequestGoToPlacementMode_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IFurnitureInventoryWidgetController>.NativeClassPtr, 100664895);
            NativeMethodInfoPtr_RequestCloseInventory_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IFurnitureInventoryWidgetController>.NativeClassPtr, 100664896);
        }

        /// <summary>
        /// Wraps an existing native object; nothing is allocated or checked here.
        /// </summary>
        public IFurnitureInventoryWidgetController(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Stays fixed for the life of the process after the static constructor runs, and is shared
        /// by every instance.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_RequestSpawnFurniture_Public_Abstract_Virtual_New_Void_FurnitureUIPlacementData_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_UpdateHoveredFurniture_Public_Abstract_Virtual_New_Void_FurnitureInventoryItem_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_RequestGoToPlacementMode_Public_Abstract_Virtual_New_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_RequestCloseInventory_Public_Abstract_Virtual_New_Void_0;
    }
}
