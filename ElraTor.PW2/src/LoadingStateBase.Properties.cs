/*
 * Holds the shared state of a loading-screen state: background, info text and input action
 * references that subclasses can set, a cancellation token, a task slot, and the abstract load
 * step.
 */
using System;
using ElraTor.PW2;
using ElraTor.PW2.UI;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;
using UnityEngine.AddressableAssets;
using UnityEngine.InputSystem;
using UnityEngine.Localization;
using Object = UnityEngine.Object;

namespace ElraTor.PW2;

public abstract partial class LoadingStateBase : ScreenStateBase<LoadingScreen>
{
    public PostProcessingManager PostProcessingManager { get; private set; }
    public AssetReferenceSprite BackgroundSpriteRef { get; protected set; }
    public LocalizedString LocalizedInfo { get; protected set; }
    public List<InputActionReference> LocalizedInputActions { get; protected set; }
    /// <summary>
    /// Get-only, so only a constructor can assign it.
    /// </summary>
    public CancellationToken ExitCancellationToken { get; }
    /// <summary>
    /// Private setter: only this class, across its partial files, assigns it.
    /// </summary>
    public Task Task { get; private set; }

    /// <summary>
    /// Each concrete subclass supplies its own loading work.
    /// </summary>
    public abstract Task Load(CancellationToken cancellationToken);
}
