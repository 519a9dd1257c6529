using ElraTor.PW2;
using Xunit;

namespace Tests
{
    /// <summary>The trigger-effect parameters' packed layout, which the adaptive-trigger code sends as one block.</summary>
    public class PSGamePadTests
    {
        [Fact]
        public unsafe void TriggerEffectParamsHoldAllThreeEffectsSideBySideInEightBytes()
        {
            var p = new PSGamePad.TriggerEffectParams();
            p.feedbackParams = new PSGamePad.TriggerEffectFeedbackParam { position = 1, strength = 2 };
            p.vibrationParams = new PSGamePad.TriggerEffectVibrationParam { position = 3, amplitude = 4, frequency = 5 };
            p.weaponParams = new PSGamePad.TriggerEffectWeaponParam { startPosition = 6, endPosition = 7, strength = 8 };

            Assert.Equal(8, sizeof(PSGamePad.TriggerEffectParams));
            byte* b = (byte*)&p;
            for (int i = 0; i < 8; i++)
                Assert.Equal(i + 1, b[i]);
        }
    }
}
