/*
 * Seven substance audio categories, numbered zero (Surface) through six (Oily) in declaration
 * order.
 */
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace ElraTor.PW2;

public enum SubstanceAudioType
{
    Surface,
    Encrusted,
    Embedded,
    Tough,
    Stubborn,
    Ingrained,
    Oily
}
