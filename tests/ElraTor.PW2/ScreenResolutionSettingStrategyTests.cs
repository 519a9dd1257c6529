using System;
using ElraTor.Settings;
using UnityEngine;
using Xunit;

namespace Tests
{
    /// <summary>The screen resolution setting: a new size is applied windowed, the current size again goes exclusive full screen.</summary>
    public class ScreenResolutionSettingStrategyTests
    {
        [Fact]
        public void ANewSizeIsAppliedWindowedAndTheSameSizeAgainGoesExclusiveFullScreen()
        {
            var strategy = new ScreenResolutionSettingStrategy();
            try
            {
                strategy.HandleSettingChanged("1280 x 720", null);
                Assert.Equal((1280, 720, FullScreenMode.Windowed), (Screen.width, Screen.height, Screen.fullScreenMode));

                strategy.HandleSettingChanged("1280x720", null);
                Assert.Equal((1280, 720, FullScreenMode.ExclusiveFullScreen), (Screen.width, Screen.height, Screen.fullScreenMode));
            }
            finally
            {
                Screen.SetResolution(1920, 1080, FullScreenMode.FullScreenWindow);
            }
        }

        [Fact]
        public void AValueWithoutTwoNumbersThrowsAndLeavesTheScreenAsItWas()
        {
            var strategy = new ScreenResolutionSettingStrategy();
            var before = (Screen.width, Screen.height);

            Assert.Throws<IndexOutOfRangeException>(() => strategy.HandleSettingChanged("1280", null));
            Assert.Throws<FormatException>(() => strategy.HandleSettingChanged("wide x 720", null));
            Assert.Equal(before, (Screen.width, Screen.height));
        }
    }
}
