using System;
using Il2CppInterop.Runtime;

namespace ElraTor.PW2;

/// <summary>
/// Proxy for a native delegate type; BaseCharacterController's event field and add/remove methods
/// carry it.
/// </summary>
public sealed class CharacterLandedAction : Il2CppSystem.MulticastDelegate
{
    static CharacterLandedAction()
    {
        Il2CppClassPointerStore<CharacterLandedAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "CharacterLandedAction");
    }

    public CharacterLandedAction(IntPtr pointer) : base(pointer)
    {
    }
}
