using System;
using Il2CppInterop.Runtime;

namespace ElraTor.PW2;

/// <summary>
/// Proxy for a native delegate type; BaseCharacterController's event field and add/remove methods
/// carry it.
/// </summary>
public sealed class CharacterJumpedAction : Il2CppSystem.MulticastDelegate
{
    static CharacterJumpedAction()
    {
        Il2CppClassPointerStore<CharacterJumpedAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "CharacterJumpedAction");
    }

    public CharacterJumpedAction(IntPtr pointer) : base(pointer)
    {
    }
}
