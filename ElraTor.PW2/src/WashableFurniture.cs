/*
 * Loads this furniture's wash targets and texture palette from the data repository, using the
 * numeric id held in m_cleanName, and judges cleanliness by sampling pixel (0,0) of each active
 * palette texture. Awake fetches the palette synchronously so it is available early, and Start
 * repeats the lookup asynchronously to fill the wash-target list. SetClean writes into the same
 * textures that IsFullyClean reads. OnDestroy destroys the save-transform component and the
 * pickable item, and disposes the networked dirty flag.
 */
using System;
using System.Collections.Generic;
using FMODUnity;
using ElraTor.Core.Lists;
using ElraTor.Core.LogicSystems;
using ElraTor.Inventory;
using ElraTor.Network;
using ElraTor.PW2.Audio;
using ElraTor.PW2.Save;
using ElraTor.PW2.TexturePainter;
using ElraTor.StateMachine;
using Unity.Netcode;
using UnityEngine;
using UnityEngine.Serialization;
using VContainer;
using VContainer.Unity;

namespace ElraTor.PW2
{
    [Serializable]
    public partial class WashableFurniture : NetworkBehaviour
    {
        public TexturePalette TexturePalette { get; private set; }
        public IReadOnlyList<FurnitureWashTarget> FurnitureWashTargets => m_furnitureWashTargets;
        public PickableFurnitureItem PickableFurniture => m_pickableFurnitureItem;

        [SerializeField]
        private TextAsset m_csvFile;
        [SerializeField]
        private List<FurnitureWashTarget> m_furnitureWashTargets;

        [SerializeField] private string                  m_cleanName;
        [SerializeField] private BoxCollider             m_pickbleCollider;
        [SerializeField] private SaveObjectTransform     m_saveObjectTransform;
        [NonSerialized]  private BeldarenNetworkVariable<bool> m_isDirty;
        [NonSerialized]  private PickableFurnitureItem      m_pickableFurnitureItem;

        private bool m_hasLoadedTargets;
        private bool m_isWaitingToLoadTargets;

        protected void Awake()
        {
            // long.Parse throws a FormatException unless m_cleanName is a plain integer such as
            // "1024", which becomes id 1024.
            WashableFurnitureData = DataRepository.Instance.GetDataByID<WashableFurnitureData>(long.Parse(m_cleanName), false);
            TexturePalette = WashableFurnitureData?.TexturePalette;
        }

        protected async void Start()
        {
            await LoadFurnitureWashTargets();
        }

        private async Awaitable LoadFurnitureWashTargets()
        {
            // The two flags make repeated or overlapping calls return at once.
            if (m_hasLoadedTargets || m_isWaitingToLoadTargets)
                return;

            m_isWaitingToLoadTargets = true;

            var dataRepo = DataRepository.Instance;

            // The list is replaced before any lookup, so entries assigned in the inspector are
            // dropped even when loading fails.
            m_furnitureWashTargets = new List<FurnitureWashTarget>();

            if (!dataRepo)
            {
                Debug.LogError("Couldn't get DataRepository! Shit's gonna break!");
                m_isWaitingToLoadTargets = false;
                return;
            }

            WashableFurnitureData result =
                dataRepo.GetDataByID<WashableFurnitureData>(long.Parse(m_cleanName), false);

            // On a missing id the method returns with the list empty and with
            // m_isWaitingToLoadTargets still set.
            if (result == null)
            {
                Debug.LogWarning(string.Concat("WashableFurnitureData is null. Unable to find the data with this id.",
                    m_cleanName));
                return;
            }

            Debug.Log("Loaded wasing data: " + result.FurnitureWashTargets.Length);

            // The flag is set before the await, so a later call returns at the guard even while
            // this call is still finishing.
            m_hasLoadedTargets = true;

            foreach (FurnitureWashTarget deserializeObject in result.FurnitureWashTargets)
            {
                m_furnitureWashTargets.Add(deserializeObject);
            }

            // Execution resumes on Unity's main thread before the data and palette properties are
            // assigned.
            await Awaitable.MainThreadAsync();

            WashableFurnitureData = result;
            TexturePalette = result.TexturePalette;

            m_isWaitingToLoadTargets = false;
        }

        private WashableFurnitureData WashableFurnitureData;

        /// <summary>
        /// Entering the Boot game state destroys the whole furniture object, which in turn runs
        /// OnDestroy.
        /// </summary>
        private void HandleGameStateChanged(StateTransition<PwsGameStateBase> transition)
        {
            switch (transition.toState.State)
            {
                case GameStates.Boot:
                    Destroy(gameObject);
                    break;
            }
        }

        public override void OnDestroy()
        {
            if (m_saveObjectTransform != null)
                Destroy(m_saveObjectTransform);

            // Only when a pickable item exists and the networked flag is true does every
            // PickItemActionNode's interactor get a null inventory injected.
            if (m_pickableFurnitureItem != null && m_isDirty is { Value: true })
            {
                foreach (var pickItemActionNode in FindObjectsByType<PickItemActionNode>(FindObjectsSortMode.None))
                    pickItemActionNode.Interactor.GetComponent<Interactor>().InjectInventory(null);
            }

            if (m_pickableFurnitureItem != null)
                Destroy(m_pickableFurnitureItem.gameObject);

            if (m_isDirty != null)
                m_isDirty.Dispose();

            TexturePalette = null;
        }

        public bool IsFullyClean()
        {
            // With no palette, or a palette with no active textures, the furniture never counts as
            // clean.
            if (!TexturePalette) return false;

            if (TexturePalette.GetActiveTextures().Length <= 0)
                return false;

            // For example, with two textures sampling white and (1, 0.5, 0.5), the second fails
            // the white test and the result is false.
            bool cleaned = true;
            for (int i = 0; i < TexturePalette.GetActiveTextures().Length; i++)
            {
                // If any of the textures is not white or has less than a full red channel, then it's not fully clean
                if (TexturePalette.GetActiveTextures()[i].GetPixel(0, 0) != Color.white ||
                    TexturePalette.GetActiveTextures()[i].GetPixel(0, 0).r < 1f)
                    cleaned = false;
            }

            return cleaned;
        }

        public void SetClean()
        {
            // Only pixel (0,0) of each texture is painted, since that is the only pixel
            // IsFullyClean samples.
            for (var i = 0; i < TexturePalette.GetActiveTextures().Length; i++)
                TexturePalette.GetActiveTextures()[i].SetPixel(0, 0, Color.white);

            // Because every texture was just painted white, this passes true unless the palette
            // has no active textures.
            SetPickable(IsFullyClean());

            TexturePalette.Mask.SetPixel(0, 0, Color.white);
        }
    }
}
