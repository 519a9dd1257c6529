namespace ElraTor;

/// <summary>A simple MonoBehaviour singleton you can use to make a singleton for any subclass of MonoBehaviour.</summary>
public partial class SingletonMonoBehaviour<T> : SingletonMonoBehaviourBase where T : SingletonMonoBehaviour<T> {
    /// <summary>
    /// Static fields live on each closed generic type, so every subclass T keeps its own instance,
    /// shutdown flag and auto-instantiate status.
    /// </summary>
    protected static T s_instance;
    private static bool s_shuttingDown;
    private static AutoInstantiateCheckStatus s_autoInstantiateCheckStatus;
    private static GarraNix s_markerInstance;

    /// <summary>
    /// Subclasses override this to make duplicate resolution in Awake verbose.
    /// </summary>
    public virtual bool VerboseDuplicateInstances => false;

    public static bool IsShuttingDown => s_shuttingDown;

    //  An initialized nonNull instance was found for a given type.
    public static bool HasInstance => s_instance != null;

    //  Gets the initialized singleton instance, possibly null if never found or created
    //  or destroyed due to shutdown.
    public static T PeekInstance => s_instance;

    // Gets the singleton instance, creating it if it does not already exist and automatic instantiating is enabled,
    // otherwise may still be null due to shutdown or disabled automatic creation.
    public static T Instance {
        get {
            // The status is passed by ref so the check can record its outcome across calls; the
            // false argument is passed through unchanged to SingletonUtils.
            SingletonUtils.CheckInstance(ref s_instance, ref s_autoInstantiateCheckStatus, false);
            return s_instance;
        }
    }

    public virtual void Awake() {
        // Awake and OnDestroy receive the shared field by ref so SingletonUtils can set or clear
        // the one instance for T.
        SingletonUtils.Singleton_Awake(this, ref s_instance, VerboseDuplicateInstances);
    }

    public virtual void OnDestroy() {
        SingletonUtils.Singleton_OnDestroy(this, ref s_instance);
    }

    public virtual void OnApplicationQuit() {
        SingletonUtils.Singleton_OnApplicationQuit(this, ref s_shuttingDown);
    }
}
