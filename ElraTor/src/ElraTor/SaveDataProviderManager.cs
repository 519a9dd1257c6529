/*
 * Sets up a single save-data provider for the scene, which other scripts read through
 * SaveDataProvider. It builds a local provider from the app version, MessagePack-based metadata
 * and data serializers, a key factory and a path resolver, then disposes it when the manager is
 * destroyed.
 */
using System;
using ElraTor.SaveFiles;
using ElraTor.SaveFiles.Serializers;
using ElraTor.SaveFiles.Services;
using UnityEngine;

namespace ElraTor
{
    /// <summary>
    /// The negative order runs this Awake before scripts at the default order 0, so they can read
    /// SaveDataProvider in their own Awake.
    /// </summary>
    [DefaultExecutionOrder(-10)]
    public class SaveDataProviderManager : SingletonMonoBehaviour<SaveDataProviderManager>
    {
        private ISaveDataProvider m_saveDataProvider;
        public ISaveDataProvider SaveDataProvider => m_saveDataProvider;

        public override async void Awake()
        {
            base.Awake();

            var provider = new LocalSaveDataProvider(
                Application.version,
                new MetaSerializer(new MessagePackSerializer()),
                new DataSerializer(new MessagePackSerializer()),

                new BasicKeyFactory(),
                new BasicPathResolver());

            m_saveDataProvider = provider;
        }

        public override void OnDestroy()
        {
            var provider = m_saveDataProvider;

            // The null-conditional skips disposal if the provider was never assigned.
            provider?.Dispose();

            base.OnDestroy();
        }
    }

    [Serializable]
    public struct SaveFileMetadata
    {
        public string Title;
        public string SubTitle;
        public string Details;
        public string IconPath;
    }
}
