/*
 * Two save write modes, Safe and Fast; Safe is zero and the default value.
 */
namespace ElraTor;

public enum SaveWriteMode
{
    Safe,
    Fast
}
