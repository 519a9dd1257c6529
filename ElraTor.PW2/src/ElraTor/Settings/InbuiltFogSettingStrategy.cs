/*
 * Maps a boolean setting onto Unity's global scene fog switch.
 */
using System;
using Cysharp.Threading.Tasks;
using UnityEngine;
using VContainer;

namespace ElraTor.Settings
{
    [Serializable]
    public class InbuiltFogSettingStrategy : GenericSettingFunctionality<bool>
    {
        public override string EditorDescription => "Enable or disable inbuilt fog rendering for the game.";

        public override void HandleSettingChanged(bool typedValue, IObjectResolver container)
        {
            // Fog is a global render setting, so this affects the active scene, and the container
            // is not used.
            RenderSettings.fog = typedValue;
        }
    }
}
