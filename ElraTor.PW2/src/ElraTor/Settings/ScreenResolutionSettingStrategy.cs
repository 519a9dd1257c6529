/*
 * Parses a width-by-height string and applies it to the screen. A size that differs from the
 * current screen size is set windowed and the method returns there, while the size already in
 * effect is switched to exclusive fullscreen.
 */
using System;
using System.Linq;
using Cysharp.Threading.Tasks;
using UnityEngine;
using VContainer;

namespace ElraTor.Settings
{
    public class ScreenResolutionSettingStrategy : GenericSettingFunctionality<string>
    {
        public override string EditorDescription => "Adjust the screen resolution for the game.";

        public override void HandleSettingChanged(string typedValue, IObjectResolver container)
        {
            // split the resolution string into width and height
            var bits = typedValue.Split('x');

            // For example, "1920 x 1080" splits into "1920 " and " 1080", and Trim turns these
            // into 1920 and 1080.
            var width = int.Parse(bits[0].Trim());
            var height = int.Parse(bits[1].Trim());

            if (Screen.width != width || Screen.height != height)
            {
                Screen.SetResolution(width, height, FullScreenMode.Windowed);

                return;
            }

            // If no listed mode matches, the current refresh rate is used.
            var resolution = Screen.resolutions.FirstOrDefault(r => r.width == width && r.height == height);
            // Resolution is a struct, so a FirstOrDefault that finds no match returns a width of
            // 0, which this check detects.
            if (resolution.width == 0) resolution = Screen.currentResolution;

            Screen.SetResolution(width, height, FullScreenMode.ExclusiveFullScreen,
                resolution.refreshRateRatio);
        }
    }
}
