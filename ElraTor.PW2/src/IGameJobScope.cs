/*
 * Reads three native properties of a job scope: the current GameJob, the GameMode and the current
 * Campaign. Static setup resolves the native class first and then the three getters against it, so
 * that each property read can dispatch to the object's own implementation. Object results are
 * mapped to managed wrappers, and a zero pointer comes back as null. The mode is a value copied
 * out of its boxed result.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.PW2;

public class IGameJobScope : Il2CppObjectBase
{
    /// <summary>
    /// These method handles are resolved once in the static constructor and shared by every
    /// instance.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Job_Public_Abstract_Virtual_New_get_GameJob_0;

    private static readonly nint NativeMethodInfoPtr_get_Mode_Public_Abstract_Virtual_New_get_GameMode_0;

    private static readonly nint NativeMethodInfoPtr_get_CurrentCampaign_Public_Abstract_Virtual_New_get_Campaign_0;

    static IGameJobScope()
    {
        Il2CppClassPointerStore<IGameJobScope>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "IGameJobScope");
        NativeMethodInfoPtr_get_Job_Public_Abstract_Virtual_New_get_GameJob_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameJobScope>.NativeClassPtr, 100669577);
        NativeMethodInfoPtr_get_Mode_Public_Abstract_Virtual_New_get_GameMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameJobScope>.NativeClassPtr, 100669578);
        NativeMethodInfoPtr_get_CurrentCampaign_Public_Abstract_Virtual_New_get_Campaign_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameJobScope>.NativeClassPtr, 100669579);
    }

    public virtual unsafe GameJob Job
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            IntPtr* intPtr = (IntPtr*)(void*)null;
            // A native exception is captured in exc rather than thrown by the invoke itself. The
            // next line converts it into a managed exception, so the result is used only after a
            // successful call.
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Job_Public_Abstract_Virtual_New_get_GameJob_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint intPtr3 = intPtr2;
            // A zero pointer stands for a native null and maps to a managed null instead of a
            // wrapper.
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            // The pool reuses the managed wrapper already tied to this native object or creates
            // one, so repeated reads can give the same wrapper.
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameJob>(intPtr3);
        }
    }

    public virtual unsafe GameMode Mode
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            IntPtr* intPtr = (IntPtr*)(void*)null;
            nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Mode_Public_Abstract_Virtual_New_get_GameMode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The getter's result arrives boxed as an object. Unboxing yields a pointer to its
            // data, which is copied out as a GameMode value.
            return *(GameMode*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    public virtual unsafe Campaign CurrentCampaign
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            IntPtr* intPtr = (IntPtr*)(void*)null;
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CurrentCampaign_Public_Abstract_Virtual_New_get_Campaign_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint intPtr3 = intPtr2;
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Campaign>(intPtr3);
        }
    }

    public IGameJobScope(nint pointer)
        : base(pointer)
    {
    }
}
