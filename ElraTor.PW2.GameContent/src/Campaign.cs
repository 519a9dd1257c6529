/*
 * Gives managed code access to a native game campaign: its settings, its content loading and
 * queries that read save data, all through the IL2CPP runtime. The static constructor at the end
 * resolves the native class once and stores a handle for each field and method in static IntPtr
 * fields. Every member then uses one of two routes: it calls il2cpp_runtime_invoke with a stack
 * array of argument pointers, or it reads and writes raw memory at a field offset. Native
 * exceptions come back through an out pointer and are rethrown in managed code, and native object
 * pointers are turned into pooled managed wrappers, with a zero pointer becoming null. Nested
 * proxies expose the state of native async and iterator objects, which are looked up by nested
 * names carrying the LoadContent, LoadContentPack, AreCampaignPacksInstalled, GetAllGameContent
 * and GetUnlockedFreePlayJobs method names.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine.AddressableAssets;

namespace ElraTor.PW2;

/// <summary>
/// Managed proxy whose instances each carry a pointer to one native Campaign object. It derives
/// from GameContent, and the PreviewImage and LocalizationId overrides replace virtual members of
/// that base. No member caches native data: every read goes back to native memory or to a native
/// method.
/// </summary>
public class Campaign : GameContent
{
	/// <summary>
	/// Gets the tutorial job id by calling the native getter rather than by reading
	/// _TutorialJobId_k__BackingField, so any logic in that getter runs. The Int32 comes back boxed
	/// and is copied out by value.
	/// </summary>
	public unsafe Int32 TutorialJobId
	{
		[CallerCount(0)]
		get
		{
			// Checks that this wrapper still points at a native object before anything is
			// marshalled. A dead wrapper then fails here in managed code, instead of a zero
			// instance pointer reaching the runtime; the returned pointer is discarded and fetched
			// again for the call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A getter has no parameters, so a null argument array is passed to the runtime.
			IntPtr* ptr = null;
			// Calls the native getter with this object as the instance. A native exception is
			// written to the out variable and does not unwind through the managed frames.
			var returnObject = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TutorialJobId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exception);
			// Turns a pending native exception into a managed throw, so the unbox on the next line
			// runs only after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns value-type results as boxed objects. il2cpp_object_unbox gives
			// the address of the Int32 inside the box, and dereferencing it copies the number out.
			return *(Int32*)(IL2CPP.il2cpp_object_unbox(returnObject));
		}
	}

	/// <summary>
	/// Uses the same invoke-and-unbox steps as TutorialJobId to get the id of the campaign's last
	/// job from the native getter. The native setter handle is resolved but is not exposed by this
	/// property.
	/// </summary>
	public unsafe Int32 LastJobOfCampaignId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			var returnObject = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LastJobOfCampaignId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Int32*)(IL2CPP.il2cpp_object_unbox(returnObject));
		}
	}

	/// <summary>
	/// Asks the native getter whether the campaign can be prestiged and unboxes the Boolean.
	/// Reading _CanBePrestiged_k__BackingField directly skips whatever the getter does on the
	/// native side.
	/// </summary>
	public unsafe Boolean CanBePrestiged
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			var returnObject = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanBePrestiged_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Boolean*)(IL2CPP.il2cpp_object_unbox(returnObject));
		}
	}

	/// <summary>
	/// Returns the job pack references as a Span wrapper around the boxed struct the runtime hands
	/// back. There is no zero check here, unlike the object-returning getters, so this property
	/// always yields a constructed Span wrapper.
	/// </summary>
	public unsafe Il2CppSystem.Span<CampaignJobPackReference> JobPackReferences
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 1040934, RefRangeEnd = 1040940, XrefRangeStart = 1040921, XrefRangeEnd = 1040934, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			var returnObject = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_JobPackReferences_Public_get_Span_1_CampaignJobPackReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Span is a value type, so returnObject is a box holding the span. The wrapper is
			// built over that box and is not looked up in the object pool.
			return new Il2CppSystem.Span<CampaignJobPackReference>(returnObject);
		}
	}

	/// <summary>
	/// Gets the preview image through virtual dispatch. If the native object's class overrides this
	/// getter again, the override runs, not the implementation declared on Campaign.
	/// </summary>
	public override unsafe AssetReferenceSprite PreviewImage
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			// il2cpp_object_get_virtual_method maps the declared handle to the implementation for
			// the object's runtime class. Only after that does the invoke take place.
			var returnObject = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PreviewImage_Public_Virtual_get_AssetReferenceSprite_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result means the native getter returned null. Otherwise the pool supplies a
			// wrapper for that native AssetReferenceSprite, reusing an existing one when it has
			// one.
			return returnObject == IntPtr.Zero ? null : Il2CppObjectPool.Get<AssetReferenceSprite>(returnObject);
		}
	}

	/// <summary>
	/// Gets the localization id through the same virtual dispatch as PreviewImage. The handle name
	/// marks the native getter as protected, while this proxy exposes it publicly.
	/// </summary>
	public override unsafe string LocalizationId
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1040940, XrefRangeEnd = 1040942, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			var returnObject = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LocalizationId_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Turns the native string into a managed string; a zero pointer becomes null.
			return IL2CPP.Il2CppStringToManaged(returnObject);
		}
	}

	/// <summary>
	/// Starts the native content-loading routine for this campaign with a DLC manager and a
	/// cancellation token, and returns the native Task wrapped for managed use. The nested
	/// _LoadContent_d__24 proxy shows the locals that routine keeps between suspensions. Callers
	/// learn when the work ends by observing the returned Task.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1040954, RefRangeEnd = 1040955, XrefRangeStart = 1040942, XrefRangeEnd = 1040954, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Il2CppSystem.Threading.Tasks.Task LoadContent(DLCProviderManager dlcManager, Il2CppSystem.Threading.CancellationToken cancellationToken = default)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument array holds one pointer per parameter, in declaration order. The first slot
		// holds the manager's object pointer, or zero if it is null. The second holds the address
		// of the token's struct data inside its box, because a value-type parameter is passed by
		// address, not as a boxed object.
		var list = stackalloc IntPtr[2]
		{
			(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(dlcManager),
			(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken))
		};
		// The invoke takes the handle for the instance LoadContent method, with this campaign as
		// the target.
		var returnObject = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadContent_Public_Task_DLCProviderManager_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)list, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result becomes null. Otherwise the Task wrapper refers to the same native Task
		// that the native routine completes.
		return returnObject == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(returnObject);
	}

	/// <summary>
	/// Loads one content pack manifest and reports the outcome as a Task&lt;bool&gt;. The
	/// loadedPacks set is passed as the same native HashSet object, so any change the native code
	/// makes to it is visible to the caller through the wrapper afterwards. The handle marks the
	/// native method as private and static.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 1040965, RefRangeEnd = 1040968, XrefRangeStart = 1040955, XrefRangeEnd = 1040965, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static Il2CppSystem.Threading.Tasks.Task<bool> LoadContentPack(ContentPacks.ContentPackManifest contentPack, Il2CppSystem.Collections.Generic.HashSet<ContentPacks.ContentPackManifest> loadedPacks)
	{
		// There is no instance, so the array holds only the two parameters: the manifest and the
		// set, each converted to a native pointer, or to zero when null.
		var list = stackalloc IntPtr[2]
		{
			(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(contentPack),
			(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(loadedPacks)
		};
		// IntPtr.Zero is passed as the target because the native method is static and has no
		// receiver.
		var returnObject = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadContentPack_Private_Static_Task_1_Boolean_ContentPackManifest_HashSet_1_ContentPackManifest_0, IntPtr.Zero, (void**)list, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return returnObject == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<bool>>(returnObject);
	}

	/// <summary>
	/// Returns the player prefab reference as an AssetReferenceGameObject wrapper, or null when the
	/// native method returns no object. It takes no arguments and depends only on the native
	/// campaign's own state.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 1040975, RefRangeEnd = 1040981, XrefRangeStart = 1040968, XrefRangeEnd = 1040975, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe AssetReferenceGameObject GetPlayerPrefab()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		var returnObject = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlayerPrefab_Public_AssetReferenceGameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return returnObject == IntPtr.Zero ? null : Il2CppObjectPool.Get<AssetReferenceGameObject>(returnObject);
	}

	/// <summary>
	/// Returns the loaded job pack manifests typed only as a read-only collection interface. Its
	/// contents are read from the native collection object that the call returns.
	/// </summary>
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyCollection<JobPackManifest> GetLoadedContentManifests()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		var returnObject = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLoadedContentManifests_Public_IReadOnlyCollection_1_JobPackManifest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return returnObject == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyCollection<JobPackManifest>>(returnObject);
	}

	/// <summary>
	/// Starts a native asynchronous check of whether the campaign's packs are installed and returns
	/// its Task&lt;bool&gt;. The locals of that check are visible through the nested
	/// _AreCampaignPacksInstalled_d__28 proxy.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1040981, XrefRangeEnd = 1040991, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Il2CppSystem.Threading.Tasks.Task<bool> AreCampaignPacksInstalled()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		var returnObject = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AreCampaignPacksInstalled_Public_Task_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return returnObject == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<bool>>(returnObject);
	}

	/// <summary>
	/// Returns the loaded game jobs as a read-only collection wrapper, or null if the native method
	/// returns no object. Its element type GameJob matches the values of the m_loadedJobs
	/// dictionary.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1040991, XrefRangeEnd = 1040995, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyCollection<GameJob> GetLoadedGameJobs()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		var returnObject = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLoadedGameJobs_Public_IReadOnlyCollection_1_GameJob_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return returnObject == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyCollection<GameJob>>(returnObject);
	}

	/// <summary>
	/// Returns the campaign's game content as a native IEnumerable. The nested
	/// _GetAllGameContent_d__30 proxy holds one enumerator over GameJob items and another over
	/// message sequence data, which shows what the sequence steps through.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1040995, XrefRangeEnd = 1040999, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<GameContent> GetAllGameContent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		var returnObject = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllGameContent_Public_IEnumerable_1_GameContent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return returnObject == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<GameContent>>(returnObject);
	}

	/// <summary>
	/// Finds a game job by its string name. The managed string is copied into a new native string
	/// for the call, and a null name is passed as a zero pointer. Returns null when the runtime
	/// returns no job. A second handle, taking an Int32, is resolved in the static constructor but
	/// has no wrapper here.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1041017, RefRangeEnd = 1041018, XrefRangeStart = 1041002, XrefRangeEnd = 1041017, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe GameJob GetGameJob(string uniqueName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A single-slot argument array holding the converted string pointer. Native strings are
		// reference objects, so the pointer itself is the argument.
		IntPtr* list = stackalloc IntPtr[1]
		{
			(IntPtr)IL2CPP.ManagedStringToIl2Cpp(uniqueName)
		};
		var returnObject = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGameJob_Public_GameJob_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)list, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return returnObject == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameJob>(returnObject);
	}

	/// <summary>
	/// Returns the loaded message sequences as a native IEnumerable wrapper. Their type matches the
	/// values of m_loadedMessages.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1041018, XrefRangeEnd = 1041022, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ElraTor.PW2.MessagingSystem.MessageSequenceData> GetLoadedGameMessages()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		var returnObject = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLoadedGameMessages_Public_IEnumerable_1_MessageSequenceData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return returnObject == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ElraTor.PW2.MessagingSystem.MessageSequenceData>>(returnObject);
	}

	/// <summary>
	/// Works out a job's career status from campaign save data and returns the GameJobStatus value.
	/// A null job or save data reaches the native method as a zero pointer. The result is a value
	/// type, so it is unboxed and copied out like the Int32 getters.
	/// </summary>
	[CallerCount(14)]
	[CachedScanResults(RefRangeStart = 1041076, RefRangeEnd = 1041090, XrefRangeStart = 1041056, XrefRangeEnd = 1041076, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe GameJobStatus GetCareerJobStatus(GameJob gameJob, CampaignSaveData saveData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two argument slots in parameter order, job first and save data second. Swapping them
		// would pass each object where the native method expects the other type.
		var list = stackalloc IntPtr[2]
		{
			(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(gameJob),
			(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(saveData)
		};
		var returnObject = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCareerJobStatus_Public_GameJobStatus_GameJob_CampaignSaveData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)list, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// GameJobStatus is read from the unboxed result, so the managed value is a copy, and later
		// native changes do not affect it.
		return *(GameJobStatus*)(IL2CPP.il2cpp_object_unbox(returnObject));
	}

	/// <summary>
	/// Returns the career job that the given save data marks as in progress, or null when the
	/// runtime returns no object. The save data is passed as its native pointer, or as zero when
	/// null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1041135, RefRangeEnd = 1041136, XrefRangeStart = 1041108, XrefRangeEnd = 1041135, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe GameJob GetInProgressCareerJob(CampaignSaveData campaignSaveData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var list = stackalloc IntPtr[1]
		{
			(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(campaignSaveData)
		};
		var returnObject = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInProgressCareerJob_Public_GameJob_CampaignSaveData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)list, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return returnObject == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameJob>(returnObject);
	}

	/// <summary>
	/// Returns the free-play status of a job for the given save data. Arguments are marshalled and
	/// the result unboxed the same way as GetCareerJobStatus, but through a separate native handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1041148, XrefRangeEnd = 1041150, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe GameJobStatus GetFreePlayStatus(GameJob job, CampaignSaveData saveData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var list = stackalloc IntPtr[2]
		{
			(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(job),
			(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(saveData)
		};
		var returnObject = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFreePlayStatus_Public_GameJobStatus_GameJob_CampaignSaveData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)list, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(GameJobStatus*)(IL2CPP.il2cpp_object_unbox(returnObject));
	}

	/// <summary>
	/// Tells whether free play is unlocked for a job under the given save data. The handle name
	/// marks the native method as private; this proxy exposes it publicly and calls it by handle
	/// like the public ones.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1041190, XrefRangeEnd = 1041193, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Boolean IsFreePlayUnlocked(GameJob job, CampaignSaveData saveData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var list = stackalloc IntPtr[2]
		{
			(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(job),
			(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(saveData)
		};
		var returnObject = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsFreePlayUnlocked_Private_Boolean_GameJob_CampaignSaveData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)list, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The Boolean is read straight from the unboxed result, so an exception rethrown on the
		// line before means this line never runs.
		return *(Boolean*)(IL2CPP.il2cpp_object_unbox(returnObject));
	}

	/// <summary>
	/// Returns the free-play jobs unlocked in the given save data as a native IEnumerable. The
	/// nested _GetUnlockedFreePlayJobs_d__44 proxy shows that the iterator keeps the save data and
	/// an enumerator over GameJob items between steps.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1041193, XrefRangeEnd = 1041197, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<GameJob> GetUnlockedFreePlayJobs(CampaignSaveData saveData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var list = stackalloc IntPtr[1]
		{
			(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(saveData)
		};
		var returnObject = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUnlockedFreePlayJobs_Public_IEnumerable_1_GameJob_CampaignSaveData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)list, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return returnObject == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<GameJob>>(returnObject);
	}

	/// <summary>
	/// Counts unlocked jobs for the given save data and returns the unboxed Int32.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1041217, RefRangeEnd = 1041219, XrefRangeStart = 1041197, XrefRangeEnd = 1041217, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Int32 GetUnlockedJobsCount(CampaignSaveData saveData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var list = stackalloc IntPtr[1]
		{
			(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(saveData)
		};
		var returnObject = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUnlockedJobsCount_Public_Int32_CampaignSaveData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)list, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(Int32*)(IL2CPP.il2cpp_object_unbox(returnObject));
	}

	/// <summary>
	/// Computes total career progress from campaign save data as a Single. This overload and the
	/// PlayerSaveData one use separate native handles. C# overload resolution on the argument's
	/// static type decides which one runs.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 1041259, RefRangeEnd = 1041263, XrefRangeStart = 1041219, XrefRangeEnd = 1041259, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Single GetTotalCareerProgress(CampaignSaveData campaignState)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var list = stackalloc IntPtr[1]
		{
			(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(campaignState)
		};
		var returnObject = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTotalCareerProgress_Public_Single_CampaignSaveData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)list, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(Single*)(IL2CPP.il2cpp_object_unbox(returnObject));
	}

	/// <summary>
	/// Overload that computes total career progress from player save data instead of campaign save
	/// data. The float result is unboxed the same way.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1041263, XrefRangeEnd = 1041265, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Single GetTotalCareerProgress(PlayerSaveData playerSaveData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var list = stackalloc IntPtr[1]
		{
			(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(playerSaveData)
		};
		var returnObject = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTotalCareerProgress_Public_Single_PlayerSaveData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)list, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(Single*)(IL2CPP.il2cpp_object_unbox(returnObject));
	}

	/// <summary>
	/// Tells whether the last job is completed according to the given campaign save data. The
	/// native Boolean result is unboxed and copied out.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1041301, RefRangeEnd = 1041303, XrefRangeStart = 1041265, XrefRangeEnd = 1041301, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Boolean IsLastJobCompleted(CampaignSaveData campaignSaveData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var list = stackalloc IntPtr[1]
		{
			(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(campaignSaveData)
		};
		var returnObject = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsLastJobCompleted_Public_Boolean_CampaignSaveData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)list, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(Boolean*)(IL2CPP.il2cpp_object_unbox(returnObject));
	}

	/// <summary>
	/// Proxy for a native struct nested in Campaign, holding the state of the installed-packs
	/// check. Because it derives from Il2CppSystem.ValueType, the wrapper points at a boxed copy,
	/// and its methods pass the address of the struct data inside that box as the instance.
	/// </summary>
	[ObfuscatedName("ElraTor.PW2.Campaign+<AreCampaignPacksInstalled>d__28")]
	public sealed class _AreCampaignPacksInstalled_d__28 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles are found by name in the static constructor. Each property turns its
		/// handle into a byte offset with il2cpp_field_get_offset on every access, rather than
		/// caching the offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__loadedPacks_5__2;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap3;

		private static readonly IntPtr NativeFieldInfoPtr__jobPackRef_5__5;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Method handles for this nested type are looked up by token rather than by name, so a
		/// name change on the native side does not affect the lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		static _AreCampaignPacksInstalled_d__28()
		{
			// The nested class is searched for inside Campaign's class pointer, so that pointer
			// has to be resolved before this lookup runs.
			Il2CppClassPointerStore<Campaign._AreCampaignPacksInstalled_d__28>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Campaign>.NativeClassPtr, "<AreCampaignPacksInstalled>d__28");
			// Runs the native class's static initialization before any field or method handle of
			// it is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Campaign._AreCampaignPacksInstalled_d__28>.NativeClassPtr);
			_AreCampaignPacksInstalled_d__28.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Campaign._AreCampaignPacksInstalled_d__28>.NativeClassPtr, "<>1__state");
			_AreCampaignPacksInstalled_d__28.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Campaign._AreCampaignPacksInstalled_d__28>.NativeClassPtr, "<>t__builder");
			_AreCampaignPacksInstalled_d__28.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Campaign._AreCampaignPacksInstalled_d__28>.NativeClassPtr, "<>4__this");
			_AreCampaignPacksInstalled_d__28.NativeFieldInfoPtr__loadedPacks_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Campaign._AreCampaignPacksInstalled_d__28>.NativeClassPtr, "<loadedPacks>5__2");
			_AreCampaignPacksInstalled_d__28.NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Campaign._AreCampaignPacksInstalled_d__28>.NativeClassPtr, "<>7__wrap2");
			_AreCampaignPacksInstalled_d__28.NativeFieldInfoPtr___7__wrap3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Campaign._AreCampaignPacksInstalled_d__28>.NativeClassPtr, "<>7__wrap3");
			_AreCampaignPacksInstalled_d__28.NativeFieldInfoPtr__jobPackRef_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Campaign._AreCampaignPacksInstalled_d__28>.NativeClassPtr, "<jobPackRef>5__5");
			_AreCampaignPacksInstalled_d__28.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Campaign._AreCampaignPacksInstalled_d__28>.NativeClassPtr, "<>u__1");
			// MoveNext and SetStateMachine are the only method handles this proxy resolves; there
			// are no constructor or Dispose handles.
			_AreCampaignPacksInstalled_d__28.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Campaign._AreCampaignPacksInstalled_d__28>.NativeClassPtr, 100663334);
			_AreCampaignPacksInstalled_d__28.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Campaign._AreCampaignPacksInstalled_d__28>.NativeClassPtr, 100663335);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1040399, XrefRangeEnd = 1040456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// No arguments, so null is passed as the argument array. The returned pointer is
			// unused because the method returns void.
			var returnObject = IL2CPP.il2cpp_runtime_invoke(_AreCampaignPacksInstalled_d__28.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1040456, XrefRangeEnd = 1040461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var list = stackalloc IntPtr[1]
			{
				(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(stateMachine)
			};
			var returnObject = IL2CPP.il2cpp_runtime_invoke(_AreCampaignPacksInstalled_d__28.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)list, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native box by pointer, without allocating or initializing anything.
		/// </summary>
		public _AreCampaignPacksInstalled_d__28(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native instance with il2cpp_object_new. The memory starts
		/// zero-filled, and no native constructor logic runs.
		/// </summary>
		public _AreCampaignPacksInstalled_d__28()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Campaign._AreCampaignPacksInstalled_d__28>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Reads and writes the resume state as an Int32 directly in the boxed struct's memory at
		/// the field offset. No write barrier is needed because the field holds no object
		/// reference.
		/// </summary>
		public unsafe Int32 __1__state
		{
			get
			{
				return *(Int32*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(_AreCampaignPacksInstalled_d__28.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(Int32*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(_AreCampaignPacksInstalled_d__28.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Returns a boxed copy of the embedded task builder: il2cpp_value_box copies the bytes at
		/// the field address into a new box. Calls made on the returned wrapper therefore act on
		/// the copy, not on this state machine, and there is no setter.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Boolean> __t__builder
		{
			get
			{
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Boolean>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Boolean>>.NativeClassPtr, (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(_AreCampaignPacksInstalled_d__28.NativeFieldInfoPtr___t__builder))));
			}
		}

		/// <summary>
		/// Reference to the Campaign the routine runs on. A zero pointer in the field reads back as
		/// null.
		/// </summary>
		public unsafe Campaign __4__this
		{
			get
			{
				var pointer = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(_AreCampaignPacksInstalled_d__28.NativeFieldInfoPtr___4__this));
				return pointer != IntPtr.Zero ? Il2CppObjectPool.Get<Campaign>(pointer) : null;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage
				// collector records the new reference; a plain memory write could let it miss the
				// object. A null value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(_AreCampaignPacksInstalled_d__28.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Set of content pack manifests of the same type that LoadContentPack takes as its
		/// loadedPacks parameter. It is kept across suspensions of the check.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.HashSet<ContentPacks.ContentPackManifest> _loadedPacks_5__2
		{
			get
			{
				var pointer = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(_AreCampaignPacksInstalled_d__28.NativeFieldInfoPtr__loadedPacks_5__2));
				return pointer != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<ContentPacks.ContentPackManifest>>(pointer) : null;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(_AreCampaignPacksInstalled_d__28.NativeFieldInfoPtr__loadedPacks_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Array of CampaignJobPackReference, the same type as Campaign.m_jobPackReferences, kept
		/// between steps together with the Int32 in __7__wrap3.
		/// </summary>
		public unsafe Il2CppReferenceArray<CampaignJobPackReference> __7__wrap2
		{
			get
			{
				var pointer = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(_AreCampaignPacksInstalled_d__28.NativeFieldInfoPtr___7__wrap2));
				return pointer != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppReferenceArray<CampaignJobPackReference>>(pointer) : null;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(_AreCampaignPacksInstalled_d__28.NativeFieldInfoPtr___7__wrap2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain Int32 kept next to __7__wrap2; it is read and written directly with no barrier.
		/// </summary>
		public unsafe Int32 __7__wrap3
		{
			get
			{
				return *(Int32*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(_AreCampaignPacksInstalled_d__28.NativeFieldInfoPtr___7__wrap3));
			}
			set
			{
				*(Int32*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(_AreCampaignPacksInstalled_d__28.NativeFieldInfoPtr___7__wrap3)) = value;
			}
		}

		/// <summary>
		/// The job pack reference the check currently holds. It is stored by reference with a write
		/// barrier like the other object fields.
		/// </summary>
		public unsafe CampaignJobPackReference _jobPackRef_5__5
		{
			get
			{
				var pointer = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(_AreCampaignPacksInstalled_d__28.NativeFieldInfoPtr__jobPackRef_5__5));
				return pointer != IntPtr.Zero ? Il2CppObjectPool.Get<CampaignJobPackReference>(pointer) : null;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(_AreCampaignPacksInstalled_d__28.NativeFieldInfoPtr__jobPackRef_5__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Boxed copy of the TaskAwaiter&lt;Boolean&gt; held while the check waits on a
		/// Task&lt;bool&gt;. As with __t__builder, it cannot be written back through this wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Boolean> __u__1
		{
			get
			{
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Boolean>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Boolean>>.NativeClassPtr, (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(_AreCampaignPacksInstalled_d__28.NativeFieldInfoPtr___u__1))));
			}
		}
	}

	/// <summary>
	/// Proxy for a native iterator object over game content. It derives from Il2CppSystem.Object,
	/// so, unlike the struct-based async proxies, its methods pass the object pointer itself with
	/// no unboxing. It has only a pointer constructor, so instances come from native code and are
	/// wrapped.
	/// </summary>
	[ObfuscatedName("ElraTor.PW2.Campaign+<GetAllGameContent>d__30")]
	public sealed class _GetAllGameContent_d__30 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the iterator's state: the resume state, the current item, a thread id,
		/// the owning campaign and two stored enumerators.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;

		/// <summary>
		/// Method handles cover the constructor, disposal, stepping, two private methods, both
		/// Current getters, Reset and both GetEnumerator forms.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___m__Finally2_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_ElraTor_PW2_GameContent__get_Current_Private_Virtual_Final_New_get_GameContent_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_ElraTor_PW2_GameContent__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_GameContent_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		static _GetAllGameContent_d__30()
		{
			// Looked up by nested name under Campaign's class pointer, then initialized natively
			// before its handles are read.
			Il2CppClassPointerStore<Campaign._GetAllGameContent_d__30>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Campaign>.NativeClassPtr, "<GetAllGameContent>d__30");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Campaign._GetAllGameContent_d__30>.NativeClassPtr);
			_GetAllGameContent_d__30.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Campaign._GetAllGameContent_d__30>.NativeClassPtr, "<>1__state");
			_GetAllGameContent_d__30.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Campaign._GetAllGameContent_d__30>.NativeClassPtr, "<>2__current");
			_GetAllGameContent_d__30.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Campaign._GetAllGameContent_d__30>.NativeClassPtr, "<>l__initialThreadId");
			_GetAllGameContent_d__30.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Campaign._GetAllGameContent_d__30>.NativeClassPtr, "<>4__this");
			_GetAllGameContent_d__30.NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Campaign._GetAllGameContent_d__30>.NativeClassPtr, "<>7__wrap1");
			_GetAllGameContent_d__30.NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Campaign._GetAllGameContent_d__30>.NativeClassPtr, "<>7__wrap2");
			_GetAllGameContent_d__30.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Campaign._GetAllGameContent_d__30>.NativeClassPtr, 100663336);
			_GetAllGameContent_d__30.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Campaign._GetAllGameContent_d__30>.NativeClassPtr, 100663337);
			_GetAllGameContent_d__30.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Campaign._GetAllGameContent_d__30>.NativeClassPtr, 100663338);
			_GetAllGameContent_d__30.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Campaign._GetAllGameContent_d__30>.NativeClassPtr, 100663339);
			_GetAllGameContent_d__30.NativeMethodInfoPtr___m__Finally2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Campaign._GetAllGameContent_d__30>.NativeClassPtr, 100663340);
			_GetAllGameContent_d__30.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_ElraTor_PW2_GameContent__get_Current_Private_Virtual_Final_New_get_GameContent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Campaign._GetAllGameContent_d__30>.NativeClassPtr, 100663341);
			_GetAllGameContent_d__30.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Campaign._GetAllGameContent_d__30>.NativeClassPtr, 100663342);
			_GetAllGameContent_d__30.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Campaign._GetAllGameContent_d__30>.NativeClassPtr, 100663343);
			_GetAllGameContent_d__30.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_ElraTor_PW2_GameContent__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_GameContent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Campaign._GetAllGameContent_d__30>.NativeClassPtr, 100663344);
			_GetAllGameContent_d__30.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Campaign._GetAllGameContent_d__30>.NativeClassPtr, 100663345);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1040461, XrefRangeEnd = 1040467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(_GetAllGameContent_d__30.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1040467, XrefRangeEnd = 1040499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var returnObject = IL2CPP.il2cpp_runtime_invoke(_GetAllGameContent_d__30.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The Boolean result is boxed by the runtime like any value-type return, so it is
			// unboxed and then read.
			return *(bool*)(IL2CPP.il2cpp_object_unbox(returnObject));
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1040499, XrefRangeEnd = 1040502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __m__Finally1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(_GetAllGameContent_d__30.NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1040505, RefRangeEnd = 1040506, XrefRangeStart = 1040502, XrefRangeEnd = 1040505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __m__Finally2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(_GetAllGameContent_d__30.NativeMethodInfoPtr___m__Finally2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Reads the current item typed as GameContent by calling the native generic Current
		/// getter. __2__current further down reads the backing field directly instead.
		/// </summary>
		public unsafe GameContent System_Collections_Generic_IEnumerator_ElraTor_PW2_GameContent__Current
		{
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var returnObject = IL2CPP.il2cpp_runtime_invoke(_GetAllGameContent_d__30.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_ElraTor_PW2_GameContent__get_Current_Private_Virtual_Final_New_get_GameContent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return returnObject == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameContent>(returnObject);
			}
		}

		/// <summary>
		/// Calls the native IEnumerator.Reset implementation. Whatever it does, including throwing,
		/// happens natively, and a thrown native exception is rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1040506, XrefRangeEnd = 1040511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(_GetAllGameContent_d__30.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Non-generic Current. The pool wrapper it returns is typed as Il2CppSystem.Object even
		/// when the native item is GameContent.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var returnObject = IL2CPP.il2cpp_runtime_invoke(_GetAllGameContent_d__30.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return returnObject == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(returnObject);
			}
		}

		/// <summary>
		/// Gets a generic enumerator from the native iterable implementation. The result is wrapped
		/// as IEnumerator&lt;GameContent&gt;, or null when the runtime returns none.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1040511, XrefRangeEnd = 1040513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<GameContent> System_Collections_Generic_IEnumerable_ElraTor_PW2_GameContent__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var returnObject = IL2CPP.il2cpp_runtime_invoke(_GetAllGameContent_d__30.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_ElraTor_PW2_GameContent__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_GameContent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return returnObject == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<GameContent>>(returnObject);
		}

		/// <summary>
		/// Non-generic GetEnumerator, wrapped as Il2CppSystem.Collections.IEnumerator. It is
		/// invoked with the same empty argument list.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var returnObject = IL2CPP.il2cpp_runtime_invoke(_GetAllGameContent_d__30.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return returnObject == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(returnObject);
		}

		/// <summary>
		/// Wraps an iterator object that native code has already created; this is the only way to
		/// obtain this proxy.
		/// </summary>
		public _GetAllGameContent_d__30(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resume state of the iterator, stored as a raw Int32 in the object's memory.
		/// </summary>
		public unsafe Int32 __1__state
		{
			get
			{
				return *(Int32*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(_GetAllGameContent_d__30.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(Int32*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(_GetAllGameContent_d__30.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Current item field of the iterator. Writes go through a write barrier and, unlike the
		/// Current getters, read or change the stored item directly.
		/// </summary>
		public unsafe GameContent __2__current
		{
			get
			{
				var pointer = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(_GetAllGameContent_d__30.NativeFieldInfoPtr___2__current));
				return pointer != IntPtr.Zero ? Il2CppObjectPool.Get<GameContent>(pointer) : null;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(_GetAllGameContent_d__30.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Thread id stored by the native iterator as a plain Int32.
		/// </summary>
		public unsafe Int32 __l__initialThreadId
		{
			get
			{
				return *(Int32*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(_GetAllGameContent_d__30.NativeFieldInfoPtr___l__initialThreadId));
			}
			set
			{
				*(Int32*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(_GetAllGameContent_d__30.NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// The Campaign whose content is enumerated, or null if the field holds zero.
		/// </summary>
		public unsafe Campaign __4__this
		{
			get
			{
				var pointer = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(_GetAllGameContent_d__30.NativeFieldInfoPtr___4__this));
				return pointer != IntPtr.Zero ? Il2CppObjectPool.Get<Campaign>(pointer) : null;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(_GetAllGameContent_d__30.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stored enumerator over GameJob items, kept between steps.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<GameJob> __7__wrap1
		{
			get
			{
				var pointer = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(_GetAllGameContent_d__30.NativeFieldInfoPtr___7__wrap1));
				return pointer != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<GameJob>>(pointer) : null;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(_GetAllGameContent_d__30.NativeFieldInfoPtr___7__wrap1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stored enumerator over message sequence data, kept separately from the job enumerator in
		/// __7__wrap1.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElraTor.PW2.MessagingSystem.MessageSequenceData> __7__wrap2
		{
			get
			{
				var pointer = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(_GetAllGameContent_d__30.NativeFieldInfoPtr___7__wrap2));
				return pointer != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ElraTor.PW2.MessagingSystem.MessageSequenceData>>(pointer) : null;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(_GetAllGameContent_d__30.NativeFieldInfoPtr___7__wrap2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Proxy for the native iterator over unlocked free-play jobs. It is an object-based proxy like
	/// _GetAllGameContent_d__30, but keeps a CampaignSaveData and a single GameJob enumerator
	/// instead of two enumerators.
	/// </summary>
	[ObfuscatedName("ElraTor.PW2.Campaign+<GetUnlockedFreePlayJobs>d__44")]
	public sealed class _GetUnlockedFreePlayJobs_d__44 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Two fields of the same CampaignSaveData type are kept. Setting one through this wrapper
		/// does not change the other, because each has its own offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_saveData;

		private static readonly IntPtr NativeFieldInfoPtr___3__saveData;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_ElraTor_PW2_GameJob__get_Current_Private_Virtual_Final_New_get_GameJob_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_ElraTor_PW2_GameJob__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_GameJob_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		static _GetUnlockedFreePlayJobs_d__44()
		{
			// Resolved by nested name under Campaign's class pointer; its own class must be
			// initialized before the field lookups that follow.
			Il2CppClassPointerStore<Campaign._GetUnlockedFreePlayJobs_d__44>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Campaign>.NativeClassPtr, "<GetUnlockedFreePlayJobs>d__44");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Campaign._GetUnlockedFreePlayJobs_d__44>.NativeClassPtr);
			_GetUnlockedFreePlayJobs_d__44.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Campaign._GetUnlockedFreePlayJobs_d__44>.NativeClassPtr, "<>1__state");
			_GetUnlockedFreePlayJobs_d__44.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Campaign._GetUnlockedFreePlayJobs_d__44>.NativeClassPtr, "<>2__current");
			_GetUnlockedFreePlayJobs_d__44.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Campaign._GetUnlockedFreePlayJobs_d__44>.NativeClassPtr, "<>l__initialThreadId");
			_GetUnlockedFreePlayJobs_d__44.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Campaign._GetUnlockedFreePlayJobs_d__44>.NativeClassPtr, "<>4__this");
			_GetUnlockedFreePlayJobs_d__44.NativeFieldInfoPtr_saveData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Campaign._GetUnlockedFreePlayJobs_d__44>.NativeClassPtr, "saveData");
			_GetUnlockedFreePlayJobs_d__44.NativeFieldInfoPtr___3__saveData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Campaign._GetUnlockedFreePlayJobs_d__44>.NativeClassPtr, "<>3__saveData");
			_GetUnlockedFreePlayJobs_d__44.NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Campaign._GetUnlockedFreePlayJobs_d__44>.NativeClassPtr, "<>7__wrap1");
			_GetUnlockedFreePlayJobs_d__44.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Campaign._GetUnlockedFreePlayJobs_d__44>.NativeClassPtr, 100663346);
			_GetUnlockedFreePlayJobs_d__44.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Campaign._GetUnlockedFreePlayJobs_d__44>.NativeClassPtr, 100663347);
			_GetUnlockedFreePlayJobs_d__44.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Campaign._GetUnlockedFreePlayJobs_d__44>.NativeClassPtr, 100663348);
			_GetUnlockedFreePlayJobs_d__44.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Campaign._GetUnlockedFreePlayJobs_d__44>.NativeClassPtr, 100663349);
			_GetUnlockedFreePlayJobs_d__44.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_ElraTor_PW2_GameJob__get_Current_Private_Virtual_Final_New_get_GameJob_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Campaign._GetUnlockedFreePlayJobs_d__44>.NativeClassPtr, 100663350);
			_GetUnlockedFreePlayJobs_d__44.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Campaign._GetUnlockedFreePlayJobs_d__44>.NativeClassPtr, 100663351);
			_GetUnlockedFreePlayJobs_d__44.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Campaign._GetUnlockedFreePlayJobs_d__44>.NativeClassPtr, 100663352);
			_GetUnlockedFreePlayJobs_d__44.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_ElraTor_PW2_GameJob__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_GameJob_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Campaign._GetUnlockedFreePlayJobs_d__44>.NativeClassPtr, 100663353);
			_GetUnlockedFreePlayJobs_d__44.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Campaign._GetUnlockedFreePlayJobs_d__44>.NativeClassPtr, 100663354);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1040513, XrefRangeEnd = 1040516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(_GetUnlockedFreePlayJobs_d__44.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1040516, XrefRangeEnd = 1040539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var returnObject = IL2CPP.il2cpp_runtime_invoke(_GetUnlockedFreePlayJobs_d__44.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(returnObject));
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1040542, RefRangeEnd = 1040543, XrefRangeStart = 1040539, XrefRangeEnd = 1040542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __m__Finally1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(_GetUnlockedFreePlayJobs_d__44.NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Current job through the native generic getter, wrapped as GameJob or null.
		/// </summary>
		public unsafe GameJob System_Collections_Generic_IEnumerator_ElraTor_PW2_GameJob__Current
		{
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var returnObject = IL2CPP.il2cpp_runtime_invoke(_GetUnlockedFreePlayJobs_d__44.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_ElraTor_PW2_GameJob__get_Current_Private_Virtual_Final_New_get_GameJob_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return returnObject == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameJob>(returnObject);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1040543, XrefRangeEnd = 1040548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(_GetUnlockedFreePlayJobs_d__44.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Non-generic Current for the same iterator, wrapped as Il2CppSystem.Object.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var returnObject = IL2CPP.il2cpp_runtime_invoke(_GetUnlockedFreePlayJobs_d__44.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return returnObject == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(returnObject);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1040548, XrefRangeEnd = 1040554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<GameJob> System_Collections_Generic_IEnumerable_ElraTor_PW2_GameJob__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var returnObject = IL2CPP.il2cpp_runtime_invoke(_GetUnlockedFreePlayJobs_d__44.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_ElraTor_PW2_GameJob__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_GameJob_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return returnObject == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<GameJob>>(returnObject);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var returnObject = IL2CPP.il2cpp_runtime_invoke(_GetUnlockedFreePlayJobs_d__44.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return returnObject == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(returnObject);
		}

		/// <summary>
		/// Pointer-only constructor; native code creates the iterator.
		/// </summary>
		public _GetUnlockedFreePlayJobs_d__44(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resume state as a raw Int32.
		/// </summary>
		public unsafe Int32 __1__state
		{
			get
			{
				return *(Int32*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(_GetUnlockedFreePlayJobs_d__44.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(Int32*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(_GetUnlockedFreePlayJobs_d__44.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Current GameJob field, read and written directly with a write barrier on stores.
		/// </summary>
		public unsafe GameJob __2__current
		{
			get
			{
				var pointer = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(_GetUnlockedFreePlayJobs_d__44.NativeFieldInfoPtr___2__current));
				return pointer != IntPtr.Zero ? Il2CppObjectPool.Get<GameJob>(pointer) : null;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(_GetUnlockedFreePlayJobs_d__44.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stored thread id, a plain Int32.
		/// </summary>
		public unsafe Int32 __l__initialThreadId
		{
			get
			{
				return *(Int32*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(_GetUnlockedFreePlayJobs_d__44.NativeFieldInfoPtr___l__initialThreadId));
			}
			set
			{
				*(Int32*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(_GetUnlockedFreePlayJobs_d__44.NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// The owning Campaign, or null when the field is zero.
		/// </summary>
		public unsafe Campaign __4__this
		{
			get
			{
				var pointer = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(_GetUnlockedFreePlayJobs_d__44.NativeFieldInfoPtr___4__this));
				return pointer != IntPtr.Zero ? Il2CppObjectPool.Get<Campaign>(pointer) : null;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(_GetUnlockedFreePlayJobs_d__44.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Save data field used by the iteration, separate from __3__saveData.
		/// </summary>
		public unsafe CampaignSaveData saveData
		{
			get
			{
				var pointer = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(_GetUnlockedFreePlayJobs_d__44.NativeFieldInfoPtr_saveData));
				return pointer != IntPtr.Zero ? Il2CppObjectPool.Get<CampaignSaveData>(pointer) : null;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(_GetUnlockedFreePlayJobs_d__44.NativeFieldInfoPtr_saveData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second save data field of the same type. Reading it does not reflect writes made to
		/// saveData.
		/// </summary>
		public unsafe CampaignSaveData __3__saveData
		{
			get
			{
				var pointer = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(_GetUnlockedFreePlayJobs_d__44.NativeFieldInfoPtr___3__saveData));
				return pointer != IntPtr.Zero ? Il2CppObjectPool.Get<CampaignSaveData>(pointer) : null;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(_GetUnlockedFreePlayJobs_d__44.NativeFieldInfoPtr___3__saveData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stored GameJob enumerator kept between MoveNext calls.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<GameJob> __7__wrap1
		{
			get
			{
				var pointer = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(_GetUnlockedFreePlayJobs_d__44.NativeFieldInfoPtr___7__wrap1));
				return pointer != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<GameJob>>(pointer) : null;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(_GetUnlockedFreePlayJobs_d__44.NativeFieldInfoPtr___7__wrap1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Proxy for the native struct that holds the state of LoadContent between suspensions. Like
	/// the other ValueType proxies, its methods pass the unboxed struct address. Its fields show
	/// that the routine keeps the DLC manager, the token, job and message dictionaries, a manifest
	/// list, a pack set, an Int32 counter, the current job pack reference and two kinds of awaiter.
	/// </summary>
	[ObfuscatedName("ElraTor.PW2.Campaign+<LoadContent>d__24")]
	public sealed class _LoadContent_d__24 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_dlcManager;

		private static readonly IntPtr NativeFieldInfoPtr_cancellationToken;

		private static readonly IntPtr NativeFieldInfoPtr__loadedJobs_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__loadedMessages_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__loadedManifests_5__4;

		private static readonly IntPtr NativeFieldInfoPtr__loadedPacks_5__5;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__6;

		private static readonly IntPtr NativeFieldInfoPtr__jobPackRef_5__7;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeFieldInfoPtr___u__2;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		static _LoadContent_d__24()
		{
			// The nested class is resolved under Campaign's class pointer and then initialized.
			// Only after that are its thirteen field handles and two method handles looked up.
			Il2CppClassPointerStore<Campaign._LoadContent_d__24>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Campaign>.NativeClassPtr, "<LoadContent>d__24");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Campaign._LoadContent_d__24>.NativeClassPtr);
			_LoadContent_d__24.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Campaign._LoadContent_d__24>.NativeClassPtr, "<>1__state");
			_LoadContent_d__24.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Campaign._LoadContent_d__24>.NativeClassPtr, "<>t__builder");
			_LoadContent_d__24.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Campaign._LoadContent_d__24>.NativeClassPtr, "<>4__this");
			_LoadContent_d__24.NativeFieldInfoPtr_dlcManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Campaign._LoadContent_d__24>.NativeClassPtr, "dlcManager");
			_LoadContent_d__24.NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Campaign._LoadContent_d__24>.NativeClassPtr, "cancellationToken");
			_LoadContent_d__24.NativeFieldInfoPtr__loadedJobs_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Campaign._LoadContent_d__24>.NativeClassPtr, "<loadedJobs>5__2");
			_LoadContent_d__24.NativeFieldInfoPtr__loadedMessages_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Campaign._LoadContent_d__24>.NativeClassPtr, "<loadedMessages>5__3");
			_LoadContent_d__24.NativeFieldInfoPtr__loadedManifests_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Campaign._LoadContent_d__24>.NativeClassPtr, "<loadedManifests>5__4");
			_LoadContent_d__24.NativeFieldInfoPtr__loadedPacks_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Campaign._LoadContent_d__24>.NativeClassPtr, "<loadedPacks>5__5");
			_LoadContent_d__24.NativeFieldInfoPtr__i_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Campaign._LoadContent_d__24>.NativeClassPtr, "<i>5__6");
			_LoadContent_d__24.NativeFieldInfoPtr__jobPackRef_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Campaign._LoadContent_d__24>.NativeClassPtr, "<jobPackRef>5__7");
			_LoadContent_d__24.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Campaign._LoadContent_d__24>.NativeClassPtr, "<>u__1");
			_LoadContent_d__24.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Campaign._LoadContent_d__24>.NativeClassPtr, "<>u__2");
			_LoadContent_d__24.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Campaign._LoadContent_d__24>.NativeClassPtr, 100663355);
			_LoadContent_d__24.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Campaign._LoadContent_d__24>.NativeClassPtr, 100663356);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1040554, XrefRangeEnd = 1040825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var returnObject = IL2CPP.il2cpp_runtime_invoke(_LoadContent_d__24.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1040825, XrefRangeEnd = 1040829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var list = stackalloc IntPtr[1]
			{
				(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(stateMachine)
			};
			var returnObject = IL2CPP.il2cpp_runtime_invoke(_LoadContent_d__24.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)list, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing boxed native instance without allocating.
		/// </summary>
		public _LoadContent_d__24(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a zero-filled boxed instance; no native constructor runs.
		/// </summary>
		public _LoadContent_d__24()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Campaign._LoadContent_d__24>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Resume state of the LoadContent routine, read and written in place.
		/// </summary>
		public unsafe Int32 __1__state
		{
			get
			{
				return *(Int32*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(_LoadContent_d__24.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(Int32*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(_LoadContent_d__24.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Boxed copy of the non-generic task builder. There is no setter, and changes to the copy
		/// do not reach this struct.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(_LoadContent_d__24.NativeFieldInfoPtr___t__builder))));
			}
		}

		/// <summary>
		/// Campaign the routine loads content for; a zero field reads as null.
		/// </summary>
		public unsafe Campaign __4__this
		{
			get
			{
				var pointer = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(_LoadContent_d__24.NativeFieldInfoPtr___4__this));
				return pointer != IntPtr.Zero ? Il2CppObjectPool.Get<Campaign>(pointer) : null;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(_LoadContent_d__24.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// DLC manager kept from the LoadContent call, stored with a write barrier.
		/// </summary>
		public unsafe DLCProviderManager dlcManager
		{
			get
			{
				var pointer = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(_LoadContent_d__24.NativeFieldInfoPtr_dlcManager));
				return pointer != IntPtr.Zero ? Il2CppObjectPool.Get<DLCProviderManager>(pointer) : null;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(_LoadContent_d__24.NativeFieldInfoPtr_dlcManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns a boxed copy of the stored CancellationToken struct. There is no setter, so the
		/// stored token cannot be replaced through this proxy.
		/// </summary>
		public unsafe Il2CppSystem.Threading.CancellationToken cancellationToken
		{
			get
			{
				return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(_LoadContent_d__24.NativeFieldInfoPtr_cancellationToken))));
			}
		}

		/// <summary>
		/// Dictionary from Int32 key to GameJob, the same type as Campaign.m_loadedJobs, built up
		/// while the routine runs.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<Int32, GameJob> _loadedJobs_5__2
		{
			get
			{
				var pointer = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(_LoadContent_d__24.NativeFieldInfoPtr__loadedJobs_5__2));
				return pointer != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Int32, GameJob>>(pointer) : null;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(_LoadContent_d__24.NativeFieldInfoPtr__loadedJobs_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Dictionary from Int32 key to message sequence data, the same type as
		/// Campaign.m_loadedMessages.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<Int32, ElraTor.PW2.MessagingSystem.MessageSequenceData> _loadedMessages_5__3
		{
			get
			{
				var pointer = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(_LoadContent_d__24.NativeFieldInfoPtr__loadedMessages_5__3));
				return pointer != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Int32, ElraTor.PW2.MessagingSystem.MessageSequenceData>>(pointer) : null;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(_LoadContent_d__24.NativeFieldInfoPtr__loadedMessages_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// List of JobPackManifest, the same type as Campaign.m_loadedContentManifests.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<JobPackManifest> _loadedManifests_5__4
		{
			get
			{
				var pointer = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(_LoadContent_d__24.NativeFieldInfoPtr__loadedManifests_5__4));
				return pointer != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<JobPackManifest>>(pointer) : null;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(_LoadContent_d__24.NativeFieldInfoPtr__loadedManifests_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Set of content pack manifests of the type LoadContentPack takes as loadedPacks.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.HashSet<ContentPacks.ContentPackManifest> _loadedPacks_5__5
		{
			get
			{
				var pointer = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(_LoadContent_d__24.NativeFieldInfoPtr__loadedPacks_5__5));
				return pointer != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<ContentPacks.ContentPackManifest>>(pointer) : null;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(_LoadContent_d__24.NativeFieldInfoPtr__loadedPacks_5__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain Int32 counter kept across suspensions, stored without a barrier.
		/// </summary>
		public unsafe Int32 _i_5__6
		{
			get
			{
				return *(Int32*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(_LoadContent_d__24.NativeFieldInfoPtr__i_5__6));
			}
			set
			{
				*(Int32*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(_LoadContent_d__24.NativeFieldInfoPtr__i_5__6)) = value;
			}
		}

		/// <summary>
		/// The job pack reference the routine currently holds.
		/// </summary>
		public unsafe CampaignJobPackReference _jobPackRef_5__7
		{
			get
			{
				var pointer = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(_LoadContent_d__24.NativeFieldInfoPtr__jobPackRef_5__7));
				return pointer != IntPtr.Zero ? Il2CppObjectPool.Get<CampaignJobPackReference>(pointer) : null;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(_LoadContent_d__24.NativeFieldInfoPtr__jobPackRef_5__7)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Boxed copy of the TaskAwaiter&lt;Boolean&gt; used while the routine waits on a
		/// Task&lt;bool&gt;, the result type of LoadContentPack.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Boolean> __u__1
		{
			get
			{
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Boolean>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Boolean>>.NativeClassPtr, (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(_LoadContent_d__24.NativeFieldInfoPtr___u__1))));
			}
		}

		/// <summary>
		/// Boxed copy of the Unity Awaitable&lt;JobPackManifest&gt;.Awaiter. The routine keeps a
		/// separate awaiter field for each kind of thing it waits on, and which one is in use
		/// depends on the state.
		/// </summary>
		public unsafe UnityEngine.Awaitable<JobPackManifest>.Awaiter __u__2
		{
			get
			{
				return new UnityEngine.Awaitable<JobPackManifest>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnityEngine.Awaitable<JobPackManifest>.Awaiter>.NativeClassPtr, (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(_LoadContent_d__24.NativeFieldInfoPtr___u__2))));
			}
		}
	}

	/// <summary>
	/// Proxy for the native struct that holds the state of LoadContentPack: the manifest and set it
	/// was given, an Int32 counter, a dependency manifest and a TaskAwaiter&lt;Boolean&gt;. Its
	/// methods pass the unboxed struct address like the other ValueType proxies.
	/// </summary>
	[ObfuscatedName("ElraTor.PW2.Campaign+<LoadContentPack>d__25")]
	public sealed class _LoadContentPack_d__25 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_contentPack;

		private static readonly IntPtr NativeFieldInfoPtr_loadedPacks;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__dependency_5__3;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		static _LoadContentPack_d__25()
		{
			// Looked up under Campaign's class pointer and then initialized before its seven field
			// handles and two method handles are read.
			Il2CppClassPointerStore<Campaign._LoadContentPack_d__25>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Campaign>.NativeClassPtr, "<LoadContentPack>d__25");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Campaign._LoadContentPack_d__25>.NativeClassPtr);
			_LoadContentPack_d__25.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Campaign._LoadContentPack_d__25>.NativeClassPtr, "<>1__state");
			_LoadContentPack_d__25.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Campaign._LoadContentPack_d__25>.NativeClassPtr, "<>t__builder");
			_LoadContentPack_d__25.NativeFieldInfoPtr_contentPack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Campaign._LoadContentPack_d__25>.NativeClassPtr, "contentPack");
			_LoadContentPack_d__25.NativeFieldInfoPtr_loadedPacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Campaign._LoadContentPack_d__25>.NativeClassPtr, "loadedPacks");
			_LoadContentPack_d__25.NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Campaign._LoadContentPack_d__25>.NativeClassPtr, "<i>5__2");
			_LoadContentPack_d__25.NativeFieldInfoPtr__dependency_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Campaign._LoadContentPack_d__25>.NativeClassPtr, "<dependency>5__3");
			_LoadContentPack_d__25.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Campaign._LoadContentPack_d__25>.NativeClassPtr, "<>u__1");
			_LoadContentPack_d__25.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Campaign._LoadContentPack_d__25>.NativeClassPtr, 100663357);
			_LoadContentPack_d__25.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Campaign._LoadContentPack_d__25>.NativeClassPtr, 100663358);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1040829, XrefRangeEnd = 1040916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var returnObject = IL2CPP.il2cpp_runtime_invoke(_LoadContentPack_d__25.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1040916, XrefRangeEnd = 1040921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var list = stackalloc IntPtr[1]
			{
				(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(stateMachine)
			};
			var returnObject = IL2CPP.il2cpp_runtime_invoke(_LoadContentPack_d__25.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)list, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing boxed instance by pointer.
		/// </summary>
		public _LoadContentPack_d__25(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a zero-filled boxed instance without running native constructor logic.
		/// </summary>
		public _LoadContentPack_d__25()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Campaign._LoadContentPack_d__25>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Resume state as a raw Int32 in the boxed struct.
		/// </summary>
		public unsafe Int32 __1__state
		{
			get
			{
				return *(Int32*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(_LoadContentPack_d__25.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(Int32*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(_LoadContentPack_d__25.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Boxed copy of the Task&lt;bool&gt; builder. It is read-only through this proxy.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Boolean> __t__builder
		{
			get
			{
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Boolean>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Boolean>>.NativeClassPtr, (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(_LoadContentPack_d__25.NativeFieldInfoPtr___t__builder))));
			}
		}

		/// <summary>
		/// Manifest passed to LoadContentPack, kept for the whole routine.
		/// </summary>
		public unsafe ContentPacks.ContentPackManifest contentPack
		{
			get
			{
				var pointer = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(_LoadContentPack_d__25.NativeFieldInfoPtr_contentPack));
				return pointer != IntPtr.Zero ? Il2CppObjectPool.Get<ContentPacks.ContentPackManifest>(pointer) : null;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(_LoadContentPack_d__25.NativeFieldInfoPtr_contentPack)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Set passed to LoadContentPack. It is the same native object the caller supplied, not a
		/// copy.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.HashSet<ContentPacks.ContentPackManifest> loadedPacks
		{
			get
			{
				var pointer = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(_LoadContentPack_d__25.NativeFieldInfoPtr_loadedPacks));
				return pointer != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<ContentPacks.ContentPackManifest>>(pointer) : null;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(_LoadContentPack_d__25.NativeFieldInfoPtr_loadedPacks)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain Int32 counter kept between steps.
		/// </summary>
		public unsafe Int32 _i_5__2
		{
			get
			{
				return *(Int32*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(_LoadContentPack_d__25.NativeFieldInfoPtr__i_5__2));
			}
			set
			{
				*(Int32*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(_LoadContentPack_d__25.NativeFieldInfoPtr__i_5__2)) = value;
			}
		}

		/// <summary>
		/// Dependency manifest of the same type as contentPack, held across a suspension.
		/// </summary>
		public unsafe ContentPacks.ContentPackManifest _dependency_5__3
		{
			get
			{
				var pointer = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(_LoadContentPack_d__25.NativeFieldInfoPtr__dependency_5__3));
				return pointer != IntPtr.Zero ? Il2CppObjectPool.Get<ContentPacks.ContentPackManifest>(pointer) : null;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(_LoadContentPack_d__25.NativeFieldInfoPtr__dependency_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Boxed copy of the TaskAwaiter&lt;Boolean&gt; whose result type matches LoadContentPack's
		/// own.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Boolean> __u__1
		{
			get
			{
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Boolean>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Boolean>>.NativeClassPtr, (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(_LoadContentPack_d__25.NativeFieldInfoPtr___u__1))));
			}
		}
	}

	/// <summary>
	/// Handles to Campaign's native fields, one per field, filled in by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CATEGORY_CONTENT;

	private static readonly IntPtr NativeFieldInfoPtr_m_icon;

	private static readonly IntPtr NativeFieldInfoPtr__TutorialJobId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__LastJobOfCampaignId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__CanBePrestiged_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_m_jobPackReferences;

	private static readonly IntPtr NativeFieldInfoPtr_m_loadedContentManifests;

	private static readonly IntPtr NativeFieldInfoPtr_m_loadedJobs;

	private static readonly IntPtr NativeFieldInfoPtr_m_loadedMessages;

	/// <summary>
	/// Handles to Campaign's native methods. Each is filled in by token in the static constructor
	/// and then used by the matching wrapper above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_TutorialJobId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TutorialJobId_Internal_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LastJobOfCampaignId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LastJobOfCampaignId_Internal_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CanBePrestiged_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CanBePrestiged_Internal_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_JobPackReferences_Public_get_Span_1_CampaignJobPackReference_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PreviewImage_Public_Virtual_get_AssetReferenceSprite_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LocalizationId_Protected_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadContent_Public_Task_DLCProviderManager_CancellationToken_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadContentPack_Private_Static_Task_1_Boolean_ContentPackManifest_HashSet_1_ContentPackManifest_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPlayerPrefab_Public_AssetReferenceGameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLoadedContentManifests_Public_IReadOnlyCollection_1_JobPackManifest_0;

	private static readonly IntPtr NativeMethodInfoPtr_AreCampaignPacksInstalled_Public_Task_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLoadedGameJobs_Public_IReadOnlyCollection_1_GameJob_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAllGameContent_Public_IEnumerable_1_GameContent_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetGameJob_Public_GameJob_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetGameJob_Public_GameJob_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLoadedGameMessages_Public_IEnumerable_1_MessageSequenceData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEarnedCredits_Public_PrimaryCurrencyValue_GameMode_GameJob_MultiplayerMode_CampaignSaveData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLevelStatus_Public_ContentStatus_GameMode_GameJob_CampaignSaveData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCareerJobStatus_Public_GameJobStatus_GameJob_CampaignSaveData_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnyNewJobs_Public_Boolean_IEnumerable_1_GameJob_GameMode_CampaignSaveData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInProgressCareerJob_Public_GameJob_CampaignSaveData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFirstNewJob_Public_GameJob_GameMode_CampaignSaveData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFreePlayStatus_Public_GameJobStatus_GameJob_CampaignSaveData_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindJobPack_Public_Boolean_GameJob_byref_CampaignJobPackReference_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindJobPack_Public_Boolean_String_byref_CampaignJobPackReference_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsFreePlayUnlocked_Private_Boolean_GameJob_CampaignSaveData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUnlockedFreePlayJobs_Public_IEnumerable_1_GameJob_CampaignSaveData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUnlockedJobsCount_Public_Int32_CampaignSaveData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTotalCareerProgress_Public_Single_CampaignSaveData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTotalCareerProgress_Public_Single_PlayerSaveData_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsLastJobCompleted_Public_Boolean_CampaignSaveData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Static native string shared by the whole process. The getter copies the stored string
	/// pointer into a local and converts it; the setter creates a new native string from the
	/// managed value and stores it, so every later reader sees the new text.
	/// </summary>
	public static unsafe string CATEGORY_CONTENT
	{
		get
		{
			IntPtr value;
			// Static fields have no instance offset, so il2cpp_field_static_get_value writes the
			// stored pointer into the local passed by address.
			IL2CPP.il2cpp_field_static_get_value(Campaign.NativeFieldInfoPtr_CATEGORY_CONTENT, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Campaign.NativeFieldInfoPtr_CATEGORY_CONTENT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads and writes the icon reference directly in the object's memory, bypassing any native
	/// getter. The pointer at the field offset is dereferenced and wrapped, or becomes null when
	/// zero.
	/// </summary>
	public unsafe AssetReferenceSprite m_icon
	{
		get
		{
			var pointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(Campaign.NativeFieldInfoPtr_m_icon));
			var value = *(IntPtr*)pointer;
			return value != IntPtr.Zero ? Il2CppObjectPool.Get<AssetReferenceSprite>(value) : null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(Campaign.NativeFieldInfoPtr_m_icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the Int32 stored under the backing field name for TutorialJobId. Writing
	/// here bypasses the native setter whose handle is resolved as set_TutorialJobId.
	/// </summary>
	public unsafe Int32 _TutorialJobId_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(Campaign.NativeFieldInfoPtr__TutorialJobId_k__BackingField));
			return *(Int32*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(Campaign.NativeFieldInfoPtr__TutorialJobId_k__BackingField));
			*(Int32*)ptr = value;
		}
	}

	/// <summary>
	/// Direct Int32 access to the backing field for LastJobOfCampaignId, bypassing both native
	/// accessors.
	/// </summary>
	public unsafe Int32 _LastJobOfCampaignId_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(Campaign.NativeFieldInfoPtr__LastJobOfCampaignId_k__BackingField));
			return *(Int32*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(Campaign.NativeFieldInfoPtr__LastJobOfCampaignId_k__BackingField));
			*(Int32*)ptr = value;
		}
	}

	/// <summary>
	/// Direct Boolean access to the backing field for CanBePrestiged; no barrier is needed for a
	/// value field.
	/// </summary>
	public unsafe Boolean _CanBePrestiged_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(Campaign.NativeFieldInfoPtr__CanBePrestiged_k__BackingField));
			return *(Boolean*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(Campaign.NativeFieldInfoPtr__CanBePrestiged_k__BackingField));
			*(Boolean*)ptr = value;
		}
	}

	/// <summary>
	/// Direct access to the array of job pack references. Setting it stores the new array reference
	/// with a write barrier. Changing elements through the returned wrapper writes into the shared
	/// native array.
	/// </summary>
	public unsafe Il2CppReferenceArray<CampaignJobPackReference> m_jobPackReferences
	{
		get
		{
			var pointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(Campaign.NativeFieldInfoPtr_m_jobPackReferences));
			var value = *(IntPtr*)pointer;
			return value != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppReferenceArray<CampaignJobPackReference>>(value) : null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(Campaign.NativeFieldInfoPtr_m_jobPackReferences)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the list of loaded manifests. The getter wraps whatever list object the
	/// field currently points to, and the setter replaces that reference.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<JobPackManifest> m_loadedContentManifests
	{
		get
		{
			var pointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(Campaign.NativeFieldInfoPtr_m_loadedContentManifests));
			var value = *(IntPtr*)pointer;
			return value != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<JobPackManifest>>(value) : null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(Campaign.NativeFieldInfoPtr_m_loadedContentManifests)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the dictionary of loaded jobs keyed by Int32. Replacing it swaps the whole
	/// native dictionary reference.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<Int32, GameJob> m_loadedJobs
	{
		get
		{
			var pointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(Campaign.NativeFieldInfoPtr_m_loadedJobs));
			var value = *(IntPtr*)pointer;
			return value != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Int32, GameJob>>(value) : null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(Campaign.NativeFieldInfoPtr_m_loadedJobs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the dictionary of loaded message sequences keyed by Int32, stored with a
	/// write barrier on replacement.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<Int32, ElraTor.PW2.MessagingSystem.MessageSequenceData> m_loadedMessages
	{
		get
		{
			var pointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(Campaign.NativeFieldInfoPtr_m_loadedMessages));
			var value = *(IntPtr*)pointer;
			return value != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Int32, ElraTor.PW2.MessagingSystem.MessageSequenceData>>(value) : null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(Campaign.NativeFieldInfoPtr_m_loadedMessages)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1041303, XrefRangeEnd = 1041325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Campaign()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Campaign>.NativeClassPtr))
	{
		// The constructor returns void, so the invoke result is ignored; a native failure still
		// throws on the next line.
		IL2CPP.il2cpp_runtime_invoke(Campaign.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native Campaign by pointer, with no allocation and no native constructor
	/// call.
	/// </summary>
	public Campaign(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves everything the members above need. It finds the class by assembly file, namespace
	/// and name, initializes it natively, then looks up each field by name and each method by
	/// token. The static constructor runs before the first member access, so no wrapper call can
	/// see an unset handle.
	/// </summary>
	static Campaign()
	{
		// The class is found by assembly file name, namespace and class name; the result also
		// serves as the parent for every nested proxy's lookup.
		Il2CppClassPointerStore<Campaign>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.GameContent.dll", "ElraTor.PW2", "Campaign");
		// Runs the native class's static initialization before any field or method handle is read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Campaign>.NativeClassPtr);
		// The static string field is looked up like the instance fields. CATEGORY_CONTENT reads it
		// with the static field calls instead of an offset.
		Campaign.NativeFieldInfoPtr_CATEGORY_CONTENT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Campaign>.NativeClassPtr, "CATEGORY_CONTENT");
		Campaign.NativeFieldInfoPtr_m_icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Campaign>.NativeClassPtr, "m_icon");
		// Backing fields are looked up by their full angle-bracket names, which must match the
		// native field names exactly.
		Campaign.NativeFieldInfoPtr__TutorialJobId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Campaign>.NativeClassPtr, "<TutorialJobId>k__BackingField");
		Campaign.NativeFieldInfoPtr__LastJobOfCampaignId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Campaign>.NativeClassPtr, "<LastJobOfCampaignId>k__BackingField");
		Campaign.NativeFieldInfoPtr__CanBePrestiged_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Campaign>.NativeClassPtr, "<CanBePrestiged>k__BackingField");
		Campaign.NativeFieldInfoPtr_m_jobPackReferences = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Campaign>.NativeClassPtr, "m_jobPackReferences");
		Campaign.NativeFieldInfoPtr_m_loadedContentManifests = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Campaign>.NativeClassPtr, "m_loadedContentManifests");
		Campaign.NativeFieldInfoPtr_m_loadedJobs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Campaign>.NativeClassPtr, "m_loadedJobs");
		Campaign.NativeFieldInfoPtr_m_loadedMessages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Campaign>.NativeClassPtr, "m_loadedMessages");
		// Method tokens are assigned in a fixed sequence here; each resolved handle is stored in
		// the static field the matching wrapper reads.
		Campaign.NativeMethodInfoPtr_get_TutorialJobId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Campaign>.NativeClassPtr, 100663299);
		Campaign.NativeMethodInfoPtr_set_TutorialJobId_Internal_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Campaign>.NativeClassPtr, 100663300);
		Campaign.NativeMethodInfoPtr_get_LastJobOfCampaignId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Campaign>.NativeClassPtr, 100663301);
		Campaign.NativeMethodInfoPtr_set_LastJobOfCampaignId_Internal_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Campaign>.NativeClassPtr, 100663302);
		Campaign.NativeMethodInfoPtr_get_CanBePrestiged_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Campaign>.NativeClassPtr, 100663303);
		Campaign.NativeMethodInfoPtr_set_CanBePrestiged_Internal_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Campaign>.NativeClassPtr, 100663304);
		Campaign.NativeMethodInfoPtr_get_JobPackReferences_Public_get_Span_1_CampaignJobPackReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Campaign>.NativeClassPtr, 100663305);
		Campaign.NativeMethodInfoPtr_get_PreviewImage_Public_Virtual_get_AssetReferenceSprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Campaign>.NativeClassPtr, 100663306);
		Campaign.NativeMethodInfoPtr_get_LocalizationId_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Campaign>.NativeClassPtr, 100663307);
		Campaign.NativeMethodInfoPtr_LoadContent_Public_Task_DLCProviderManager_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Campaign>.NativeClassPtr, 100663308);
		Campaign.NativeMethodInfoPtr_LoadContentPack_Private_Static_Task_1_Boolean_ContentPackManifest_HashSet_1_ContentPackManifest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Campaign>.NativeClassPtr, 100663309);
		Campaign.NativeMethodInfoPtr_GetPlayerPrefab_Public_AssetReferenceGameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Campaign>.NativeClassPtr, 100663310);
		Campaign.NativeMethodInfoPtr_GetLoadedContentManifests_Public_IReadOnlyCollection_1_JobPackManifest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Campaign>.NativeClassPtr, 100663311);
		Campaign.NativeMethodInfoPtr_AreCampaignPacksInstalled_Public_Task_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Campaign>.NativeClassPtr, 100663312);
		Campaign.NativeMethodInfoPtr_GetLoadedGameJobs_Public_IReadOnlyCollection_1_GameJob_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Campaign>.NativeClassPtr, 100663313);
		Campaign.NativeMethodInfoPtr_GetAllGameContent_Public_IEnumerable_1_GameContent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Campaign>.NativeClassPtr, 100663314);
		Campaign.NativeMethodInfoPtr_GetGameJob_Public_GameJob_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Campaign>.NativeClassPtr, 100663315);
		Campaign.NativeMethodInfoPtr_GetGameJob_Public_GameJob_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Campaign>.NativeClassPtr, 100663316);
		Campaign.NativeMethodInfoPtr_GetLoadedGameMessages_Public_IEnumerable_1_MessageSequenceData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Campaign>.NativeClassPtr, 100663317);
		Campaign.NativeMethodInfoPtr_GetEarnedCredits_Public_PrimaryCurrencyValue_GameMode_GameJob_MultiplayerMode_CampaignSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Campaign>.NativeClassPtr, 100663318);
		Campaign.NativeMethodInfoPtr_GetLevelStatus_Public_ContentStatus_GameMode_GameJob_CampaignSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Campaign>.NativeClassPtr, 100663319);
		Campaign.NativeMethodInfoPtr_GetCareerJobStatus_Public_GameJobStatus_GameJob_CampaignSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Campaign>.NativeClassPtr, 100663320);
		Campaign.NativeMethodInfoPtr_AnyNewJobs_Public_Boolean_IEnumerable_1_GameJob_GameMode_CampaignSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Campaign>.NativeClassPtr, 100663321);
		Campaign.NativeMethodInfoPtr_GetInProgressCareerJob_Public_GameJob_CampaignSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Campaign>.NativeClassPtr, 100663322);
		Campaign.NativeMethodInfoPtr_GetFirstNewJob_Public_GameJob_GameMode_CampaignSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Campaign>.NativeClassPtr, 100663323);
		Campaign.NativeMethodInfoPtr_GetFreePlayStatus_Public_GameJobStatus_GameJob_CampaignSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Campaign>.NativeClassPtr, 100663324);
		Campaign.NativeMethodInfoPtr_FindJobPack_Public_Boolean_GameJob_byref_CampaignJobPackReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Campaign>.NativeClassPtr, 100663325);
		Campaign.NativeMethodInfoPtr_FindJobPack_Public_Boolean_String_byref_CampaignJobPackReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Campaign>.NativeClassPtr, 100663326);
		Campaign.NativeMethodInfoPtr_IsFreePlayUnlocked_Private_Boolean_GameJob_CampaignSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Campaign>.NativeClassPtr, 100663327);
		Campaign.NativeMethodInfoPtr_GetUnlockedFreePlayJobs_Public_IEnumerable_1_GameJob_CampaignSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Campaign>.NativeClassPtr, 100663328);
		Campaign.NativeMethodInfoPtr_GetUnlockedJobsCount_Public_Int32_CampaignSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Campaign>.NativeClassPtr, 100663329);
		Campaign.NativeMethodInfoPtr_GetTotalCareerProgress_Public_Single_CampaignSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Campaign>.NativeClassPtr, 100663330);
		Campaign.NativeMethodInfoPtr_GetTotalCareerProgress_Public_Single_PlayerSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Campaign>.NativeClassPtr, 100663331);
		Campaign.NativeMethodInfoPtr_IsLastJobCompleted_Public_Boolean_CampaignSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Campaign>.NativeClassPtr, 100663332);
		Campaign.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Campaign>.NativeClassPtr, 100663333);
	}
}
