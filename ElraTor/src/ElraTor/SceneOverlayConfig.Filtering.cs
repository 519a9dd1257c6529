using UnityEngine;
using UnityEngine.Rendering;

namespace ElraTor
{
    /// <summary>What the overlay pass filters the scene's renderers by.</summary>
    public partial class SceneOverlayConfig
    {
        /// <summary>The rendering layers the opaque overlay pass draws (every layer unless set).</summary>
        [field: SerializeField]
        public uint RenderLayerMask
        {
            get;
            private set;
        } = uint.MaxValue;

        /// <summary>The render queues of the objects the overlay draws over (all queues unless set).</summary>
        [field: SerializeField]
        public RenderQueueRange OccluderRenderQueue
        {
            get;
            private set;
        } = RenderQueueRange.all;

        /// <summary>The layers drawn: the override mask when it is on, else every layer.</summary>
        public int LayerMask => OverrideMask ? (int)Mask : ~0;
    }
}
