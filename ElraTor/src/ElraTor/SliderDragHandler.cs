/*
 * Wraps a native runtime delegate type that takes one float, so managed code can create, combine,
 * remove and end-invoke it. The static constructor looks up the native class and caches its method
 * handles once. EndInvoke then passes its argument through a cached handle into the runtime and
 * rethrows any native exception. Instances either wrap an existing native pointer or are converted
 * from an Action<float>.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace ElraTor;

public sealed class SliderDragHandler : Il2CppSystem.MulticastDelegate
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_AsyncCallback_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

    /// <summary>
    /// The class pointer is stored first because each of the four method lookups below needs it.
    /// </summary>
    static SliderDragHandler()
    {
        Il2CppClassPointerStore<SliderDragHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "SliderDragHandler");
        IntPtr classPtr = Il2CppClassPointerStore<SliderDragHandler>.NativeClassPtr;
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667354);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667355);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667356);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667357);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        // Fails early if this wrapper has no native object, before any argument is prepared.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // One stack slot holds the native pointer of the single parameter, passed as the argument
        // array.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // A native exception from the call comes back as a pointer and is rethrown here as a
        // managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    public SliderDragHandler(IntPtr pointer) : base(pointer)
    {
    }
    
    public static implicit operator SliderDragHandler(Action<float> a) => DelegateSupport.ConvertDelegate<SliderDragHandler>(a);
    /// <summary>
    /// The combined delegate is cast back so that chained += keeps this type.
    /// </summary>
    public static SliderDragHandler operator +(SliderDragHandler a, SliderDragHandler b) => Il2CppSystem.Delegate.Combine(a, b).Cast<SliderDragHandler>();
    public static SliderDragHandler operator -(SliderDragHandler a, SliderDragHandler b)
    {
        Il2CppSystem.Delegate d = Il2CppSystem.Delegate.Remove(a, b);
        // Removing the only target, as in a - a, leaves nothing, so the null result is returned
        // directly instead of being cast.
        return (d == null) ? null : d.Cast<SliderDragHandler>();
    }
}
