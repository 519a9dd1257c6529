/*
 * Forwards show and hide requests unchanged to UnityEvents wired in the inspector, so listeners
 * there decide what opens or closes. The serialized controller and settings fields are not read by
 * these methods.
 */
using UnityEngine.Rendering.Universal;
using ElraTor.Addressables;
using UnityEngine.InputSystem.Utilities;
using Debug = UnityEngine.Debug;
using Input = UnityEngine.Input;

namespace ElraTor.PW2.UI.RadialMenu;

using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.Events;
using UnityEngine.InputSystem;
using ElraTor.PW2.UI.Widgets;

public class RadialMenuUIProvider : MonoBehaviour
{
    public UnityEvent<RadialMenuData> OnShowUICallback;
    public UnityEvent OnHideUICallback;

    [SerializeField] private RadialMenuContentController m_radialMenuController;
    [SerializeField] private RadialMenuSettings m_radialSettings;
    
    public void ShowUI(RadialMenuData data)
    {
        OnShowUICallback?.Invoke(data);
    }
    
    public void HideUI()
    {
        OnHideUICallback?.Invoke();
    }
}
