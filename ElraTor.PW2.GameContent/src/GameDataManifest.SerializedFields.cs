using ElraTor.Addressables;
using ElraTor.Database;
using ElraTor.Network;
using ElraTor.PW2.UI;
using UnityEngine;
#if UNITY_EDITOR
using UnityEditor;
#endif

namespace ElraTor.PW2
{
    /// <summary>
    /// Stores information about all content that exists in the game, and provides a way to load required content dynamically,
    /// such as networked prefab objects and save objects.
    /// </summary>
    public partial class GameDataManifest : ScriptableObject
    {
        [SerializeField] ContextButtonIconManifest m_contextButtonIconManifest = default;
        [SerializeField] private NetworkPrefabReference[] m_networkPrefabs = default;
        [SerializeField] private SaveObjectPrefabReference[] m_saveObjectPrefabs = default;

        [field: SerializeField] public string BootScenePath { get; set; } = string.Empty;
        [field: SerializeField] public string EmptyScenePath { get; set; } = string.Empty;
        [field: SerializeField] public SceneAssetReference HubSceneAsset { get; set; } = default;
        [field: SerializeField] public string HubSceneName { get; set; } = string.Empty;
    }
}
