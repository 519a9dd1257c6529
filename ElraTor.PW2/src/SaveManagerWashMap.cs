/*
 * Keeps wash-map save state for a SaveManager and checks wash targets before they are serialized.
 * ValidateWashTargets tries to give each non-null target a distinct ID by reassigning repeated or
 * unavailable IDs. It then collects the targets that qualify for saving into a list that is reused
 * between calls. Dispose releases the semaphore, the buffer and the lookup collections and sets
 * them to null.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using ElraTor.Filesystem;
using ElraTor.PW2.GameContent;
using ElraTor.PW2.TexturePainter;
using UnityEngine;

namespace ElraTor.PW2
{
	public partial class SaveManagerWashMap : IDisposable
	{
		public WashMapSerializer WashMapSerializer { get; private set; }

		/// <summary>
		/// The serializer comes from the save manager's wash manager. A semaphore with count 1 lets
		/// only one holder in at a time.
		/// </summary>
		public SaveManagerWashMap(SaveManager saveManager, IPlatformSaveStorage platformSaveStorage)
		{
			this.m_saveManager = saveManager;
			this.m_platformSaveStorage = platformSaveStorage;
			this.WashMapSerializer = saveManager.m_WashManager.Serializer;
			this.m_serializeSemaphore = new SemaphoreSlim(1, 1);
		}

		/// <summary>
		/// Each field is null-checked and then set to null, so a second call does nothing further.
		/// </summary>
		public void Dispose()
		{
			SemaphoreSlim serializeSemaphore = this.m_serializeSemaphore;
			if (serializeSemaphore != null)
			{
				serializeSemaphore.Dispose();
			}
			this.m_serializeSemaphore = null;
			this.m_serializeWashTargets = null;
			MemoryStream unmodifiedWashTargetsBuffer = this.m_unmodifiedWashTargetsBuffer;
			if (unmodifiedWashTargetsBuffer != null)
			{
				unmodifiedWashTargetsBuffer.Dispose();
			}
			this.m_unmodifiedWashTargetsBuffer = null;
			HashSet<int> unmodifiedWashTargets = this.m_unmodifiedWashTargets;
			if (unmodifiedWashTargets != null)
			{
				unmodifiedWashTargets.Clear();
			}
			this.m_unmodifiedWashTargets = null;
			Dictionary<int, WashTargetSaveHeader> washTargetHeadersByUniqueId = this.m_washTargetHeadersByUniqueId;
			if (washTargetHeadersByUniqueId != null)
			{
				washTargetHeadersByUniqueId.Clear();
			}
			this.m_washTargetHeadersByUniqueId = null;
		}

		private void ValidateWashTargets(IReadOnlyList<WashTarget> washTargets)
		{
			// Finds one past the highest ID seen, wrapped by MAX_UNIQUE_WASHTARGETS. For example,
			// IDs 5, 9 and 7 give 6, then 10, and 7 leaves it at 10.
			int nextUniqueId = 0;
			for (int i = 0; i < washTargets.Count; i++)
			{
				WashTarget washTarget = washTargets[i];
				if (!(washTarget == null) && nextUniqueId <= washTarget.UniqueId)
				{
					nextUniqueId = (washTarget.UniqueId + 1) % WashManager.MAX_UNIQUE_WASHTARGETS;
				}
			}
			// Allowed IDs are -1, -3, 0 and those from ArrayUtils.Range(5, nextUniqueId). The same
			// three values are pre-added to assignedIds, so targets holding them pass the check
			// below.
			HashSet<int> availableIds = new HashSet<int>(new int[]
			{
				-1,
				-3,
				0
			});
			availableIds.UnionWith(ArrayUtils.Range(5, nextUniqueId));
			HashSet<int> assignedIds = new HashSet<int>(new int[]
			{
				-1,
				-3,
				0
			});
			for (int j = 0; j < washTargets.Count; j++)
			{
				WashTarget washTarget = washTargets[j];
				if (!(washTarget == null))
				{
					// The first target holding an ID claims it; a later target with the same ID,
					// or an ID outside the available set, has its ID unset and takes the next
					// free ID.
					if (availableIds.Remove(washTarget.UniqueId))
					{
						assignedIds.Add(washTarget.UniqueId);
					}
					else
					{
						// After unsetting, the target's ID is written directly as nextUniqueId.
						washTarget.EditorUnsetUniqueId();
						washTarget.m_uniqueId.m_id = nextUniqueId;
						assignedIds.Add(washTarget.UniqueId);
						// Moves past the ID this target now holds.
						nextUniqueId = (washTarget.UniqueId + 1) % WashManager.MAX_UNIQUE_WASHTARGETS;
					}
				}
			}
			// This pass only logs null entries and unassigned IDs and removes nothing.
			for (int k = 0; k < washTargets.Count; k++)
			{
				WashTarget washTarget = washTargets[k];
				if (washTarget == null)
				{
					Debug.LogError("Null WashTarget found at index " + k.ToString() + " (" + washTargets.Count.ToString() + " possible)");
				}
				else if (!assignedIds.Contains(washTarget.UniqueId))
				{
					Debug.LogError("Could not assign available unique ID to editor-only WashTarget '" + washTarget.name + "'");
				}
			}
			// The list is created once and cleared on later calls.
			if (this.m_serializeWashTargets == null)
			{
				this.m_serializeWashTargets = new List<WashTarget>(SaveManagerWashMap.WASHTARGET_LIST_CAPACITY);
			}
			else
			{
				this.m_serializeWashTargets.Clear();
			}
			for (int l = 0; l < washTargets.Count; l++)
			{
				WashTarget washTarget = washTargets[l];
				// Targets with IDs below 5, such as the reserved values, and targets flagged
				// manualSaveLoad are left out.
				if (!(washTarget == null) && washTarget.UniqueId >= 5 && !washTarget.manualSaveLoad)
				{
					this.m_serializeWashTargets.Add(washTarget);
				}
			}
			// Compares every pair and only logs duplicates, so the list is not changed.
			for (int m = 0; m < this.m_serializeWashTargets.Count; m++)
			{
				for (int n = m + 1; n < this.m_serializeWashTargets.Count; n++)
				{
					int uniqueId = this.m_serializeWashTargets[m].UniqueId;
					int otherUniqueId = this.m_serializeWashTargets[n].UniqueId;
					if (uniqueId == otherUniqueId)
					{
						Debug.LogError("WARNING: Found duplicate unique ID entries for index " + m.ToString() + " and " + n.ToString());
					}
				}
			}
		}

		private static readonly string WASHMAPS_FILENAME;

		private static readonly int WASHTARGET_LIST_CAPACITY;

		private static readonly int INITIAL_UNMODIFIED_BUFFER_SIZE;

		private SaveManager m_saveManager;

		private IPlatformSaveStorage m_platformSaveStorage;

		private SaveConfig m_saveConfig;

		private SemaphoreSlim m_serializeSemaphore;

		private HashSet<int> m_unmodifiedWashTargets;

		private Dictionary<int, WashTargetSaveHeader> m_washTargetHeadersByUniqueId;

		private MemoryStream m_unmodifiedWashTargetsBuffer;
	}
}
