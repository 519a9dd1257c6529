/*
 * Unity asset types that link a game material to footstep and spray-surface audio assets, each of
 * which holds an integer parameter id that other code can read but cannot set.
 */
using UnityEngine;

namespace ElraTor.PW2
{
    public class AudioMaterialFootstepData : ScriptableObject
    {
        public int FmodParameterId
        {
            get;
            private set;
        }
    }

    public class AudioMaterialSpraySurfaceData : ScriptableObject
    {
        public int FmodParameterId
        {
            get;
            private set;
        }
    }

    /// <summary>
    /// Either audio reference stays null until this class assigns it.
    /// </summary>
    public class GameMaterialData : ScriptableObject
    {
        public AudioMaterialFootstepData FootstepMaterial
        {
            get;
            private set;
        }

        public AudioMaterialSpraySurfaceData SpraySurfaceMaterial
        {
            get;
            private set;
        }
    }
}
