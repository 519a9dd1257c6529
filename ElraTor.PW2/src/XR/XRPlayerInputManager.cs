using System.Collections.Generic;
using ElraTor.Settings;
using UnityEngine;

namespace ElraTor.PW2.XR
{
    public class XRPlayerInputManager : BaseInput
    {
        private XRBindings m_controlMap;
        public bool m_showBindingLogs = false;
        public bool m_showAxisLogs = false;
        
        private ElraTor.XR.XRManager m_inputManager; // ElraTor.XR.XRInputManager: its only copy (XRInputManager_1.cs) is written against another API and left out; the field is never read
        /// <summary>
        /// Never assigned in the code shown, so it holds whatever the constructor sets; callers
        /// read the active input options from it, keyed by option.
        /// </summary>
        public Dictionary<XRInputConfig, bool> CurrentConfiguration { get; }

        public XRPlayerInputHand LeftInputHand { get; private set; }
        public XRPlayerInputHand RightInputHand { get; private set; }
        public bool Initialized { get; private set; }

        // What BaseInput declares abstract and XRPlayerInputHand reads: SetBlockedInput(true) blocks
        // the input until it is called with false.
        public bool InputBlocked { get; private set; }
        public bool MovementBlocked { get; private set; }
        public override bool BlockedInput => InputBlocked;
        public override void SetBlockedInput(bool inputEnabled = true) => InputBlocked = inputEnabled;
        public void SetBlockedMovement(bool blocked) => MovementBlocked = blocked;

        // What XRPlayerInputHand reads: whether hand interaction is on (it is unless blocked), and the hand
        // interactions in force, each saying whether it claims the lower face quadrant.
        public bool HandInteractionEnabled { get; private set; } = true;
        public void SetBlockedInteraction(bool blocked) => HandInteractionEnabled = !blocked;
        public HandInteractionSet HandInteractions { get; } = new HandInteractionSet();

        public class HandInteractionSet
        {
            public List<HandInteraction> AList { get; } = new List<HandInteraction>();
        }

        public class HandInteraction
        {
            public bool LowerFaceQuadrant { get; set; }
        }

        public enum XRInputConfig
        {
            /// <summary>
            /// Placeholder option that means no input configuration applies.
            /// </summary>
            Null,
            LowerFaceForNozzleCycling,
            MovementBlocked,
            HandInteractionBlocked
        }
    }
}
