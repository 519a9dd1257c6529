using ElraTor.PW2;
using UnityEngine;
using UnityEngine.Timeline;
using Xunit;

namespace Tests
{
    /// <summary>Whether a scene's playable director has bindings or timelines to play.</summary>
    public class ScenePlayableDataTests
    {
        private sealed class Director : ScenePlayableDirector
        {
            public bool HasData => HasPlayableData;
        }

        [Fact]
        public void EitherBindingsOrTimelinesCountAndADestroyedBindingsAssetDoesNot()
        {
            var director = new GameObject("Scene").AddComponent<Director>();
            Assert.False(director.HasData);

            director.m_sceneTimelines = new Il2CppSystem.Collections.Generic.List<TimelineAsset>();
            Assert.True(director.HasData);

            director.m_sceneTimelines = null;
            director.m_sceneBindings = ScriptableObject.CreateInstance<ScenePlayableData>();
            Assert.True(director.HasData);

            Object.DestroyImmediate(director.m_sceneBindings);
            Assert.False(director.HasData);
        }
    }
}
