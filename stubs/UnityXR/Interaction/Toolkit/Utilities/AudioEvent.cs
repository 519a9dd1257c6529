// Stand-in for the XR Interaction Toolkit class UnityEngine.XR.Interaction.Toolkit.Utilities.AudioEvent
// (Unity.XR.Interaction.Toolkit): where an interaction sound plays, a source or a position. Called members only.
namespace UnityEngine.XR.Interaction.Toolkit.Utilities
{
    public class AudioEvent
    {
        public bool migrateAudioSource;

        public Transform transform { get; private set; }

        public AudioSource source { get; private set; }

        public AudioEvent AtTransform(Transform at)
        {
            transform = at;
            return this;
        }

        public AudioEvent AtSource(AudioSource at)
        {
            source = at;
            return this;
        }
    }
}
