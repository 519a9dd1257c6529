/*
 * Wraps a native object that implements the network-object-event contract and exposes its
 * NetworkId through a native virtual call. The handle the getter needs is resolved once, by token,
 * in the static constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
namespace Unity.Multiplayer.Tools.MetricTypes;

public class INetworkObjectEvent : Il2CppObjectBase {
    private static readonly IntPtr NativeMethodInfoPtr_get_NetworkId_Public_Abstract_Virtual_New_get_NetworkObjectIdentifier_0;

    public virtual unsafe NetworkObjectIdentifier NetworkId {
        [CallerCount(0)]
        get {
            IntPtr exc = default(IntPtr);
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Picks the getter from the object's own class, so an implementing type's override is
            // used. It then invokes the getter with no arguments, and exc receives any native
            // exception.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_NetworkId_Public_Abstract_Virtual_New_get_NetworkObjectIdentifier_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The result comes back boxed; unboxing gives a pointer to its data, which is copied
            // out as a NetworkObjectIdentifier. That type's managed layout must therefore match
            // the native one.
            return *(NetworkObjectIdentifier*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    static INetworkObjectEvent() {
        Il2CppClassPointerStore<INetworkObjectEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Multiplayer.Tools.MetricTypes.dll", "Unity.Multiplayer.Tools.MetricTypes", "INetworkObjectEvent");
        NativeMethodInfoPtr_get_NetworkId_Public_Abstract_Virtual_New_get_NetworkObjectIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INetworkObjectEvent>.NativeClassPtr, 100663309);
    }

    public INetworkObjectEvent(IntPtr pointer) : base(pointer) {
    }
}
