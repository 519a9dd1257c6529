/*
 * Forwards subscribe and unsubscribe calls for a JobInfoUpdated event with JobSummaryInfoData
 * callbacks into the native runtime. The static constructor sets the class pointer before
 * resolving both method handles from it, so that order matters.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.Localization;
using UnityEngine.UI;

namespace ElraTor.PW2.UI;

public class IJobSummaryInfoView : Il2CppObjectBase
{
    /// <summary>
    /// Method handles shared by every instance. They are resolved once in the static constructor
    /// and reused on each call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_add_JobInfoUpdated_Public_Abstract_Virtual_New_add_Void_Action_1_JobSummaryInfoData_0;
    private static readonly IntPtr NativeMethodInfoPtr_remove_JobInfoUpdated_Public_Abstract_Virtual_New_rem_Void_Action_1_JobSummaryInfoData_0;

    static IJobSummaryInfoView()
    {
        Il2CppClassPointerStore<IJobSummaryInfoView>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "IJobSummaryInfoView");
        NativeMethodInfoPtr_add_JobInfoUpdated_Public_Abstract_Virtual_New_add_Void_Action_1_JobSummaryInfoData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IJobSummaryInfoView>.NativeClassPtr, 100665025);
        NativeMethodInfoPtr_remove_JobInfoUpdated_Public_Abstract_Virtual_New_rem_Void_Action_1_JobSummaryInfoData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IJobSummaryInfoView>.NativeClassPtr, 100665026);
    }

    [CallerCount(0)]
    [SpecialName]
    public virtual unsafe void add_JobInfoUpdated(Il2CppSystem.Action<JobSummaryInfoData> value)
    {
        // Throws before any native call if this wrapper holds a zero pointer. The returned pointer
        // is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A null delegate becomes a zero pointer rather than an error, and that zero is passed on
        // to the native method.
        var intPtr = (IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr exc;
        // The argument array is the address of the one local pointer, which matches the method's
        // single parameter. Virtual lookup on the object's runtime class means an override in a
        // native subclass runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_JobInfoUpdated_Public_Abstract_Virtual_New_add_Void_Action_1_JobSummaryInfoData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) &intPtr, out exc);
        // A non-zero exception pointer from the invoke is turned into a managed exception and
        // thrown here.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [SpecialName]
    public virtual unsafe void remove_JobInfoUpdated(Il2CppSystem.Action<JobSummaryInfoData> value)
    {
        // Mirrors add_JobInfoUpdated step for step and differs only in the method handle it
        // dispatches to.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = (IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_JobInfoUpdated_Public_Abstract_Virtual_New_rem_Void_Action_1_JobSummaryInfoData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) &intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Adopts an existing native object. No native allocation happens here.
    /// </summary>
    public IJobSummaryInfoView(IntPtr pointer) : base(pointer)
    {
    }
}
