/*
 * Left or right handedness; Left is zero and the default value.
 */
namespace ElraTor.Rewired;

public enum Handedness
{
    Left,
    Right
}
