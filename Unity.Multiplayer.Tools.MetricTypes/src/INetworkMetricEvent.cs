/*
 * Wraps a native object that implements the metric-event contract and reads its byte count through
 * a native virtual call on that live object. The static constructor only binds the class and
 * resolves the getter by token.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
namespace Unity.Multiplayer.Tools.MetricTypes;

public class INetworkMetricEvent : Il2CppObjectBase {
    private static readonly IntPtr NativeMethodInfoPtr_get_BytesCount_Public_Abstract_Virtual_New_get_Int64_0;

    /// <summary>
    /// Resolves the getter against the object's runtime class, so the implementing type's version
    /// runs. It invokes that getter with no arguments, rethrows any native exception as a managed
    /// one, and unboxes the boxed 64-bit result.
    /// </summary>
    public virtual unsafe long BytesCount {
        [CallerCount(0)]
        get {
            IntPtr exc = default;
            // Throws here, before any native call, if this wrapper holds no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BytesCount_Public_Abstract_Virtual_New_get_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(long*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    static INetworkMetricEvent() {
        Il2CppClassPointerStore<INetworkMetricEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Multiplayer.Tools.MetricTypes.dll", "Unity.Multiplayer.Tools.MetricTypes", "INetworkMetricEvent");
        NativeMethodInfoPtr_get_BytesCount_Public_Abstract_Virtual_New_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INetworkMetricEvent>.NativeClassPtr, 100663308);
    }

    /// <summary>
    /// Wraps an existing native object pointer; no native object is created.
    /// </summary>
    public INetworkMetricEvent(IntPtr pointer)
        : base(pointer) {
    }
}
