/*
 * Adds a public bool-taking callback field to the networked equipment manager.
 */
using Unity.Netcode;
namespace ElraTor.PW2 {
    public partial class EquipmentManager : NetworkBehaviour {
        /// <summary>
        /// Stays null until some code assigns a handler.
        /// </summary>
        public Il2CppSystem.Action<bool> SurfaceHeadConnectedChanged;
    }
}
