// Stand-in for the engine class UnityEngine.SceneManagement.SceneManager (UnityEngine.CoreModule), the host's: called members only.
// Scenes are names the host keeps: loading one makes it loaded (and active when single) at once and
// raises the events; no content is loaded.
using System.Collections.Generic;
using UnityEngine.Events;

namespace UnityEngine.SceneManagement
{
    public class SceneManager
    {
        private static readonly List<(int handle, string name)> Loaded = new List<(int, string)> { (1, "Main") };
        private static int nextHandle = 2;
        private static int active = 1;

        public static event UnityAction<Scene, LoadSceneMode> sceneLoaded;
        public static event UnityAction<Scene> sceneUnloaded;
        public static event UnityAction<Scene, Scene> activeSceneChanged;

        internal static string NameOf(int handle)
        {
            foreach (var s in Loaded)
                if (s.handle == handle)
                    return s.name;
            return "";
        }

        internal static bool IsLoaded(int handle) => Loaded.Exists(s => s.handle == handle);

        public static int sceneCount => Loaded.Count;

        public static Scene GetActiveScene() => new Scene(active);

        public static bool SetActiveScene(Scene scene)
        {
            if (!IsLoaded(scene.handle))
                return false;
            Scene previous = GetActiveScene();
            active = scene.handle;
            activeSceneChanged?.Invoke(previous, scene);
            return true;
        }

        public static Scene GetSceneAt(int index) => new Scene(Loaded[index].handle);

        public static Scene GetSceneByName(string name)
        {
            foreach (var s in Loaded)
                if (s.name == name)
                    return new Scene(s.handle);
            return default;
        }

        public static void LoadScene(string sceneName) => LoadScene(sceneName, LoadSceneMode.Single);

        public static void LoadScene(string sceneName, LoadSceneMode mode) => Load(sceneName, mode);

        public static AsyncOperation LoadSceneAsync(string sceneName) => LoadSceneAsync(sceneName, LoadSceneMode.Single);

        public static AsyncOperation LoadSceneAsync(string sceneName, LoadSceneMode mode)
        {
            Load(sceneName, mode);
            return AsyncOperation.Done();
        }

        public static AsyncOperation UnloadSceneAsync(string sceneName)
        {
            Unload(GetSceneByName(sceneName));
            return AsyncOperation.Done();
        }

        public static AsyncOperation UnloadSceneAsync(Scene scene)
        {
            Unload(scene);
            return AsyncOperation.Done();
        }

        private static void Load(string sceneName, LoadSceneMode mode)
        {
            if (mode == LoadSceneMode.Single)
                foreach (var s in Loaded.ToArray())
                    Unload(new Scene(s.handle));
            var scene = new Scene(nextHandle++);
            Loaded.Add((scene.handle, sceneName));
            if (mode == LoadSceneMode.Single)
                active = scene.handle;
            sceneLoaded?.Invoke(scene, mode);
        }

        private static void Unload(Scene scene)
        {
            if (Loaded.RemoveAll(s => s.handle == scene.handle) > 0)
                sceneUnloaded?.Invoke(scene);
        }
    }
}
