/*
 * Gives managed code access to the native generic IEventMetric interface, whose only member here
 * is the Values list. Each closed TValue runs its own static constructor, so the class pointer and
 * method pointer are cached per element type. Values calls through them to whichever
 * implementation the native object actually has.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Multiplayer.Tools.NetStats;

public class IEventMetric<TValue> : Il2CppObjectBase
{
    public IEventMetric(IntPtr pointer) : base(pointer) {}

    public virtual unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<TValue> Values
    {
      [CallerCount(0)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr ptr = default;
        IntPtr* local_ptr = null;
        // The method is looked up on the object's own runtime class, so the implementing type's
        // override runs rather than the abstract interface slot.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_get_Values_Public_Abstract_Virtual_New_get_IReadOnlyList_1_TValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) local_ptr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // A zero pointer from the native call becomes null. Any other pointer is wrapped through
        // the object pool.
        return num == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.IReadOnlyList<TValue>) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<TValue>>(num);
      }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_Values_Public_Abstract_Virtual_New_get_IReadOnlyList_1_TValue_0;

    static IEventMetric()
    {
      // Builds the closed generic class by applying TValue's native type to the open
      // IEventMetric`1 definition. This requires TValue's class pointer to already be set in its
      // pointer store.
      Il2CppClassPointerStore<IEventMetric<TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Multiplayer.Tools.NetStats.dll", "Unity.Multiplayer.Tools.NetStats", "IEventMetric`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
      {
        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
      })).TypeHandle.value);
      IEventMetric<TValue>.NativeMethodInfoPtr_get_Values_Public_Abstract_Virtual_New_get_IReadOnlyList_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEventMetric<TValue>>.NativeClassPtr, 100663346);
    }
}
