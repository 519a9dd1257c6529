/*
 * Lets managed code read the player save data held by a native save-data manager object. The
 * static constructor resolves the native class and the getter's method handle once. The property
 * then dispatches through that handle on each read.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using UnityEngine.UI;
using System.Reflection;

namespace ElraTor.PW2
{
    public unsafe class IPlayerSaveDataManager : Il2CppObjectBase
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_get_PlayerSaveData_Public_Abstract_Virtual_New_get_PlayerSaveData_0;
        /// <summary>
        /// Both handles are resolved here once and reused by every later read of PlayerSaveData.
        /// </summary>
        static IPlayerSaveDataManager()
        {
            Il2CppClassPointerStore<IPlayerSaveDataManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "IPlayerSaveDataManager");
            NativeMethodInfoPtr_get_PlayerSaveData_Public_Abstract_Virtual_New_get_PlayerSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerSaveDataManager>.NativeClassPtr, 100668719);
        }

        public virtual unsafe PlayerSaveData PlayerSaveData
        {
            [CallerCount(0)]
            get
            {
                // Resolves the implementation for this object's actual runtime class, so an
                // implementing type's getter runs rather than the abstract slot itself.
                IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PlayerSaveData_Public_Abstract_Virtual_New_get_PlayerSaveData_0);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, Pointer, null, out var exc);
                if (exc != System.IntPtr.Zero) throw new Il2CppException(exc);
                // A zero native result maps to null instead of a wrapper; otherwise the pool
                // returns a wrapper for that pointer.
                if (intPtr2 == IntPtr.Zero) return null;
                return Il2CppObjectPool.Get<PlayerSaveData>(intPtr2);
            }
        }

        /// <summary>
        /// Wraps an existing native object; nothing is allocated and no native code runs.
        /// </summary>
        public IPlayerSaveDataManager(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
