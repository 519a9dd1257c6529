/*
 * Holds per-profile filesystem settings and drives a save storage through setup and loading.
 * Register builds one singleton storage from a resolved FilesystemConfig, wrapping a
 * PlatformSaveStorage in a RetryingPlatformSaveStorage. Initialize needs m_instance set first.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using ElraTor.Filesystem;
using UnityEngine;
using VContainer;

namespace ElraTor.PW2
{
	public class PlatformStorageFactory : MonoBehaviour
	{
		[Serializable]
		public class FilesystemConfig
		{
			[field: SerializeField] public ComboConditional<RunTimeConditional, ReleaseTypeConditional> Condition { private set; get; }
			[field: SerializeField] public string RootDirectory { private set; get; }
			[field: SerializeField] public bool StrictUsageChecks { private set; get; }
			[field: SerializeField] public bool SafeWriteMode { private set; get; }
			[field: SerializeField] public ulong StorageSizeLimit { private set; get; }
			[field: SerializeField] public ulong ContentsSizeLimit { private set; get; }
		}

		[SerializeField] private FilesystemConfig[] m_filesystemConfigs;

		[SerializeReference] private IPlatformInitializer m_platformInitializer;

		private IPlatformSaveStorage m_instance;
		
		private void Inject() => m_platformInitializer.InjectInto(this);

		public virtual async Task Initialize(Task dependencies, CancellationToken cancellationToken)
		{
			// Storage setup runs before dependencies are awaited, so the two can overlap.
			await m_instance.Initialize();
			
			await dependencies;
			// Resumes on Unity's main thread, so the load hooks run there wherever dependencies
			// completed.
			await Awaitable.MainThreadAsync();
			await m_instance.OnBeforeLoad(m_platformInitializer, cancellationToken);
			await m_instance.Load(cancellationToken);
			await m_instance.OnAfterLoad(m_platformInitializer, cancellationToken);
		}

		/// <summary>
		/// The null check lets the object be destroyed before any storage was set.
		/// </summary>
		private void OnDestroy() => m_instance?.Dispose();

		public static void Register(IContainerBuilder builder) => builder.Register(container => new RetryingPlatformSaveStorage(new PlatformSaveStorage(container.Resolve<FilesystemConfig>().RootDirectory, container.Resolve<FilesystemConfig>().StrictUsageChecks, container.Resolve<FilesystemConfig>().SafeWriteMode, container.Resolve<FilesystemConfig>().StorageSizeLimit, container.Resolve<FilesystemConfig>().ContentsSizeLimit)) as IPlatformSaveStorage, Lifetime.Singleton).AsSelf();

		/// <summary>
		/// The profile's numeric value indexes the array, so entries must follow that order: value
		/// 1 picks the second entry. A value past the end throws.
		/// </summary>
		internal FilesystemConfig GetFilesystemConfig() => m_filesystemConfigs[Convert.ToInt32(PW2Settings.instance.platformProfile)]; 
	}
}
