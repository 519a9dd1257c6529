/*
 * Positive or negative pole; Positive is zero and the default value.
 */
namespace Rewired;

public enum Pole
{
    Positive,
    Negative
}
