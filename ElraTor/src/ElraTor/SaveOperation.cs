/*
 * Whether a save creates or replaces data, or updates it; CreateOrReplace is zero.
 */
namespace ElraTor;

public enum SaveOperation
{
    CreateOrReplace,
    Update
}
