// Stand-in for the XR Interaction Toolkit class UnityEngine.XR.Interaction.Toolkit.Inputs.Haptics.HapticImpulsePlayer
// (Unity.XR.Interaction.Toolkit): the impulse settings for a game object's controller; no device
// is driven. Called members only.
namespace UnityEngine.XR.Interaction.Toolkit.Inputs.Haptics
{
    public class HapticImpulsePlayer
    {
        public HapticImpulsePlayer(GameObject gameObject)
        {
            this.gameObject = gameObject;
        }

        public GameObject gameObject { get; }

        public float amplitude { get; set; }

        public float duration { get; set; }

        public float frequency { get; set; }
    }
}
