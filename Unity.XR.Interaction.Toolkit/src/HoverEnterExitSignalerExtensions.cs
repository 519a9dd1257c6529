using System;
using UnityEngine.Events;
using UnityEngine.XR.Interaction.Toolkit.Interactables;
using UnityEngine.XR.Interaction.Toolkit.Interactors;

namespace UnityEngine.XR.Interaction.Toolkit
{
    /// <summary>
    /// Event arguments passed during a hover enter event.
    /// </summary>
    /// <seealso cref="HoverEnterEvent"/>
    /// <seealso cref="XRBaseInteractable.hoverEntering"/>
    public class HoverEnterEventArgs : BaseInteractionEventArgs
    {
        /// <summary>
        /// The <see cref="IXRHoverInteractor" /> that is initiating the hover event.
        /// </summary>
        public IXRHoverInteractor interactorObject { get; set; }

        /// <summary>
        /// The <see cref="IXRHoverInteractable" /> that this is being hovered over.
        /// </summary>
        public IXRHoverInteractable interactableObject { get; set; }

        /// <summary>
        /// The <see cref="XRInteractionManager" /> that is currently managing the Unity XR Interaction system.
        /// </summary>
        public XRInteractionManager manager { get; set; }
    }

    /// <summary>
    /// Event that Unity calls when an Interactor ends hovering over an Interactable.
    /// </summary>
    /// <remarks>
    /// This event is read-only at runtime.
    /// </remarks>
    /// <seealso cref="XRBaseInteractable.hoverExited"/>
    [Serializable]
    public sealed class HoverExitEvent : UnityEvent<HoverExitEventArgs>
    {
    }
}
