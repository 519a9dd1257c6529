/*
 * Shows one wash-feed entry from item completion data: Show activates it and plays an entry
 * animation, and Hide plays an exit animation and then deactivates it. Hide leaves IsShown set, so
 * only Reset lets the entry play again.
 */
using System.Threading;
using ElraTor;
using Il2CppInterop.Runtime;
using ElraTor.PW2.UI.ResizableContainers;
using ElraTor.PW2.UI.Transitions;
using TMPro;
using UnityEngine;
using UnityEngine.Localization.Components;

namespace ElraTor.PW2.UI.Widgets.HUD;

public partial class WashFeedItem : MonoBehaviour
{
    /// <summary>
    /// Binds this managed type to its native IL2CPP class and runs that class's initializer before
    /// any instance is used.
    /// </summary>
    static WashFeedItem()
    {
        Il2CppClassPointerStore<WashFeedItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.Widgets.HUD", "WashFeedItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WashFeedItem>.NativeClassPtr);
    }

    public CanvasGroup m_canvasGroup;
    public TMP_Text m_textField;
    public LocalizeStringEvent m_textLocalizationEvent;
    public ResizableTextContainer m_currencyText;
    public AwaitableAnimation m_animations;
    public EnumMappings<WashFeedConfig, StrategyList<IVisualOverride>> m_textSettings;
    public EnumMappings<WashFeedConfig, StrategyList<IVisualOverride>> m_currencySettings;

    public bool IsShown { get; private set; }

    public void SetData(ItemCompletionData itemCompletionData)
    {
        UpdateDisplayData(itemCompletionData);
    }

    public async Awaitable Show(CancellationToken cancellationToken)
    {
        if (IsShown) return;
        
        // Set before awaiting, so a second Show during the entry animation returns at once.
        IsShown = true;
        gameObject.SetActive(true);
        await m_animations.PlayAnimation(AnimationType.Entry, cancellationToken);
    }

    public async Awaitable Hide(CancellationToken cancellationToken)
    {
        await m_animations.PlayAnimation(AnimationType.Exit, cancellationToken);
        gameObject.SetActive(false);
    }

    public async void Reset()
    {
        await Hide(destroyCancellationToken);
        // Cleared only after the exit animation ends; as async void, callers cannot await this.
        IsShown = false;
    }
}
