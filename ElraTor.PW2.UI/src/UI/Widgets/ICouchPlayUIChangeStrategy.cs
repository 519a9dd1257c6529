/*
 * Exposes a native strategy type to managed code. The static constructor resolves its class and
 * the handle of its one declared method. The pointer constructor wraps an existing native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.PW2.UI.Widgets;

public class ICouchPlayUIChangeStrategy : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_ApplyStrategy_Public_Abstract_Virtual_New_Void_CouchPlaySetupState_0;

    /// <summary>
    /// There is no parameterless constructor, so wrappers only come from existing native objects.
    /// </summary>
    public ICouchPlayUIChangeStrategy(IntPtr pointer)
    : base(pointer) { }

    static ICouchPlayUIChangeStrategy()
    {
        Il2CppClassPointerStore<ICouchPlayUIChangeStrategy>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.Widgets", "ICouchPlayUIChangeStrategy");
        NativeMethodInfoPtr_ApplyStrategy_Public_Abstract_Virtual_New_Void_CouchPlaySetupState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICouchPlayUIChangeStrategy>.NativeClassPtr, 100665757);
    }
}
