/*
 * Defines a two-value mode option.
 */
namespace DG.Tweening;

public enum TMPSkewSpanMode
{
    /// <summary>
    /// Value zero, which unassigned fields of this type hold.
    /// </summary>
    Default,
    AsMaxSkewFactor
}
