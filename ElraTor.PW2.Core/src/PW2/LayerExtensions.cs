/*
 * Extends GameLayer: both methods first resolve its layer index, then build a mask or look up
 * Unity's layer name.
 */
using UnityEngine;

namespace ElraTor.PW2;

public static class LayerExtensions
{
    public static LayerMask Mask(this GameLayer layer) => layer.Layer().Mask();
    public static string Name(this GameLayer layer) => LayerMask.LayerToName(layer.Layer());
}
