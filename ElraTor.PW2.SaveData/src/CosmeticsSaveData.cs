/*
 * Holds a set of chosen cosmetic ids. There is one int each for gloves, outfit, water color, water
 * effect, boots, mask and van skin, plus two maps from a washer or extension id to a skin id. The
 * parameterless constructor allocates a native IL2CPP object and then calls Reset, so each single
 * id starts at INVALID_ID and both maps start empty. CopyFrom overwrites this instance with
 * another's values, and the Add methods set one map entry at a time.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace ElraTor.PW2
{
    [Serializable]
    public class CosmeticsSaveData : Il2CppSystem.Object
    {
        static CosmeticsSaveData()
        {
            // Looks up the native class by assembly, namespace and class name. The parameterless
            // constructor reads this pointer, so it must be stored before any instance is
            // allocated.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CosmeticsSaveData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.SaveData.dll", "ElraTor.PW2", "CosmeticsSaveData");
        }

        /// <summary>
        /// Wraps an existing native object and does not call Reset, so this constructor does not
        /// create the two maps.
        /// </summary>
        public CosmeticsSaveData(IntPtr pointer) : base(pointer)
        {
        }

        private Dictionary<int, int> m_washerSkinIds;
        private Dictionary<int, int> m_extensionSkinIds;
        
        /// <summary>
        /// The read-only views are kept out of JSON.
        /// </summary>
        [JsonIgnore]
        public IReadOnlyDictionary<int, int> WasherSkinIds => m_washerSkinIds;
        
        [JsonIgnore]
        public IReadOnlyDictionary<int, int> ExtensionSkinIds => m_extensionSkinIds;

        public int GlovesId { get; set; }
        public int OutfitId { get; set; }
        public int WaterColorId { get; set; }
        public int WaterEffectId { get; set; }
        public int BootsId { get; set; }
        public int MaskId { get; set; }
        public int VanSkinId { get; set; }
        
        public static readonly int INVALID_ID = -1;

        public CosmeticsSaveData() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CosmeticsSaveData>.NativeClassPtr))
        {
            Reset();
        }

        public void CopyFrom(CosmeticsSaveData other)
        {
            if(other == null)
                return;
            
            this.WaterColorId = other.WaterColorId;
            this.WaterEffectId = other.WaterEffectId;
            this.OutfitId = other.OutfitId;
            this.BootsId = other.BootsId;
            this.GlovesId = other.GlovesId;
            this.VanSkinId = other.VanSkinId;
            this.MaskId = other.MaskId;

            // Clears and refills the existing dictionaries, so entries missing from other are
            // dropped. Add cannot meet a duplicate here because the source keys are unique.
            this.m_extensionSkinIds.Clear();
            foreach (var extensionSkinId in other.m_extensionSkinIds)
            {
                m_extensionSkinIds.Add(extensionSkinId.Key, extensionSkinId.Value);
            }
            
            m_washerSkinIds.Clear();
            foreach (var extensionSkinId in other.m_washerSkinIds)
            {
                m_washerSkinIds.Add(extensionSkinId.Key, extensionSkinId.Value);
            }
        }

        public void Reset()
        {
            this.WaterColorId = INVALID_ID;
            this.WaterEffectId = INVALID_ID;
            this.OutfitId = INVALID_ID;
            this.BootsId = INVALID_ID;
            this.GlovesId = INVALID_ID;
            this.VanSkinId = INVALID_ID;
            this.MaskId = INVALID_ID;
            
            // Replaces the dictionaries instead of clearing them, so any view taken earlier still
            // points at the old maps.
            this.m_extensionSkinIds = new Dictionary<int, int>();
            this.m_washerSkinIds = new Dictionary<int, int>();
        }

        public void AddWasherSkin(int washerId, int skinId)
        {
            // Assigning through the indexer overwrites. For example, washer 3 given skin 5 and
            // then skin 7 ends as 3→7.
            m_washerSkinIds[washerId] = skinId;
        }
        
        public void AddExtensionSkin(int extensionId, int skinId)
        {
            m_extensionSkinIds[extensionId] = skinId;
        }

        public string DebugString()
        {
            return $"Water color: {WaterColorId}, Water effect: {WaterEffectId}, Outfit: {OutfitId}, Boots: {BootsId}, Gloves: {GlovesId}, VanSkin: {VanSkinId}, Mask: {MaskId}";
        }
    }
}
