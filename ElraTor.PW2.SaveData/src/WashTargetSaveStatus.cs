/*
 * Save states for a wash target; a default, zero-valued field reads as Unmodified.
 */
namespace ElraTor.PW2;

public enum WashTargetSaveStatus
{
    Unmodified,
    Modified,
    Completed
}
