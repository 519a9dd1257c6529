using UnityEngine.Rendering.Universal;
using ElraTor.Utilities.Unity;
using ElraTor.Addressables;
using ElraTor.PW2.Localization;
using ElraTor.PW2.GameContent;
using UnityEngine.InputSystem.Utilities;
using Debug = UnityEngine.Debug;
using Input = UnityEngine.Input;
using InputAction = ElraTor.PW2.Input.InputAction;

namespace ElraTor.PW2.UI.RadialMenu;

using ElraTor.PW2.Core;
using ElraTor.Systems;
using ElraTor.Input;
using ElraTor.Mechanics;
using ElraTor.PW2.Runtime;
using ElraTor.Utilities;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.Events;
using UnityEngine.InputSystem;

public class RadialMenuUIProvider : MonoBehaviour
{
    public UnityEvent<RadialMenuData> OnShowUICallback;
    public UnityEvent OnHideUICallback;

    [SerializeField] private RadialMenuContentController m_radialMenuController;
    [SerializeField] private RadialMenuSettings m_radialSettings;
    
    /// <summary>
    /// Forwards to the inspector-wired listeners. The null check covers a UnityEvent field that was
    /// never serialized. Listeners run in the order they were added.
    /// </summary>
    public void ShowUI(RadialMenuData data)
    {
        OnShowUICallback?.Invoke(data);
    }
    
    public void HideUI()
    {
        OnHideUICallback?.Invoke();
    }
}
