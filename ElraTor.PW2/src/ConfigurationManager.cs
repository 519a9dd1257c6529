/*
 * Holds the current power washer, nozzle and extension for a job and lets callers cycle through
 * the player's equipped loadout. Init stores the data managers and player save, takes the equipped
 * loadout, builds the map of washers that share a brand, starts from the first loadout entry of
 * each equipment kind, then raises the change events so listeners get the starting state. The
 * Switch methods read the loadout's ID lists, resolve each ID against the equipment manifest, and
 * pass the result to the update methods, which change CurrentConfiguration and raise the matching
 * event. Init must run before any Switch or Update call, since those read Loadout,
 * CurrentConfiguration and m_gameDataManager.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ElraTor.PW2.UnlockSystem;
using UnityEngine;

namespace ElraTor.PW2
{
    public partial class ConfigurationManager : IDisposable
    {

        public GameDataManager m_gameDataManager;        
        public UnlockManager m_unlockManager;
        /// <summary>
        /// Read only when the mode is Campaign, to build JobKey; Init does not assign it, so in
        /// that mode it has to be set before Init runs.
        /// </summary>
        public CampaignSaveData m_campaignSaveData;
        public PlayerSaveData m_playerSaveData;
        public ShopManager m_shopManager;


        /// <summary>
        /// Created once in SetValidInitialConfiguration; the update methods change its members in
        /// place, so listeners that kept the reference see later changes too.
        /// </summary>
        public WasherConfiguration CurrentConfiguration
        {
            get;
            private set;
        }

        /// <summary>
        /// Pairs the campaign profile ID (0 outside campaign mode) with the job ID.
        /// </summary>
        public WasherConfigurationKey JobKey
        {
            get;
            private set;
        }

        public Loadout Loadout
        {
            get;
            private set;
        }

        public bool Initialized
        {
            get;
            private set;
        }        

        /// <summary>
        /// One entry per manifest washer ID, in manifest order; cleared at the start of each
        /// BuildPowerWasherMap.
        /// </summary>
        public List<int> PowerWasherGroupIds
        {
            get;
        } = new List<int>();

        /// <summary>
        /// Keyed by washer ID; each list holds every manifest washer with the same BrandID as that
        /// washer, the washer itself included.
        /// </summary>
        public Dictionary<int, List<PowerWasherData>> PowerWasherBrandGroups
        {
            get;
        } = new Dictionary<int, List<PowerWasherData>>();

        /// <summary>
        /// The group keyed by the current washer's ID.
        /// </summary>
        List<PowerWasherData> CurrentWasherGroup
        {
            // Throws KeyNotFoundException if the current washer's ID was not in the manifest when
            // the map was built.
            get { return PowerWasherBrandGroups[CurrentConfiguration.CurrentPowerWasher.ID]; }
        }

        public class WasherConfigPerGroup
        {
            public int PowerWasherID { get; set; }
            public int ExtensionID { get; set; }
            public int NozzleID { get; set; }
        }

        Dictionary<int, WasherConfigPerGroup> LastUsedWasherConfigPerGroup
        {
            get;
        } = new Dictionary<int, WasherConfigPerGroup>();


        /// <summary>
        /// The configuration of the game has changed to help communicate across different game objects (i.e. UI elements, etc.)
        /// </summary>
        public event Action<ConfigurationManager, WasherConfiguration> CurrentConfigurationChanged;

        /// <summary>
        /// The configuration of the game has changed to help communicate across different game objects (i.e. UI elements, etc.)
        /// </summary>
        public event Action<PowerWasherData> ChangedPowerWasher;

        /// <summary>
        /// The configuration of the game has changed to help communicate across different game objects (i.e. UI elements, etc.)
        /// </summary>
        public event Action<ExtensionData> ChangedExtension;

        /// <summary>
        /// The configuration of the game has changed to help communicate across different game objects (i.e. UI elements, etc.)
        /// </summary>
        public event Action<NozzleData> ChangedNozzle;

        /// <summary>
        /// The order matters: Loadout must be set before SetValidInitialConfiguration reads its
        /// first IDs, and the events go out last so listeners never receive a null configuration.
        /// </summary>
        public void Init(GameMode mode, GameJob job, PlayerSaveData playerData, GameDataManager gameDataManager, UnlockManager unlockManager)
        {
            m_gameDataManager = gameDataManager;
            m_unlockManager = unlockManager;
            m_playerSaveData = playerData;

            Loadout = playerData.EquippedLoadout;
            
            // Build map
            BuildPowerWasherMap(m_gameDataManager.EquipmentManifest);

            // Configure washers for this job
            SetValidInitialConfiguration(mode, job);

            // Update all the things!
            SendInitialUpdateEvent();
        }

        public void Dispose()
        {
        }

        /// <summary>
        /// Compares every washer with every other, so the cost grows with the square of the
        /// manifest size. Example: washers 1 and 2 of brand 0 and washer 3 of brand 1 give {1: [1,
        /// 2], 2: [1, 2], 3: [3]}.
        /// </summary>
        void BuildPowerWasherMap(EquipmentManifest manifest)
        {
            PowerWasherGroupIds.Clear();

            foreach (PowerWasherData brand in manifest.PowerWashers)
            {
                PowerWasherGroupIds.Add(brand.ID);

                foreach (PowerWasherData wash in manifest.PowerWashers)
                {
                    if (wash.BrandID == brand.BrandID)
                    {
                        if (!PowerWasherBrandGroups.ContainsKey(brand.ID))
                        {
                            List<PowerWasherData> washerGroup = new List<PowerWasherData>();
                            washerGroup.Add(wash);
                            PowerWasherBrandGroups.Add(brand.ID, washerGroup);
                        }
                        else
                        {
                            PowerWasherBrandGroups[brand.ID].Add(wash);
                        }
                    }

                }

            }

        }

        /// <summary>
        /// Raises the whole-configuration event first, then one event per part; the
        /// null-conditional calls skip events that have no subscribers.
        /// </summary>
        public void SendInitialUpdateEvent()
        {
            CurrentConfigurationChanged?.Invoke(this, CurrentConfiguration);
            ChangedPowerWasher?.Invoke(CurrentConfiguration.CurrentPowerWasher);
            ChangedExtension?.Invoke(CurrentConfiguration.CurrentExtension);
            ChangedNozzle?.Invoke(CurrentConfiguration.CurrentNozzle);
        }


        public WasherConfiguration GetCurrentConfiguration()
        {
            return CurrentConfiguration;
        }

        /// <summary>
        /// Raises only ChangedExtension; CurrentConfigurationChanged is not raised here.
        /// </summary>
        public void UpdateExtension(ExtensionData extension)
        {
            CurrentConfiguration.CurrentExtension = extension;
            ChangedExtension?.Invoke(extension);
        }

        public void UpdateNozzle(NozzleData nozzle)
        {
            CurrentConfiguration.CurrentNozzle = nozzle;
            ChangedNozzle?.Invoke(nozzle);
        }

        /// <summary>
        /// Moves by direction through the loadout's extension order, wrapping at either end.
        /// </summary>
        public void SwitchToNextAvailableExtension(int direction)
        {
            // FindIndex gives -1 when the current extension is not in the loadout; with direction
            // 1 that wraps to index 0.
            int currentIndex = Loadout.ExtensionIDs.FindIndex(a => a == CurrentConfiguration.CurrentExtension.ID);
            int extensionCount = Loadout.ExtensionIDs.Count;
            // C# % keeps the sign of the dividend, so count is added before the second modulo.
            // Example with 4 extensions, index 0, direction -1: ((-1 % 4) + 4) % 4 = 3, the last
            // one. An empty list divides by zero.
            var nextAvailableExtensionID = Loadout.ExtensionIDs[((currentIndex + direction) % extensionCount + extensionCount) % extensionCount];
            // First throws InvalidOperationException if the ID is not in the manifest.
            var nextAvailableExtension = m_gameDataManager.EquipmentManifest.Extensions.First(x => x.ID == nextAvailableExtensionID);
            UpdateExtension(nextAvailableExtension);
        }

        /// <summary>
        /// With direction 1 it picks the loadout nozzle whose Group equals the current nozzle's
        /// NextGroup. With -1 it picks the one whose NextGroup equals the current Group, walking
        /// the same chain backwards. Any other value changes nothing. Ties go to the earliest in
        /// loadout order, and First throws if nothing matches.
        /// </summary>
        public void SwitchToNextAvailableNozzleGroup(int direction) {

            List<NozzleData> nozzleGroup = new List<NozzleData>();
            
            if (direction == 1) {

                foreach (int id in Loadout.NozzleIDs)
                {
                    var nozzle = m_gameDataManager.EquipmentManifest.Nozzles.FirstOrDefault(n => n.ID == id);
                    nozzleGroup.Add(nozzle);
                }

                var nextNozzleGroup = nozzleGroup.First(x => x.Group
                      == CurrentConfiguration.CurrentNozzle.NextGroup);

                UpdateNozzle(nextNozzleGroup);
            }
            


            if  (direction == -1) {

                foreach (int id in Loadout.NozzleIDs)
                {
                    var nozzle = m_gameDataManager.EquipmentManifest.Nozzles.FirstOrDefault(n => n.ID == id);
                    nozzleGroup.Add(nozzle);
                }

                var previousNozzleGroup = nozzleGroup.First(x => x.NextGroup
                      == CurrentConfiguration.CurrentNozzle.Group);

                UpdateNozzle(previousNozzleGroup);
            }

            
        }

        /// <summary>
        /// Keeps loadout order within the current group and always steps forward. Example: group
        /// nozzles [5, 7, 9] with current 9 gives index 2, (2 + 1) % 3 = 0, so nozzle 5. A current
        /// nozzle missing from the group gives index -1 and selects the first.
        /// </summary>
        public void SwitchToNextAvailableNozzleInGroup(int direction)
        {
            List<NozzleData> nozzleGroup = new List<NozzleData>();

            foreach (int id in Loadout.NozzleIDs)
            {
                var nozzle = m_gameDataManager.EquipmentManifest.Nozzles.FirstOrDefault(n => n.ID == id);
                nozzleGroup.Add(nozzle);
            }

            var sameGroupNozzles = nozzleGroup.Where(x => x.Group == CurrentConfiguration.CurrentNozzle.Group).ToList();
            int currentIndex = sameGroupNozzles.FindIndex(x => x.ID == CurrentConfiguration.CurrentNozzle.ID);
            var nextNozzleInGroup = sameGroupNozzles[(currentIndex + 1) % sameGroupNozzles.Count];
            UpdateNozzle(nextNozzleInGroup);

        }

        /// <summary>
        /// At GroupOrder 2 it jumps to the first odd loadout ID; otherwise it cycles forward within
        /// the current group through SelectNextNozzle.
        /// </summary>
        void SwitchToNextAvailableNozzle(int direction)
        {
            

            // switch to next group
            if (CurrentConfiguration.CurrentNozzle.GroupOrder == 2)
            {
                var nextAvailableNozzlePlacement = Loadout.NozzleIDs.First(x => x % 2 != 0);
                var nextAvailableNozzle = m_gameDataManager.EquipmentManifest.Nozzles.First(x => x.ID == nextAvailableNozzlePlacement);

                UpdateNozzle(nextAvailableNozzle);
            }

            // switch to next in group
            else
            {
                var powerWasherNozzles = new List<NozzleData>();

                foreach (int id in Loadout.NozzleIDs)
                {
                    // Unlike the FirstOrDefault lookups above, this throws when a loadout ID is
                    // missing from the manifest.
                    var nozzle = m_gameDataManager.EquipmentManifest.Nozzles.First(n => n.ID == id);

                    if (nozzle.Group == CurrentConfiguration.CurrentNozzle.Group)
                    {
                        powerWasherNozzles.Add(nozzle);
                    }
                }

                var currentIndex = powerWasherNozzles.FindIndex(a => a.ID == CurrentConfiguration.CurrentNozzle.ID);

                SelectNextNozzle(currentIndex, powerWasherNozzles);
            }
        }

        void SelectNextNozzle(int currentIndex, List<NozzleData> powerWasherNozzles)
        {
            // Reads the entry after currentIndex in the filtered group list, wrapping to the
            // first one.
            var nextAvailableNozzleIndex = powerWasherNozzles[(currentIndex + 1) % powerWasherNozzles.Count].ID;
            // Looks the nozzle up again in the manifest by the chosen ID rather than using the
            // list entry directly.
            var nextAvailableNozzle = m_gameDataManager.EquipmentManifest.Nozzles.First(x => x.ID == nextAvailableNozzleIndex);
            UpdateNozzle(nextAvailableNozzle);
        }

        /// <summary>
        /// Collects the Group of each loadout washer into a set, then targets (BrandID + direction)
        /// wrapped into 0..2. Example: BrandID 2 with direction 1 gives (3 % 3 + 3) % 3 = 0;
        /// BrandID 0 with -1 gives (-1 % 3 + 3) % 3 = 2.
        /// </summary>
        public void SwitchToNextAvailablePowerWasherGroup(int direction)
        {            

            var powerWasherGroups = new HashSet<int>();

            foreach (int id in Loadout.PowerWasherIDs)
            {
                var power = m_gameDataManager.EquipmentManifest.PowerWashers.First(p => p.ID == id);
                powerWasherGroups.Add(power.Group);
            }

            // First throws InvalidOperationException when no loadout washer has the target group.
            var nextAvailableGroup = powerWasherGroups.First(x => x == ((CurrentConfiguration.CurrentPowerWasher.BrandID + direction) % 3 + 3) % 3); //next valid power washer brand id
            // Takes the first loadout washer whose Group equals the target.
            var nextAvailablePowerWasher = Loadout.PowerWasherIDs.First(x => m_gameDataManager.EquipmentManifest.PowerWashers.First(p => p.ID == x).Group == nextAvailableGroup);
            var currentBrand = CurrentConfiguration.CurrentPowerWasher.BrandID;

            // A target equal to the current BrandID leaves the configuration unchanged.
            if (nextAvailableGroup != currentBrand)
            {
                UpdatePowerWasherAndNozzleOnGroupSwitch(nextAvailablePowerWasher, nextAvailableGroup);
            }
        }

        /// <summary>
        /// Sorts the IDs ascending and returns the entry at (index + 1) modulo the original count.
        /// Example: IDs [3, 1, 2] with loadoutId 3 sort to [1, 2, 3]; index 2 gives 3 % 3 = 0, so
        /// 1.
        /// </summary>
        int NextPowerWasherGroupId(int loadoutId, int direction)
        {
            var extendedList = PowerWasherGroupIds.OrderBy(id => id).ToList();

            for (int i = 0; i < direction; i++)
            {
                extendedList.Add(extendedList[i]);
            }
            int index = extendedList.FindIndex(x => x == loadoutId);
            int brandGroupId = extendedList[(index + 1) % PowerWasherGroupIds.Count];
            return brandGroupId;
        }

        /// <summary>
        /// Returns the next higher ID in the group, wrapping to the lowest. Example: [4, 9, 6] with
        /// 9 sorts to [4, 6, 9]; index 2 wraps to 4. An absent ID gives index -1, so the lowest ID.
        /// A one-washer group returns the same ID.
        /// </summary>
        public int NextPowerWasherId(int loadoutId, List<PowerWasherData> currentWasherGroup){

            var extendedList = currentWasherGroup.Select(a => a.ID).OrderBy(id => id).ToList();

            int index = extendedList.IndexOf(loadoutId);
            var nextWasherGroupSelection = extendedList[(index + 1) % extendedList.Count];
            return nextWasherGroupSelection;            
        }
        
        public void SwitchToNextAvailablePowerWasherInGroup(int direction)
        {
            // The current washer's ID is used as the group key.
            var currentWasherGroup = PowerWasherBrandGroups[CurrentConfiguration.CurrentPowerWasher.ID];

            var nextPowerWasherId = NextPowerWasherId(CurrentConfiguration.CurrentPowerWasher.ID, currentWasherGroup);


            
            UpdatePowerWasherOnly(nextPowerWasherId);

        }

        public void SwitchToNextAvailablePowerWasher(int direction)
        {
            var currentWasherGroup = PowerWasherBrandGroups[CurrentConfiguration.CurrentPowerWasher.ID];
            var nextPowerWasherGroup = NextPowerWasherId(CurrentConfiguration.CurrentPowerWasher.ID, currentWasherGroup);
            // An unchanged ID means the brand group has only this washer, so control moves on to a
            // group switch instead.
            if (nextPowerWasherGroup != CurrentConfiguration.CurrentPowerWasher.ID)
            {
                UpdatePowerWasherOnly(nextPowerWasherGroup);
            }
            else
            {
                SwitchToNextAvailablePowerWasherGroup(direction);
            }
        }

        /// <summary>
        /// Uses the first ID in each loadout list, so every list must be non-empty and every first
        /// ID must exist in the manifest, or First throws.
        /// </summary>
        void SetValidInitialConfiguration(GameMode mode, GameJob job)
        {
            // Set default config
            var initialPowerWasher = m_gameDataManager.EquipmentManifest.PowerWashers.First(x => x.ID == Loadout.PowerWasherIDs.First());
            var initialNozzle = m_gameDataManager.EquipmentManifest.Nozzles.First(x => x.ID == Loadout.NozzleIDs.First());
            var initialExtension = m_gameDataManager.EquipmentManifest.Extensions.First(x => x.ID == Loadout.ExtensionIDs.First());
            CurrentConfiguration = new WasherConfiguration(initialPowerWasher, initialNozzle, initialExtension);
            SelectWasherGroup(initialPowerWasher);
                        
            // Create a cached key for this job
            if (mode == GameMode.Campaign)
            {
                // The profile ID is cast to uint for the key; non-campaign modes always use 0.
                JobKey = new WasherConfigurationKey((uint)m_campaignSaveData.ActiveProfileId, job.ID);
            }
            else
            {
                JobKey = new WasherConfigurationKey(0, job.ID);
            }
        }
    }
}
