// Stand-in for the engine struct UnityEngine.TreeInstance (UnityEngine.TerrainModule), the host's: its native layout.
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public struct TreeInstance
    {
        public Vector3 position;
        public float widthScale;
        public float heightScale;
        public float rotation;
        public Color32 color;
        public Color32 lightmapColor;
        public int prototypeIndex;
        internal float temporaryDistance;

        static TreeInstance()
        {
            Il2CppClassPointerStore<TreeInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.TerrainModule.dll", "UnityEngine", "TreeInstance");
        }
    }
}
