/*
 * Two popup priorities stored in a single byte; Normal is zero.
 */
namespace ElraTor;

public enum PopupPriority : byte
{
    Normal,
    NeedsResolving
}
