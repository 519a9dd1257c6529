/*
 * Declares a contract for interpolating between two T values by a float delta.
 */
namespace ElraTor;

public interface ILerpable<T> where T : new()
{
    void Lerp(ref T from, ref T to, float delta);
}
