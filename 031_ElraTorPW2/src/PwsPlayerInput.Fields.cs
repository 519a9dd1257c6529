// Plain fields that the members of PwsPlayerInput.cs read and write and no piece declares.
using System.Collections.Generic;
using UnityEngine.InputSystem;

namespace ElraTor.PW2
{
    public partial class PwsPlayerInput
    {
        private readonly List<InputAction> m_RegisteredActions = new List<InputAction>();
        private bool m_proximityWarningOnly;
    }
}
