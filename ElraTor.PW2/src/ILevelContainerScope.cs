/*
 * Gives managed code the level's dependency container. Reading LevelContainer invokes the native
 * getter through the object's virtual dispatch and returns the IObjectResolver it yields. The
 * class and getter are resolved once at type initialisation, class first because the getter is
 * found by token within it.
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
using VContainer;

namespace ElraTor.PW2;

public class ILevelContainerScope : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_get_LevelContainer_Public_Abstract_Virtual_New_get_IObjectResolver_0;

    static ILevelContainerScope()
    {
        Il2CppClassPointerStore<ILevelContainerScope>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "ILevelContainerScope");
        NativeMethodInfoPtr_get_LevelContainer_Public_Abstract_Virtual_New_get_IObjectResolver_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILevelContainerScope>.NativeClassPtr, 100669580);
    }

    public virtual unsafe IObjectResolver LevelContainer
    {
        [CallerCount(0)]
        get
        {
            // The result is discarded and the call is kept only for its not-null check on this
            // wrapper; the pointer is taken again inside the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            IntPtr* intPtr = (IntPtr*)(void*)null;
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LevelContainer_Public_Abstract_Virtual_New_get_IObjectResolver_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint intPtr3 = intPtr2;
            // A native null becomes null; otherwise the pool supplies the wrapper for this
            // resolver.
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IObjectResolver>(intPtr3);
        }
    }

    /// <summary>
    /// Wraps an existing native object from its pointer; no native object is created.
    /// </summary>
    public ILevelContainerScope(nint pointer)
        : base(pointer)
    {
    }
}
