/*
 * Unity component that only stores inspector-editable physics setup values: a world box, a
 * subdivision count, an out-of-bounds flag, a layer mask, excluded object names and a cell size.
 */
using System.Collections.Generic;
using UnityEngine;

namespace ElraTor.PW2
{
    public class PhysicsInitializer : MonoBehaviour
    {
        /// <summary>
        /// Centered at the origin and spanning 20 units on each axis, so from -10 to 10.
        /// </summary>
        public Bounds m_worldBounds = new Bounds(Vector3.zero, new Vector3(20f, 20f, 20f));

        public int m_worldSubdivisions = 100;

        public bool m_destroyMeshCollidersOutOfBounds = true;

        public LayerMask m_destroyLayer = LayerMask.GetMask(new string[]
        {
            "Scenery"
        });

        public List<string> m_excludeObjectsByName = new List<string>
    {
        "Foam",
        "- PlayerManager",
        "-Sponge",
        "-EnvSetup",
        "-Gameplay",
        "Rope 1 Ring Init"
    };

        [SerializeField]
        private Vector2 m_cellSize = new Vector2(20f, 20f);
    }
}
