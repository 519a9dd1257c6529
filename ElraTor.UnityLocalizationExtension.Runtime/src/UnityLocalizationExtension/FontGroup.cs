/*
 * Defines the three named font groups: Latin, CJK and Debug.
 */
using Il2CppInterop.Runtime;

namespace ElraTor.UnityLocalizationExtension
{
    public enum FontGroup
    {
        Latin,
        CJK,
        Debug
    }
}
