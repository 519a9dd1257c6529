using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.PW2;

/// <summary>
/// The virtual members of the gameplay state that its subclasses override (StartPlayingState,
/// HubGameplayStateBase, PlayingCareerState, PlayingFreePlayState). Each forwards to the native
/// member, found by name and resolved on the object's class.
/// </summary>
public partial class GameplayStateBase
{
    private static readonly IntPtr NativeMethodInfoPtr_get_MultiplayerMode;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsNetworkJoinAllowed;
    private static readonly IntPtr NativeMethodInfoPtr_get_InputBlockOnRestore;
    private static readonly IntPtr NativeMethodInfoPtr_CloneForCouchPlayer;
    private static readonly IntPtr NativeMethodInfoPtr_StopMultiplayerSession;
    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentCampaign;

    // No other piece binds the class, so this static constructor does.
    static GameplayStateBase()
    {
        Il2CppClassPointerStore<GameplayStateBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "GameplayStateBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameplayStateBase>.NativeClassPtr);
        IntPtr klass = Il2CppClassPointerStore<GameplayStateBase>.NativeClassPtr;
        NativeMethodInfoPtr_get_MultiplayerMode = IL2CPP.GetIl2CppMethod(klass, false, "get_MultiplayerMode", "ElraTor.PW2.MultiplayerMode");
        NativeMethodInfoPtr_get_IsNetworkJoinAllowed = IL2CPP.GetIl2CppMethod(klass, false, "get_IsNetworkJoinAllowed", "System.Boolean");
        NativeMethodInfoPtr_get_InputBlockOnRestore = IL2CPP.GetIl2CppMethod(klass, false, "get_InputBlockOnRestore", "ElraTor.PW2.GameplayStateBase.InputBlockPolicy");
        NativeMethodInfoPtr_CloneForCouchPlayer = IL2CPP.GetIl2CppMethod(klass, false, "CloneForCouchPlayer", "ElraTor.PW2.GameplayStateBase");
        NativeMethodInfoPtr_StopMultiplayerSession = IL2CPP.GetIl2CppMethod(klass, false, "StopMultiplayerSession", "System.Void", "ElraTor.PW2.PwsGameStateBase");
        NativeMethodInfoPtr_get_CurrentCampaign = IL2CPP.GetIl2CppMethod(klass, false, "get_CurrentCampaign", "ElraTor.PW2.Campaign");
    }

    private unsafe IntPtr InvokeVirtual(IntPtr method, void** args)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, method), self, args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result;
    }

    public virtual unsafe MultiplayerMode MultiplayerMode => *(MultiplayerMode*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_MultiplayerMode, null));

    // The campaign of the job this state plays (IGameJobScope.CurrentCampaign), which GameStateManager reads.
    public unsafe Campaign CurrentCampaign
    {
        get
        {
            IntPtr result = InvokeVirtual(NativeMethodInfoPtr_get_CurrentCampaign, null);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Campaign>(result);
        }
    }

    // The game mode this state plays in (its Mode), which GameStateManager reads.
    public GameMode CurrentGameplayMode => _Mode_k__BackingField;

    public virtual unsafe bool IsNetworkJoinAllowed => *(bool*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_IsNetworkJoinAllowed, null));

    protected virtual unsafe InputBlockPolicy InputBlockOnRestore => *(InputBlockPolicy*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_InputBlockOnRestore, null));

    public virtual unsafe GameplayStateBase CloneForCouchPlayer()
    {
        IntPtr result = InvokeVirtual(NativeMethodInfoPtr_CloneForCouchPlayer, null);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameplayStateBase>(result);
    }

    public virtual unsafe void StopMultiplayerSession(PwsGameStateBase toState)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(toState);
        InvokeVirtual(NativeMethodInfoPtr_StopMultiplayerSession, (void**)args);
    }
}
