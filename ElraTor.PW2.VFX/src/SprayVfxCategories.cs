namespace ElraTor.PW2;

/// <summary>
/// The spray effect categories that are switched on (SprayVfxRoot.ActiveCategories); no value is
/// named by any caller.
/// </summary>
public enum SprayVfxCategories
{
}
