/*
 * Wraps a native runtime object so managed code can read whether it is initialized, start its
 * trophy initialization task, and clear and reset its trophies. The static constructor resolves
 * the native class once by assembly, namespace and name. It then stores each method's native info,
 * found by token, in static fields that every wrapper reads, so this lookup must finish before any
 * call. Each wrapper resolves the override on the object's actual native class, invokes it with no
 * arguments, and turns a native exception into a managed one.
 */
using System;
using System.Threading.Tasks;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;

namespace ElraTor
{
    /// <summary>
    /// Holds only a pointer to a native object through its base and keeps no managed state, so two
    /// wrappers around the same pointer act on the same native object.
    /// </summary>
    public class ITrophyService : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        public unsafe virtual bool Initialized
        {
            [CallerCount(0)]
            get
            {
                // The result is discarded; this call only checks that the wrapper refers to a
                // native object before the method lookup below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The native getter takes no parameters, so a null argument array is passed.
                void** args = null;
                // Looks up the implementation that the object's own native class provides for the
                // stored method info, so the concrete override runs rather than the declaration.
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ITrophyService.NativeMethodInfoPtr_get_Initialized_Public_Abstract_Virtual_New_get_Boolean_0);
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                // A native exception reported through the out parameter is rethrown as a managed
                // one; otherwise execution continues.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A value-type result comes back boxed, so it is unboxed and read as a bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        [CallerCount(0)]
        public unsafe virtual Il2CppSystem.Threading.Tasks.Task<AsyncTaskResult<SerializableTrophyList>> InitializeTrophies()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** args = null;
            // The override is resolved on the actual object at each call, as in the getter.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ITrophyService.NativeMethodInfoPtr_InitializeTrophies_Public_Abstract_Virtual_New_Task_1_AsyncTaskResult_1_SerializableTrophyList_0);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native method returned null; otherwise the pool supplies a
            // managed wrapper for the native task.
            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<AsyncTaskResult<SerializableTrophyList>>>(returnValue);
        }

        [CallerCount(0)]
        public unsafe virtual void ClearAndResetTrophies()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** args = null;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ITrophyService.NativeMethodInfoPtr_ClearAndResetTrophies_Public_Abstract_Virtual_New_Void_0);
            // The returned pointer is ignored because the native method returns nothing; only the
            // exception slot is checked.
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor, so
        /// the pointer has to refer to a live instance of this class.
        /// </summary>
        public ITrophyService(IntPtr pointer) : base(pointer)
        {
        }

        static ITrophyService()
        {
            // Every lookup below depends on this class pointer, so it is resolved first.
            Il2CppClassPointerStore<ITrophyService>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "ITrophyService");
            // Method infos are found by metadata token within that class rather than by name.
            ITrophyService.NativeMethodInfoPtr_get_Initialized_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITrophyService>.NativeClassPtr, 100666715);
            ITrophyService.NativeMethodInfoPtr_InitializeTrophies_Public_Abstract_Virtual_New_Task_1_AsyncTaskResult_1_SerializableTrophyList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITrophyService>.NativeClassPtr, 100666716);
            ITrophyService.NativeMethodInfoPtr_UnlockTrophy_Public_Abstract_Virtual_New_Task_1_AsyncTaskResult_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITrophyService>.NativeClassPtr, 100666717);
            ITrophyService.NativeMethodInfoPtr_UnlockTrophyWithPercentage_Public_Abstract_Virtual_New_Task_1_AsyncTaskResult_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITrophyService>.NativeClassPtr, 100666718);
            ITrophyService.NativeMethodInfoPtr_IsTrophyUnlocked_Public_Abstract_Virtual_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITrophyService>.NativeClassPtr, 100666719);
            ITrophyService.NativeMethodInfoPtr_ClearAndResetTrophies_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITrophyService>.NativeClassPtr, 100666720);
        }

        /// <summary>
        /// Set only by the static constructor and read by the Initialized getter at every access.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Initialized_Public_Abstract_Virtual_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitializeTrophies_Public_Abstract_Virtual_New_Task_1_AsyncTaskResult_1_SerializableTrophyList_0;

        private static readonly IntPtr NativeMethodInfoPtr_UnlockTrophy_Public_Abstract_Virtual_New_Task_1_AsyncTaskResult_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_UnlockTrophyWithPercentage_Public_Abstract_Virtual_New_Task_1_AsyncTaskResult_Int32_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsTrophyUnlocked_Public_Abstract_Virtual_New_Boolean_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClearAndResetTrophies_Public_Abstract_Virtual_New_Void_0;
    }
}
