// Stand-in for the XR Interaction Toolkit's input configuration of an interactor
// (UnityEngine.XR.Interaction.Toolkit.Interactors.XRInputConfiguration, Unity.XR.Interaction.Toolkit):
// which kind of input source the interactor reads. Called members only.
namespace UnityEngine.XR.Interaction.Toolkit.Interactors
{
    public class XRInputConfiguration
    {
        public enum InputMode
        {
            InputReaderComponents = 0,
            InputActionProperties = 1,
        }

        public InputMode inputMode;
    }
}
