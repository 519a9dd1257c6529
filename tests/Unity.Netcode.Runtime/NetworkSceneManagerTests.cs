using Il2CppInterop.Runtime;
using Unity.Netcode;
using UnityEngine.SceneManagement;
using Xunit;

namespace Tests
{
    [Collection("SceneUnloadEventHandler")]
    public class NetworkSceneManagerTests
    {
        private static NetworkSceneManager NewSceneManager() =>
            new NetworkSceneManager(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkSceneManager>.NativeClassPtr));

        private static Scene LoadAdditive(string name)
        {
            SceneManager.LoadScene(name, LoadSceneMode.Additive);
            return SceneManager.GetSceneByName(name);
        }

        [Fact]
        public void UnloadHandler_IsDroppedWhenItsSceneUnloads()
        {
            NetworkSceneManager.SceneUnloadEventHandler.Shutdown();
            var sceneManager = NewSceneManager();
            Scene first = LoadAdditive("NsmFirst");
            Scene second = LoadAdditive("NsmSecond");

            NetworkSceneManager.SceneUnloadEventHandler.RegisterScene(sceneManager, first, LoadSceneMode.Additive, null);
            NetworkSceneManager.SceneUnloadEventHandler.RegisterScene(sceneManager, first, LoadSceneMode.Single, null);
            NetworkSceneManager.SceneUnloadEventHandler.RegisterScene(sceneManager, second, LoadSceneMode.Additive, null);
            Assert.Equal(2, NetworkSceneManager.SceneUnloadEventHandler.s_Instances.Count);

            SceneManager.UnloadSceneAsync("NsmFirst");

            Assert.False(NetworkSceneManager.SceneUnloadEventHandler.s_Instances.ContainsKey(first));
            Assert.True(NetworkSceneManager.SceneUnloadEventHandler.s_Instances.ContainsKey(second));
            NetworkSceneManager.SceneUnloadEventHandler.Shutdown();
            SceneManager.UnloadSceneAsync("NsmSecond");
        }

        [Fact]
        public void Shutdown_ClearsAndStopsListening()
        {
            NetworkSceneManager.SceneUnloadEventHandler.Shutdown();
            Scene scene = LoadAdditive("NsmShutdown");
            NetworkSceneManager.SceneUnloadEventHandler.RegisterScene(NewSceneManager(), scene, LoadSceneMode.Additive, null);

            NetworkSceneManager.SceneUnloadEventHandler.Shutdown();
            NetworkSceneManager.SceneUnloadEventHandler.RegisterScene(NewSceneManager(), scene, LoadSceneMode.Additive, null);
            SceneManager.UnloadSceneAsync("NsmShutdown");

            // Only the handler registered after the shutdown saw the unload.
            Assert.Empty(NetworkSceneManager.SceneUnloadEventHandler.s_Instances);
        }
    }
}
