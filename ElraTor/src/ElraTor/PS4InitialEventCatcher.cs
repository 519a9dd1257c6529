/*
 * Gives PS4 platform initializer settings to a component built on the generic singleton base.
 */
namespace ElraTor;

public class PS4InitialEventCatcher : ElraTor.SingletonMonoBehaviour<ElraTor.PS4InitialEventCatcher>
{
    public ElraTor.PS4PlatformInitializerSettings m_ps4PlatformInitializerSettings;
}
