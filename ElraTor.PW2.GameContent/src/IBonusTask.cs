/*
 * Wraps a native interface so managed code can read the UniqueId of any object implementing it.
 * The static constructor resolves the interface class and its method handles by token. The getter
 * then dispatches through the target object's virtual method lookup, so the implementing class's
 * version runs.
 */
namespace ElraTor.PW2
{
    public unsafe class IBonusTask : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        public virtual global::ElraTor.UniqueId UniqueId
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_object_get_virtual_method maps the abstract interface method to the
                // concrete object's implementation, and that implementation is what gets invoked.
                nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_UniqueId_Public_Abstract_Virtual_New_get_UniqueId_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result maps to null rather than to a wrapper.
                return ret == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::ElraTor.UniqueId>(ret);
            }
        }

        /// <summary>
        /// The only way to get this wrapper: it adopts an existing native object pointer.
        /// </summary>
        public IBonusTask(global::System.IntPtr pointer) : base(pointer)
        {
        }

        static IBonusTask()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IBonusTask>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.GameContent.dll", "ElraTor.PW2", "IBonusTask");
			NativeMethodInfoPtr_get_UniqueId_Public_Abstract_Virtual_New_get_UniqueId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IBonusTask>.NativeClassPtr, 100664366);
			NativeMethodInfoPtr_UpdateBonusTaskSettings_Public_Abstract_Virtual_New_Void_BonusTaskSettings_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IBonusTask>.NativeClassPtr, 100664367);
        }

        private static readonly nint NativeMethodInfoPtr_get_UniqueId_Public_Abstract_Virtual_New_get_UniqueId_0;

        private static readonly nint NativeMethodInfoPtr_UpdateBonusTaskSettings_Public_Abstract_Virtual_New_Void_BonusTaskSettings_0;
    }
}
