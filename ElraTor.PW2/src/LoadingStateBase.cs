/*
 * Adds to the loading screen state a game-materials value that any code can read but only this
 * class can set.
 */
using System.Collections.Concurrent;
using FMODUnity;
using ElraTor.PW2.Telemetry;
using ElraTor.PW2.TexturePainter;
using ElraTor.PW2.WashGraphics;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.InputSystem;
using UnityEngine.Localization;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;

namespace ElraTor.PW2
{
    public partial class LoadingStateBase : ScreenStateBase<UI.LoadingScreen>
    {
        /// <summary>
        /// Keeps its default value until code inside this class assigns it.
        /// </summary>
        public GameMaterials GameMaterials { get; private set; }
    }
}
