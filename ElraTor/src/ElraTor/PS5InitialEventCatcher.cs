/*
 * Declares an empty component type whose behavior comes only from its generic base.
 */
namespace ElraTor;

public class PS5InitialEventCatcher : ElraTor.SingletonMonoBehaviour<ElraTor.PS5InitialEventCatcher>
{
}
