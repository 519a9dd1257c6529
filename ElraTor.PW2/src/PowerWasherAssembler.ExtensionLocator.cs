using UnityEngine;

namespace ElraTor.PW2;

/// <summary>
///     Class <c>PowerWasherAssembler</c> is a <c>MonoBehaviour</c>
///     that assembles the power washer based on configuration data.
/// </summary>
public partial class PowerWasherAssembler : MonoBehaviour
{
    public partial struct ExtensionLocator
    {
        /// <summary>
        /// Anchor transform where an extension attaches; assigned per locator on this partial
        /// struct.
        /// </summary>
        public Transform Locator;
    }
}
