/*
 * Forwards two events, a player character spawned or despawned remotely, into the native scope
 * object. Static setup resolves the class and then both methods against it. Each call packs the
 * character into a one-slot argument array, invokes the method that the object's runtime class
 * provides, and rethrows any native exception. Nothing is returned.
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

/// <summary>
/// Wraps the native scope that is told when a remote player's character appears or leaves.
/// </summary>
// An interface, as the loading states that hear of remote players implement it beside their base class.
public interface IRemotePlayerSpawnScope
{
    /// <summary>
    /// Both handles are set once by the static constructor and shared by all implementers.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_RemotePlayerSpawned_Public_Abstract_Virtual_New_Void_PlayerCharacter_0;

    private static readonly nint NativeMethodInfoPtr_RemotePlayerDespawned_Public_Abstract_Virtual_New_Void_PlayerCharacter_0;

    static IRemotePlayerSpawnScope()
    {
        Il2CppClassPointerStore<IRemotePlayerSpawnScope>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "IRemotePlayerSpawnScope");
        NativeMethodInfoPtr_RemotePlayerSpawned_Public_Abstract_Virtual_New_Void_PlayerCharacter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRemotePlayerSpawnScope>.NativeClassPtr, 100669581);
        NativeMethodInfoPtr_RemotePlayerDespawned_Public_Abstract_Virtual_New_Void_PlayerCharacter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRemotePlayerSpawnScope>.NativeClassPtr, 100669582);
    }

    [CallerCount(0)]
    public unsafe virtual void RemotePlayerSpawned(PlayerCharacter playerCharacter)
    {
        // this is cast because the interop helpers take Il2CppObjectBase; the cast throws for an
        // implementer that does not derive from it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint exc = default(nint);
        // Native methods receive arguments as an array of pointers. The character is passed by its
        // native pointer, using the plain conversion rather than the NotNull one used for this.
        IntPtr* intPtr = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(playerCharacter)
        };
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_RemotePlayerSpawned_Public_Abstract_Virtual_New_Void_PlayerCharacter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe virtual void RemotePlayerDespawned(PlayerCharacter playerCharacter)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint exc = default(nint);
        IntPtr* intPtr = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(playerCharacter)
        };
        // This has the same layout as RemotePlayerSpawned; only the resolved method differs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_RemotePlayerDespawned_Public_Abstract_Virtual_New_Void_PlayerCharacter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
