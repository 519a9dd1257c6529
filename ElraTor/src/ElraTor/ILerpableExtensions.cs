/*
 * Declares an empty static class that defines no members.
 */
namespace ElraTor;

public static class ILerpableExtensions
{
}
