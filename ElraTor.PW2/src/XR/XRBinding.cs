using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using ElraTor.XR;
using Sirenix.OdinInspector;
using UnityEngine;
using ElraTor.PW2;
using UnityEngine.Serialization;

namespace ElraTor.PW2.XR
{
    /// <summary>
    /// Represents a binding of a VR controller input to an in-game action, or another requirement for progression.
    /// </summary>
    [Serializable]
    public class XRBinding
    {
        
        /// <summary>
        /// The display colours are plain public fields, so unlike the binding data below they
        /// remain editable in the inspector.
        /// </summary>
        public Color ButtonColor;
        public Color AxisColor;
        /// <summary>
        /// The field target puts Odin's ReadOnly on the auto-property's backing field, so the
        /// inspector shows the value but cannot edit it. The private setter means only this class
        /// assigns it, though subclasses may override the virtual getters.
        /// </summary>
        [field: ReadOnly]
        public virtual int ID { get; private set; }
        [field: ReadOnly]
        public virtual KeyCode EditorKey { get; private set; }
        [field: ReadOnly]
        public virtual bool IsAxis { get; private set; }
        [field: ReadOnly]
        public virtual ControllerInput ActionBinding { get; private set; }
        [field: ReadOnly]
        public virtual ButtonPressType ButtonPressType { get; private set; }
        [field: ReadOnly]
        public virtual InputAxis AxisBinding { get; private set; }
        [field: ReadOnly]
        public virtual QuadrantDirection OptionalQuadrantDirection { get; private set; }
        [field: ReadOnly]
        public virtual HandednessRequirements OptionalHandednessReqs { get; private set; }
        
        /// <summary>
        /// Gets the IDs of the actions that can be bound.
        /// </summary>
        /// <returns>an IEnumerable of IDs, or empty if none exist</returns>
        protected IEnumerable GetActionIds()
        {
            return new List<int>();
        }
    }
}
