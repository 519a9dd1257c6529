/*
 * Names job states by fixed, non-sequential integers, so the numbers, not member order, define
 * each state.
 */
namespace ElraTor.PW2;

public enum GameJobStatus
{
    Locked = -561219288,
    Received = -1261437685,
    Unlocked = -843829775,
    InProgress = 558434074,
    Completed = 604411353,
}
