/*
 * Declares an empty abstract class, which cannot be instantiated directly.
 */
namespace ElraTor
{
    public abstract class ScriptableObjectUtility
    {
    }
}
