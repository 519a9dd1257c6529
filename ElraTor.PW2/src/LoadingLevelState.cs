/*
 * Extends the loading level state with a wash manager accessor and two float timings that anyone
 * can read but only this class can set.
 */
using ElraTor.PW2.LiveService;
using ElraTor.PW2.UI;
using ElraTor.PW2.WashGraphics;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using VContainer;

namespace ElraTor.PW2;

public partial class LoadingLevelState : LoadingLevelStateBase, IRemotePlayerSpawnScope
{
    /// <summary>
    /// Serves the base class's WashManager from the m_washManager field.
    /// </summary>
    public override WashManager WashManager => m_washManager;

    public float TimeToUnloadCurrent { get; private set; }

    public float TimeToLoadScene { get; private set; }
}
