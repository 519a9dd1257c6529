/*
 * Numbering starts at 1, so NullChecks is 1, ArrayBoundsChecks 2 and DivideByZeroChecks 3.
 */
namespace Unity.IL2CPP.CompilerServices;

public enum Option
{
    NullChecks = 1,
    ArrayBoundsChecks,
    DivideByZeroChecks
}
