/*
 * Immutable data carrier pairing a stage index with a Unity Visual Scripting machine.
 */
using Unity.VisualScripting;

namespace ElraTor.PW2.VisualScripting
{
    /// <summary>
    /// Records compare equal when both StageIndex and Machine are equal.
    /// </summary>
    public record LoadStageWashMapsEvent(int StageIndex, IMachine Machine);
}
