using UnityEngine;

namespace ElraTor.PW2;

public static class LayerIndexExtensions
{
    /// <summary>
    /// The engine's layer index a game layer stands for; the enum values are the indices.
    /// </summary>
    public static int Layer(this GameLayer layer) => (int)layer;

    /// <summary>
    /// The mask with only this layer index's bit set.
    /// </summary>
    public static LayerMask Mask(this int layer) => 1 << layer;
}
