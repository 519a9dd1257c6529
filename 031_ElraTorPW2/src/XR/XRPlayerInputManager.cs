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
        
        private ElraTor.XR.XRInputManager m_inputManager;
        /// <summary>
        /// Never assigned in the code shown, so it holds whatever the constructor sets; callers
        /// read the active input options from it, keyed by option.
        /// </summary>
        public Dictionary<XRInputConfig, bool> CurrentConfiguration { get; }

        public XRPlayerInputHand LeftInputHand { get; private set; }
        public XRPlayerInputHand RightInputHand { get; private set; }
        public bool Initialized { get; private set; }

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
