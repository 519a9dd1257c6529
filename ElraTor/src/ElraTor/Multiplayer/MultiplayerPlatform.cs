/*
 * Wraps the native generic MultiplayerPlatform<TSession> class, so managed code can reach a
 * platform instance and its session operations. The static constructor builds the closed generic
 * class at runtime from the open MultiplayerPlatform`1 definition and TSession's native class. It
 * then resolves each method by metadata token on that closed class. Instance and PeekInstance are
 * invoked with no target object, while the instance methods dispatch on the object's runtime
 * class, so a derived native platform's overrides run. Object results come back as pooled
 * wrappers, or as null when the native pointer is zero.
 */
#nullable enable
using System;
using System.Collections.Generic;
using ElraTor.Multiplayer;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
using Object = Il2CppSystem.Object;

namespace ElraTor.Multiplayer;

public class MultiplayerPlatform<TSession> : MultiplayerPlatformBase
{
    private static readonly nint NativeMethodInfoPtr_get_Instance_Public_Static_get_MultiplayerPlatform_1_TSession_0;

    private static readonly nint NativeMethodInfoPtr_get_PeekInstance_Public_Static_get_MultiplayerPlatform_1_TSession_0;

    private static readonly nint NativeMethodInfoPtr_InviteFriends_Public_Abstract_Virtual_New_Void_TSession_0;

    private static readonly nint NativeMethodInfoPtr_AdvertiseGameSession_Public_Abstract_Virtual_New_Void_TSession_0;

    private static readonly nint NativeMethodInfoPtr_ClearAdvertisedGameSession_Public_Abstract_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetFriendGameSessions_Public_Abstract_Virtual_New_Task_List_1_TSession_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

    static MultiplayerPlatform()
    {
        // The closed type is built from the native class pointer stored for TSession, so that
        // pointer has to be registered before this initializer runs. The resulting class handle is
        // what every token lookup below resolves against.
        Il2CppClassPointerStore<MultiplayerPlatform<TSession>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor.Multiplayer", "MultiplayerPlatform`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSession>.NativeClassPtr)) })).TypeHandle.value);
        // Runs the native class's static initialisation before any of its methods are called, the
        // static getters included.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultiplayerPlatform<TSession>>.NativeClassPtr);
        NativeMethodInfoPtr_get_Instance_Public_Static_get_MultiplayerPlatform_1_TSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplayerPlatform<TSession>>.NativeClassPtr, 100667755);
        NativeMethodInfoPtr_get_PeekInstance_Public_Static_get_MultiplayerPlatform_1_TSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplayerPlatform<TSession>>.NativeClassPtr, 100667756);
        NativeMethodInfoPtr_InviteFriends_Public_Abstract_Virtual_New_Void_TSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplayerPlatform<TSession>>.NativeClassPtr, 100667757);
        NativeMethodInfoPtr_AdvertiseGameSession_Public_Abstract_Virtual_New_Void_TSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplayerPlatform<TSession>>.NativeClassPtr, 100667758);
        NativeMethodInfoPtr_ClearAdvertisedGameSession_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplayerPlatform<TSession>>.NativeClassPtr, 100667759);
        NativeMethodInfoPtr_GetFriendGameSessions_Public_Abstract_Virtual_New_Task_List_1_TSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplayerPlatform<TSession>>.NativeClassPtr, 100667760);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplayerPlatform<TSession>>.NativeClassPtr, 100667761);
    }

    public static unsafe MultiplayerPlatform<TSession> Instance
    {
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 611196, XrefRangeEnd = 611204, RefRangeStart = 0, RefRangeEnd = 0)]
        [CallerCount(0)]
        get
        {
            nint exc;
            // A static getter, so the target is IntPtr.Zero and there are no arguments. A zero
            // result maps to null, and any other pointer is turned into a
            // MultiplayerPlatform<TSession> wrapper through Il2CppObjectPool.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_MultiplayerPlatform_1_TSession_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint pointer = num;
            return (pointer == 0) ? null : Il2CppObjectPool.Get<MultiplayerPlatform<TSession>>(pointer);
        }
    }

    public static unsafe MultiplayerPlatform<TSession> PeekInstance
    {
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 611204, XrefRangeEnd = 611212, RefRangeStart = 0, RefRangeEnd = 0)]
        [CallerCount(0)]
        get
        {
            nint exc;
            // Uses the same calling convention and null handling as Instance, but against its own
            // method pointer.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PeekInstance_Public_Static_get_MultiplayerPlatform_1_TSession_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint pointer = num;
            return (pointer == 0) ? null : Il2CppObjectPool.Get<MultiplayerPlatform<TSession>>(pointer);
        }
    }

    [CallerCount(0)]
    public virtual unsafe void ClearAdvertisedGameSession()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // Looks up the override on the object's runtime class, so the derived platform's
        // implementation runs instead of the declared method. There are no arguments and no result
        // to convert.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClearAdvertisedGameSession_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // The platform's own game side overrides it (PwsSteamMultiplayerPlatform); the session goes over
    // as its native pointer, or as a pointer to its data where TSession is a value type.
    [CallerCount(0)]
    public virtual unsafe void AdvertiseGameSession(TSession session)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // runtime_invoke takes an array of pointers to arguments, so one stack slot is enough for
        // the single session. When TSession is a value type, &session points at this method's own
        // parameter copy, which is valid only until the invoke returns.
        nint* ptr = stackalloc nint[1];
        *ptr = session is Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase wrapped ? IL2CPP.Il2CppObjectBaseToPtr(wrapped) : (nint)(&session);
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AdvertiseGameSession_Public_Abstract_Virtual_New_Void_TSession_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public virtual unsafe Il2CppSystem.Threading.Tasks.Task GetFriendGameSessions(Il2CppSystem.Collections.Generic.List<TSession> sessionsOut)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // sessionsOut goes over as the native pointer of the same list object, so any change the
        // native method makes to it is visible through the caller's wrapper. A null list is passed
        // as zero.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(sessionsOut);
        nint exc;
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetFriendGameSessions_Public_Abstract_Virtual_New_Task_List_1_TSession_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint pointer = num;
        // The Task is returned without waiting on it; a zero pointer from the native side gives
        // null instead of a wrapper.
        return (pointer == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(pointer);
    }

    /// <summary>
    /// Allocates a fresh native object of the closed class, then runs the native protected
    /// constructor on it. Construction through the pointer overload skips that step.
    /// </summary>
    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 0, XrefRangeEnd = 0, RefRangeStart = 0, RefRangeEnd = 0)]
    [CallerCount(0)]
    public unsafe MultiplayerPlatform()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MultiplayerPlatform<TSession>>.NativeClassPtr))
    {
        nint exc;
        // The allocation comes first because the native constructor needs an existing object as
        // its target.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an already existing native object; no native constructor runs, and the pointer is
    /// passed to the base unchanged.
    /// </summary>
    public MultiplayerPlatform(nint pointer)
        : base(pointer)
    {
    }
}
