using UnityEngine;

namespace ElraTor
{
    /// <summary>
    /// The shared rules of the MonoBehaviour singletons: each singleton type passes its own static
    /// fields by ref, so one instance is kept per type.
    /// </summary>
    public static class SingletonUtils
    {
        /// <summary>
        /// Fills a missing instance with one found in the loaded scenes. The check status records
        /// that the lookup ran; no type is created automatically, so it ends as
        /// DoNotAutoInstantiate.
        /// </summary>
        public static void CheckInstance<T>(ref T instance, ref AutoInstantiateCheckStatus status, bool isEditor) where T : MonoBehaviour
        {
            if (instance != null)
                return;

            instance = Object.FindAnyObjectByType<T>();
            if (status == AutoInstantiateCheckStatus.NotChecked)
                status = AutoInstantiateCheckStatus.DoNotAutoInstantiate;
        }

        /// <summary>
        /// The first instance to wake becomes the singleton; a later one is a duplicate and is
        /// destroyed with its game object.
        /// </summary>
        public static void Singleton_Awake<T>(MonoBehaviour self, ref T instance, bool verbose) where T : MonoBehaviour
        {
            if (instance == null)
            {
                instance = (T)self;
                return;
            }

            if (ReferenceEquals(instance, self))
                return;

            if (verbose)
                Debug.LogWarning($"Duplicate instance of singleton {typeof(T).Name} on {self.gameObject.name}; destroying it.");
            Object.Destroy(self.gameObject);
        }

        /// <summary>Clears the singleton when the instance that holds it is destroyed.</summary>
        public static void Singleton_OnDestroy<T>(MonoBehaviour self, ref T instance) where T : MonoBehaviour
        {
            if (ReferenceEquals(instance, self))
                instance = null;
        }

        /// <summary>Marks the type as shutting down once the application quits.</summary>
        public static void Singleton_OnApplicationQuit(MonoBehaviour self, ref bool shuttingDown)
        {
            shuttingDown = true;
        }
    }
}
