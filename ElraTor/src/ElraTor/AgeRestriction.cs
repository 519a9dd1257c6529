/*
 * Pairs a PlayStation country code with an age, placed at fixed byte offsets 0 and 4.
 */
namespace ElraTor;

[System.Serializable]
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
public struct AgeRestriction
{
    [System.Runtime.InteropServices.FieldOffset(0)]
    public ElraTor.PlayStationCountryCode CountryCode;
    [System.Runtime.InteropServices.FieldOffset(4)]
    public int Age;
}
