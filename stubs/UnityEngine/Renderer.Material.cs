// Stand-in for the engine class UnityEngine.Renderer (UnityEngine.CoreModule), the host's: its own material.
namespace UnityEngine
{
    public partial class Renderer
    {
        private Material ownMaterial;

        /// <summary>The renderer's own material, made on first use as the engine makes the renderer its copy.</summary>
        public Material material
        {
            get => ownMaterial ??= new Material((Shader)null);
            set => ownMaterial = value;
        }
    }
}
