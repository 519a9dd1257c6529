using System.Reflection;
using UnityEngine;
using Xunit;

namespace Tests
{
    public class AudioManagerTests
    {
        [Fact]
        public void AwakeFillsThePoolWithSourcesOnTheirOwnEngineSourcesAndAFreedSourceIsFoundAgain()
        {
            Transform root = new GameObject("Sources").transform;
            var manager = new GameObject("Audio").AddComponent<AudioManager>();
            typeof(AudioManager).GetField("m_audioSourceRoot", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(manager, root);
            typeof(AudioManager).GetField("m_maxAudioSources", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(manager, 3);
            typeof(AudioManager).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(manager, null);
            // A frame ticks the (empty) play list before a sound asks for a source.
            typeof(AudioManager).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(manager, null);

            Assert.Equal(3, root.childCount);
            // The last slot built is the first one handed out.
            AudioSoundSource source = manager.FindFreeAudioSource();
            Assert.Same(root.GetChild(2).gameObject, source.m_audioSourceInterface.gameObject);
            Assert.NotSame(source, manager.FindFreeAudioSource());

            manager.AddToFreelist(source);
            Assert.Same(source, manager.FindFreeAudioSource());
        }
    }
}
