using System;
using ElraTor.Addressables;
using ElraTor.UI;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.UI;
using ElraTor.PW2.UI.Widgets;
using Debug = System.Diagnostics.Debug;

namespace ElraTor.PW2.UI.RadialMenu
{
    /// <summary>
    /// The initial need for this was to handle multiple RadialMenu instances.
    /// Only one instance can be present, at any time during runtime.
    /// 
    /// Furthermore, it would be unnecessary to store a RadialMenu reference (which is unreliable, as previous invocation might have been cleared up) 
    /// if were to use statics for these Actions.
    /// </summary>
    public partial class RadialMenuContentController : MonoBehaviour
    {
        /// <summary>
        /// Each method below only forwards its argument to subscribers, and it does nothing when no
        /// one has subscribed. Whatever handles the event decides what happens, so this class holds
        /// no menu state of its own.
        /// </summary>
        public event Action<RadialMenuData> ShowUICallback;
        public void ShowUI(RadialMenuData radialMenuData) => ShowUICallback?.Invoke(radialMenuData);
        
        public event Action HideUICallback;
        public void HideUI() => HideUICallback?.Invoke();

        public event Action<int> ChangeSubOptionSelectionCallback;
        public void ChangeSubOptionSelection(int direction) => ChangeSubOptionSelectionCallback?.Invoke(direction);

        public event Action ConfirmSelectionCallback;
        public void ConfirmSelection() => ConfirmSelectionCallback?.Invoke();
    }
}
