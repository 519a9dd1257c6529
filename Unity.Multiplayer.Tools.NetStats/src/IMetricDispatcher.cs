/*
 * Wraps a native IL2CPP object that takes metric observers and dispatches metrics, forwarding each
 * managed call to a runtime method. The static constructor resolves the native class and method
 * handles once. Each call then looks up the override that belongs to the object's own runtime
 * class and invokes it. Any exception raised on the native side is rethrown as a managed one.
 * Instances only wrap a native object that already exists; nothing is allocated here.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace Unity.Multiplayer.Tools.NetStats
{
    public class IMetricDispatcher : Il2CppObjectBase
    {

        private static readonly System.IntPtr NativeMethodInfoPtr_RegisterObserver_Public_Abstract_Virtual_New_Void_IMetricObserver_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SetConnectionId_Public_Abstract_Virtual_New_Void_UInt64_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Dispatch_Public_Abstract_Virtual_New_Void_0;

        /// <summary>
        /// Runs once before any member is used, so the class pointer is stored before the method
        /// lookups that read it.
        /// </summary>
        static IMetricDispatcher() {
            Il2CppClassPointerStore<IMetricDispatcher>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Multiplayer.Tools.NetStats.dll", "Unity.Multiplayer.Tools.NetStats", "IMetricDispatcher");
            NativeMethodInfoPtr_RegisterObserver_Public_Abstract_Virtual_New_Void_IMetricObserver_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMetricDispatcher>.NativeClassPtr, 100663299);
            NativeMethodInfoPtr_SetConnectionId_Public_Abstract_Virtual_New_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMetricDispatcher>.NativeClassPtr, 100663300);
            NativeMethodInfoPtr_Dispatch_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMetricDispatcher>.NativeClassPtr, 100663301);
        }

        [CallerCount(0)]
        public virtual unsafe void RegisterObserver(global::Unity.Multiplayer.Tools.NetStats.IMetricObserver observer) {
            // Throws up front if this wrapper's native pointer is null, before any argument is
            // marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // The single argument slot holds the observer's native pointer; a null observer
            // becomes a null pointer rather than an exception, because the plain conversion is
            // used here.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(observer);
            // The override is resolved for this object's runtime class first, so a subclass's
            // implementation runs instead of the abstract slot.
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RegisterObserver_Public_Abstract_Virtual_New_Void_IMetricObserver_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public virtual unsafe void Dispatch() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // The method takes no arguments, so a null argument array is passed.
            void** ptr = default(void**);
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispatch_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs.
        /// </summary>
        public IMetricDispatcher(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
