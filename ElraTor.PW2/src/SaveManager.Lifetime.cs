/*
 * Sets up the save manager's lifetime: Awake builds the MessagePack serializer options, starts
 * with an empty PlayerSaveData, reads the platform's auto-save settings and ties the save data to
 * PlayFab sign-in and sign-out events. Initialize only checks for cancellation before completing.
 * CreateSerializerOptions is static, so the same resolver setup can be built without an instance.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;
using Cysharp.Threading.Tasks;
using Cysharp.Threading.Tasks.Linq;
using JetBrains.Annotations;
using MessagePack;
using MessagePack.Resolvers;
using PlayFab;
using UnityEngine;
using CancellationToken = System.Threading.CancellationToken;
using Task = System.Threading.Tasks.Task;

namespace ElraTor.PW2
{
    public partial class SaveManager : SingletonMonoBehaviour<SaveManager>
    {
        public virtual PlayerSaveData PlayerSaveData
        {
            get;
            private set;
        }

        public MessagePackSerializerOptions SerializerOptions
        {
            get;
            private set;
        }
        
        public bool SaveInProgress { get; private set; }
        public virtual bool Initialized { get; private set; }
        /// <summary>
        /// Reads through PlayerSaveData, so it only works after Awake has assigned that property.
        /// </summary>
        public byte CurrentSlot => PlayerSaveData.CurrentSlot;
        
        public event Action LoadCompleted;
        
        public AutoSaveSettings PlatformAutoSaveSettings { get; private set; }
        
        public override void Awake()
        {
            base.Awake();
            SerializerOptions = CreateSerializerOptions();
            PlayerSaveData = new PlayerSaveData();
            PlatformAutoSaveSettings = PlatformManager.Instance.AutoSaveSettings;

            // Bind events
            PlayerAccountManager.Instance.OnPlayFabUserSignedOut += _ => PlayerSaveData.Clear();
            PlayerAccountManager.Instance.OnPlayFabUserSignedIn += _ => OnSignedInToUserAccount();
        }

        public virtual Task Initialize(Task dependencies, CancellationToken cancellationToken)
        {
            // Throws if already cancelled; otherwise there is no work, so the dependencies task is
            // never awaited.
            cancellationToken.ThrowIfCancellationRequested();
            return Task.CompletedTask;
        }

        public void OnDisable()
        {
        }

        public override void OnDestroy()
        {
            PlayerAccountManager.Instance.OnPlayFabUserSignedOut -= _ => PlayerSaveData.Clear();
            PlayerAccountManager.Instance.OnPlayFabUserSignedIn -= _ => OnSignedInToUserAccount();
        }

        public static MessagePackSerializerOptions CreateSerializerOptions()
        {
            // MessagePack uses the first resolver in this order that supplies a formatter, so the
            // custom resolvers override StandardResolver, which acts as the fallback.
            var resolver = CompositeResolver.Create(
                InterfaceCollectionFormatter.Instance,
                MessagePackHashSetResolver.Instance,
                MessagePackUniTaskResolver.Instance,
                OdinMessagePackResolver.Instance,
                StandardResolver.Instance
            );
            var options = MessagePackSerializerOptions.Standard
                .WithResolver(resolver)
                .WithAllowAssemblyVersionMismatch(true);
            return options;
        }
    }
}
