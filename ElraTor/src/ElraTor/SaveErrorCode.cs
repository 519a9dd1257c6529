/*
 * Result of a save; Success is zero and the two failure codes follow it.
 */
namespace ElraTor;

public enum SaveErrorCode
{
    Success,
    FailNoSpace,
    FailOther
}
