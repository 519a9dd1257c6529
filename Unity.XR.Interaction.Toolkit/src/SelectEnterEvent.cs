using UnityEngine.Events;

namespace UnityEngine.XR.Interaction.Toolkit
{
    /// <summary>
    /// This event type is used for events where an <see cref="XRBaseInteractor"/> begins selecting an <see cref="XRBaseInteractable"/>.
    /// </summary>
    [System.Serializable]
    public sealed class SelectEnterEvent : UnityEvent<SelectEnterEventArgs> {}
}
