// Stand-in for the engine enum UnityEngine.RuntimeInitializeLoadType (UnityEngine.CoreModule), the host's.
namespace UnityEngine
{
    public enum RuntimeInitializeLoadType
    {
        AfterSceneLoad,
        BeforeSceneLoad,
        AfterAssembliesLoaded,
        BeforeSplashScreen,
        SubsystemRegistration
    }
}
