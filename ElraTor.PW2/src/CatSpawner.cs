/*
 * Spawns up to three cats at scene start in a fixed order: Ulysses, then kitten A, then kitten B.
 * In the editor, the position list is kept in step with child spawn positions. At start, each cat
 * not already flagged is placed at the next unused position, scaled by that position's
 * configuration, and then flagged.
 */
using System.Collections.Generic;
using ElraTor.PW2.Cat;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

namespace ElraTor.PW2 {
    public class CatSpawner : SingletonMonoBehaviour<CatSpawner> {
        [Header("Cat Prefabs")]
        public GameObject m_ulyssesPrefab;
        [Space]
        public GameObject m_kittenAPrefab;
        public GameObject m_kittenBPrefab;
        [Space]
        public GameObject m_allCatsPrefab;

        [Header("Spawn Settings")]
        public List<CatSpawnPosition> m_spawnPositions;

        [Header("Debug")]
        public bool m_isUlyssesSpawned;
        public bool m_isKittenASpawned;
        public bool m_isKittenBSpawned;

        /// <summary>
        /// Unity calls this in the editor when values change. Listed entries keep their order and
        /// unlisted child positions are appended in hierarchy order; order matters because the
        /// first position goes to Ulysses.
        /// </summary>
        protected virtual void OnValidate() {
            m_spawnPositions ??= new();
            
            // Unity's destroyed objects compare equal to null, so deleted spawn positions are
            // dropped here too.
            m_spawnPositions.RemoveAll(item => item == null);
            foreach (var spawnPosition in GetComponentsInChildren<CatSpawnPosition>()) {
                if (!m_spawnPositions.Contains(spawnPosition)) {
                    m_spawnPositions.Add(spawnPosition);
                }
            }
        }

        protected virtual void Start() {
            SpawnCats();
        }

        private void SpawnCats() {
            // Advances only when a cat actually spawns, so a flagged cat uses no slot. Example:
            // with Ulysses flagged and three positions, kitten A gets position 0 and kitten B
            // position 1; with one position and no flags, only Ulysses spawns.
            int spawnIndex = 0;

            if (m_isUlyssesSpawned == false && spawnIndex < m_spawnPositions.Count) {
                GameObject animatedObject =
                    Instantiate(m_ulyssesPrefab, m_spawnPositions[spawnIndex].transform.position,
                        m_spawnPositions[spawnIndex].transform.rotation);

                var catScript = animatedObject.GetComponent<Cat>();
                catScript.Setup(CatType.Ulysses);

                // Multiplies the prefab's own scale, so a prefab scale of 1 with m_scale 0.5 gives
                // a half-size cat.
                animatedObject.transform.localScale *= m_spawnPositions[spawnIndex].GetConfiguration().m_scale;

                m_isUlyssesSpawned = true;
                spawnIndex++;
            }

            //Optionally spawn both kittens

            if (m_isKittenASpawned == false && spawnIndex < m_spawnPositions.Count) {
                GameObject animatedObject =
                    Instantiate(m_kittenAPrefab, m_spawnPositions[spawnIndex].transform.position,
                        m_spawnPositions[spawnIndex].transform.rotation);
                
                var catScript = animatedObject.GetComponent<Cat>();
                catScript.Setup(CatType.KittenA);

                animatedObject.transform.localScale *= m_spawnPositions[spawnIndex].GetConfiguration().m_scale;

                m_isKittenASpawned = true;
                spawnIndex++;
            }
            
            // Kitten B's position is 2 only when both earlier cats were spawned in this call.
            if (m_isKittenBSpawned == false && spawnIndex < m_spawnPositions.Count) {
                GameObject animatedObject =
                    Instantiate(m_kittenBPrefab, m_spawnPositions[spawnIndex].transform.position,
                        m_spawnPositions[spawnIndex].transform.rotation);

                var catScript = animatedObject.GetComponent<Cat>();
                catScript.Setup(CatType.KittenB);

                animatedObject.transform.localScale *= m_spawnPositions[spawnIndex].GetConfiguration().m_scale;

                m_isKittenBSpawned = true;
                spawnIndex++;
            }
        }

        [HideFromIl2Cpp]
        private GameObject TryGetAllCatsPrefab() {
            return m_allCatsPrefab;
        }
    }
}
