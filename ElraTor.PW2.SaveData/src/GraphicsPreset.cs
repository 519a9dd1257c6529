/*
 * Graphics quality presets stored as a byte, from Low (0) to Custom (3).
 */
namespace ElraTor.PW2;

public enum GraphicsPreset : byte
{
    Low,
    Medium,
    High,
    Custom,
}
