// Stand-in for the engine class UnityEngine.Material (UnityEngine.CoreModule), the host's: its render queue.
namespace UnityEngine
{
    public partial class Material
    {
        /// <summary>The queue the material draws in; the stand-in's shaders give none, so it starts at 0.</summary>
        public int renderQueue { get; set; }
    }
}
