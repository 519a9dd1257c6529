// Stand-in for Dualsense.Effects.TriggerEffectGenerator (Dualsense library): builds an adaptive
// trigger effect for one trigger. No pad is attached here, so nothing is sent.
namespace Dualsense.Effects
{
    public class TriggerEffectGenerator
    {
        public void SetSimpleWeaponResistance(float startPosition, float endPosition, bool startFree)
        {
        }

        public void SetAutomaticGunFeedback(float position, float strength, float minFrequency, float maxFrequency, float frequencyRampTime)
        {
        }

        public void TriggerExecute(float startDelay = 0f)
        {
        }
    }
}
