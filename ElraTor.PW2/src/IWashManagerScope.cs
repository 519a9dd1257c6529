/*
 * Reads the WashManager held by a native scope object. The class and getter are resolved once at
 * type initialisation. Each read dispatches to the object's own getter, rethrows any native
 * exception, and maps a zero result to null or otherwise to the pooled wrapper.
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

public class IWashManagerScope : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_get_WashManager_Public_Abstract_Virtual_New_get_WashManager_0;

    static IWashManagerScope()
    {
        Il2CppClassPointerStore<IWashManagerScope>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "IWashManagerScope");
        // This must follow the class lookup, which supplies the class pointer this token is
        // resolved in.
        NativeMethodInfoPtr_get_WashManager_Public_Abstract_Virtual_New_get_WashManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWashManagerScope>.NativeClassPtr, 100669583);
    }

    public virtual unsafe WashManager WashManager
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            IntPtr* intPtr = (IntPtr*)(void*)null;
            // No arguments are passed, so the argument array is null.
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_WashManager_Public_Abstract_Virtual_New_get_WashManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint intPtr3 = intPtr2;
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WashManager>(intPtr3);
        }
    }

    /// <summary>
    /// Only wraps an existing native object from its pointer.
    /// </summary>
    public IWashManagerScope(nint pointer)
        : base(pointer)
    {
    }
}
