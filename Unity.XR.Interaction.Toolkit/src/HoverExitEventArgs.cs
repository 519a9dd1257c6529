using UnityEngine.XR.Interaction.Toolkit.Interactables;
using UnityEngine.XR.Interaction.Toolkit.Interactors;

namespace UnityEngine.XR.Interaction.Toolkit
{
    /// <inheritdoc />
    /// <summary>
    /// Event data associated with hover exit events.
    /// </summary>
    public class HoverExitEventArgs : BaseInteractionEventArgs
    {
        /// <summary>
        /// The interactor that is exiting a hover.
        /// </summary>
        public IXRHoverInteractor interactorObject { get; set; }

        /// <summary>
        /// The interactable that this interactor stopped hovering over.
        /// </summary>
        public IXRHoverInteractable interactableObject { get; set; }

        /// <summary>
        /// The interaction manager associated with this interaction.
        /// </summary>
        public XRInteractionManager manager { get; set; }

        /// <summary>
        /// Whether the hover event is exiting due to being cancelled or not.
        /// </summary>
        public bool isCanceled { get; set; }
    }
}
