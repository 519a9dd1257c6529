/*
 * Exposes a native IL2CPP game-state object to managed code through three members: a save-data
 * getter and current job and mode properties. The static constructor resolves the native class and
 * its method handles once, and every member later dispatches through those handles. Each member
 * checks the native pointer, looks up the override on the object's runtime class, invokes it,
 * rethrows any native exception, then wraps or unboxes the result.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.PW2
{
    public class IGameStateManager : Il2CppObjectBase
    {
        [CallerCount(0)]
        public virtual unsafe ILevelSaveData GetCurrentLevelSaveData()
        {
            // Fails before any native call if this wrapper holds no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Virtual lookup resolves the implementation of the object's actual class, so calls
            // reach the concrete override; the null argument array fits a parameterless method.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCurrentLevelSaveData_Public_Abstract_Virtual_New_ILevelSaveData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            // Turns a native exception reported through exc into a managed throw before the result
            // is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null; otherwise the pool supplies a managed wrapper for the
            // native object.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ILevelSaveData>(ptr);
        }
        
        public virtual unsafe GameJob CurrentGameJob
        { 
            [CallerCount(0)]
            get 
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CurrentGameJob_Public_Abstract_Virtual_New_get_GameJob_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameJob>(ptr);
            } 
        }

        public virtual unsafe GameMode CurrentGameMode
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CurrentGameMode_Public_Abstract_Virtual_New_get_GameMode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The invoke returns the mode as a boxed object, so unboxing yields a pointer to
                // the raw value, which is copied out.
                return *(GameMode*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }
        
        /// <summary>
        /// The class pointer must be stored first, because each method handle lookup below searches
        /// that class.
        /// </summary>
        static IGameStateManager()
        {
            Il2CppClassPointerStore<IGameStateManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", nameof(IGameStateManager));
            
            NativeMethodInfoPtr_GetCurrentLevelSaveData_Public_Abstract_Virtual_New_ILevelSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameStateManager>.NativeClassPtr, 100666598);
            NativeMethodInfoPtr_get_CurrentGameJob_Public_Abstract_Virtual_New_get_GameJob_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameStateManager>.NativeClassPtr, 100666599);
            NativeMethodInfoPtr_get_CurrentGameMode_Public_Abstract_Virtual_New_get_GameMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameStateManager>.NativeClassPtr, 100666600);
        }
        
        /// <summary>
        /// Wraps an existing native object; the pointer is passed unchanged to the base wrapper.
        /// </summary>
        public IGameStateManager(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetCurrentLevelSaveData_Public_Abstract_Virtual_New_ILevelSaveData_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CurrentGameJob_Public_Abstract_Virtual_New_get_GameJob_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CurrentGameMode_Public_Abstract_Virtual_New_get_GameMode_0;
    }
}
