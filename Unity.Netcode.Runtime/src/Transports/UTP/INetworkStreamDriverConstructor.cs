/*
 * Wraps a native IL2CPP interface type for managed code. The static constructor finds the native
 * class and caches one method handle, and each instance only holds a pointer to an existing native
 * object.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.Netcode.Transports.UTP;

public class INetworkStreamDriverConstructor : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_CreateDriver_Public_Abstract_Virtual_New_Void_UnityTransport_byref_NetworkDriver_byref_NetworkPipeline_byref_NetworkPipeline_byref_NetworkPipeline_0;

    static INetworkStreamDriverConstructor()
    {
        Il2CppClassPointerStore<INetworkStreamDriverConstructor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode.Transports.UTP", "INetworkStreamDriverConstructor");
        // Must follow the class lookup, because the token lookup reads the stored class pointer.
        NativeMethodInfoPtr_CreateDriver_Public_Abstract_Virtual_New_Void_UnityTransport_byref_NetworkDriver_byref_NetworkPipeline_byref_NetworkPipeline_byref_NetworkPipeline_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INetworkStreamDriverConstructor>.NativeClassPtr, 100664851);
    }

    /// <summary>
    /// Wraps a native object that already exists; nothing is created on the native side.
    /// </summary>
    public INetworkStreamDriverConstructor(nint pointer) : base(pointer)
    {
    }
}
