using System.Linq;
using ElraTor.PW2;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Xunit;

namespace Tests.ElraTorCore
{
    public class WindowModeBindingsTests
    {
        private static WindowModeLocalizationKeyBinding Binding(string identifier, FullScreenMode mode) =>
            new WindowModeLocalizationKeyBinding { _IdentificationString_k__BackingField = identifier, _ScreenMode_k__BackingField = mode };

        [Fact]
        public void TheBindingsHeldByTheNativeAutoPropertyAreReadBackEntryByEntry()
        {
            // The native class's static initialiser fills its auto-property's field <Bindings>k__BackingField.
            var bindings = new Il2CppReferenceArray<WindowModeLocalizationKeyBinding>(new[] { Binding("Windowed", FullScreenMode.Windowed), Binding("Fullscreen", FullScreenMode.ExclusiveFullScreen) });
            WindowModeBindings._Bindings_k__BackingField = bindings;

            var read = WindowModeBindings._Bindings_k__BackingField;
            Assert.Equal(bindings.Pointer, read.Pointer);
            Assert.Equal(new[] { "Windowed", "Fullscreen" }, read.Select(b => b._IdentificationString_k__BackingField));
            Assert.Equal(new[] { FullScreenMode.Windowed, FullScreenMode.ExclusiveFullScreen }, read.Select(b => b._ScreenMode_k__BackingField));
        }
    }
}
