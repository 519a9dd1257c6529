/*
 * Exposes a native IL2CPP object to managed code and reads one reference-typed property from it by
 * calling the native getter through virtual dispatch. The static constructor resolves the class
 * and getter handles once, and every later read reuses them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.PW2;

public class IPlayerCharacter : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_get_CosmeticsManager_Public_Abstract_Virtual_New_get_CosmeticsManager_0;
    
    static IPlayerCharacter()
	{
		Il2CppClassPointerStore<IPlayerCharacter>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "IPlayerCharacter");
        NativeMethodInfoPtr_get_CosmeticsManager_Public_Abstract_Virtual_New_get_CosmeticsManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerCharacter>.NativeClassPtr, 100668452);
    }
    
    public virtual unsafe CosmeticsManager CosmeticsManager
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter is resolved against the object's runtime class, so the implementation
            // that class provides is the one invoked; a wrapper with no native object throws at
            // the not-null conversion before the call.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CosmeticsManager_Public_Abstract_Virtual_New_get_CosmeticsManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CosmeticsManager>(intPtr);
        }
    }

    public IPlayerCharacter(IntPtr pointer) : base(pointer)
    {
    }
}
