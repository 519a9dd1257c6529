/*
 * Wraps a native settings-change subscriber object so managed code can call its
 * HandleSettingsValuesChanged method. The static constructor finds the native class by assembly,
 * namespace and name, then finds the method in that class by metadata token. Each call looks up
 * the implementation for the object's actual runtime class, so an override in a concrete
 * subscriber runs. Native exceptions raised during the call are rethrown as managed ones.
 */
using System;
using System.Linq.Expressions;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace ElraTor.Settings;

public class ISettingsChangeSubscriber : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_HandleSettingsValuesChanged_Public_Abstract_Virtual_New_Void_UpdatedSettingValues_0;

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe virtual void HandleSettingsValuesChanged(global::ElraTor.Settings.UpdatedSettingValues settingValues)
    {
        // Checks that this proxy has an object pointer before any work; the returned pointer is
        // discarded.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr val2;
        IntPtr* val = stackalloc IntPtr[1];
        *val = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)settingValues));
        // Resolves the virtual method against this object's class first, so the abstract slot is
        // never invoked directly.
        IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), ISettingsChangeSubscriber.NativeMethodInfoPtr_HandleSettingsValuesChanged_Public_Abstract_Virtual_New_Void_UpdatedSettingValues_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)val, out val2);
        // val2 receives any native exception pointer; a non-zero value becomes a managed throw
        // here.
        Il2CppException.RaiseExceptionIfNecessary(val2);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating anything.
    /// </summary>
    public ISettingsChangeSubscriber(IntPtr pointer)
        : base(pointer)
    {
    }

    static ISettingsChangeSubscriber()
    {
        Il2CppClassPointerStore<global::ElraTor.Settings.ISettingsChangeSubscriber>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.Core.dll", "ElraTor.Settings", "ISettingsChangeSubscriber");
        // Relies on the class pointer set just above, so these two assignments must stay in this
        // order.
        global::ElraTor.Settings.ISettingsChangeSubscriber.NativeMethodInfoPtr_HandleSettingsValuesChanged_Public_Abstract_Virtual_New_Void_UpdatedSettingValues_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.Settings.ISettingsChangeSubscriber>.NativeClassPtr, 100663395);
    }
}
