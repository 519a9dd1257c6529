/*
 * Gives managed code read access to a native IL2CPP session-info object through three properties:
 * ID, Title and JoinType. The static constructor looks up the native class by assembly, namespace
 * and name. It then resolves each getter's native method by metadata token, once per process. Each
 * getter finds the override for the object's actual class and invokes it with no arguments. It
 * rethrows any native exception as a managed one, then converts the result into a managed string
 * or an unboxed MultiplayerJoinType.
 */
#nullable enable
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
using Object = Il2CppSystem.Object;

namespace ElraTor.Multiplayer;

public class IMultiplayerSessionInfo : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_get_ID_Public_Abstract_Virtual_New_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_Title_Public_Abstract_Virtual_New_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_JoinType_Public_Abstract_Virtual_New_get_MultiplayerJoinType_0;

    /// <summary>
    /// Each getter hands its stored method pointer straight to the runtime, so these lookups have
    /// to finish before any getter runs. The type initializer ensures that on first use of the
    /// class.
    /// </summary>
    static IMultiplayerSessionInfo()
    {
        Il2CppClassPointerStore<IMultiplayerSessionInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor.Multiplayer", "IMultiplayerSessionInfo");
        NativeMethodInfoPtr_get_ID_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMultiplayerSessionInfo>.NativeClassPtr, 100667762);
        NativeMethodInfoPtr_get_Title_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMultiplayerSessionInfo>.NativeClassPtr, 100667763);
        NativeMethodInfoPtr_get_JoinType_Public_Abstract_Virtual_New_get_MultiplayerJoinType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMultiplayerSessionInfo>.NativeClassPtr, 100667764);
    }

    public virtual unsafe string ID
    {
        [CallerCount(0)]
        get
        {
            // The return value is thrown away; the call only validates this wrapper's native
            // pointer before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // il2cpp_object_get_virtual_method picks the implementation from the object's runtime
            // class, so the concrete session type's getter runs rather than the declared one.
            nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // exc holds a native exception pointer when the call threw; a non-zero value becomes a
            // managed exception here, so ptr is only converted after a normal return.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }

    public virtual unsafe string Title
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }

    public virtual unsafe MultiplayerJoinType JoinType
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_JoinType_Public_Abstract_Virtual_New_get_MultiplayerJoinType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // runtime_invoke returns value-type results boxed, so the enum comes back as an
            // object; unboxing yields a pointer to its data, which is read as a
            // MultiplayerJoinType.
            return *(MultiplayerJoinType*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Wraps an existing native object pointer; no native constructor is run.
    /// </summary>
    public IMultiplayerSessionInfo(nint pointer)
        : base(pointer)
    {
    }
}
