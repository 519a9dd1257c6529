namespace ElraTor.PW2;

/// <summary>
/// Quality level of the spray effects (SprayVfx.m_defaultQuality, SprayVfxRoot.Quality). Read
/// straight from native memory, so it keeps the native int size; no value is named by any caller.
/// </summary>
public enum VFXQuality
{
}
