using System;
using Il2CppInterop.Runtime;

namespace ElraTor.PW2.LiveService
{
    /// <summary>
    /// Managed view of the native live-service manager. Other classes only hold it in fields
    /// (LiveServiceLabel here, the PW2 states and the shop), so only its class binding and the
    /// pointer constructor are written.
    /// </summary>
    public class LiveServiceManager : Il2CppSystem.Object
    {
        static LiveServiceManager()
        {
            Il2CppClassPointerStore<LiveServiceManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.LiveService.dll", "ElraTor.PW2.LiveService", "LiveServiceManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LiveServiceManager>.NativeClassPtr);
        }

        public LiveServiceManager(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>The manager's store of the last kept manifest (plain C#, held on the managed side).</summary>
        public LiveServiceManifestPersistence liveServiceManifestPersistence { get; } = new LiveServiceManifestPersistence();
    }
}
