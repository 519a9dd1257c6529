/*
 * Exposes a native WashCommandBuilder object to managed code through the IL2CPP runtime. The
 * static constructor resolves the class, its field descriptors and its method handles, and every
 * accessor and method below depends on them. Instance fields are read and written in place at
 * runtime offsets from the object pointer. Static fields are copied out with
 * il2cpp_field_static_get_value, and struct fields of collection type come back as boxed copies.
 * The methods hold no logic of their own: each forwards its call to the native implementation with
 * il2cpp_runtime_invoke and rethrows any exception the runtime reports.
 */
using System;
using ElraTor;
using ElraTor.PW2.TexturePainter;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Unity.Collections;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine;

namespace ElraTor.PW2;

public partial class WashCommandBuilder : Il2CppSystem.Object
{
	/// <summary>
	/// Field descriptors stay zero until the static constructor fills them. For instance fields
	/// they supply offsets, and for statics they are passed to il2cpp_field_static_get_value.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_DIRT_UV_CHANNEL;

	private static readonly IntPtr NativeFieldInfoPtr_MAX_COLLIDER_IDS;

	private static readonly IntPtr NativeFieldInfoPtr_HIT_CAPACITY;

	/// <summary>
	/// Descriptors for the GarraNix-typed statics, read by the s_ properties further down.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_s_scheduleMarker;

	private static readonly IntPtr NativeFieldInfoPtr_s_scheduleCreatingBuffersMarker;

	private static readonly IntPtr NativeFieldInfoPtr_s_scheduleResizingArraysMarker;

	private static readonly IntPtr NativeFieldInfoPtr_s_scheduleCreatingJobsMarker;

	private static readonly IntPtr NativeFieldInfoPtr_s_completingRaycastBatchMarker;

	private static readonly IntPtr NativeFieldInfoPtr_s_completingCollectUVsMarker;

	private static readonly IntPtr NativeFieldInfoPtr_s_completingFrameRaycastItems;

	private static readonly IntPtr NativeFieldInfoPtr_s_clearMarker;

	private static readonly IntPtr NativeFieldInfoPtr_s_calculateWashHitsMarker;

	private static readonly IntPtr NativeFieldInfoPtr_s_generateWashCommandsReadyMarker;

	private static readonly IntPtr NativeFieldInfoPtr_s_processingHitsMarker;

	private static readonly IntPtr NativeFieldInfoPtr_s_updateWashStrengthMarker;

	/// <summary>
	/// Descriptors for instance fields. Each property below adds one of these offsets to the object
	/// pointer to locate the field's storage.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_colliderToWashCommand;

	private static readonly IntPtr NativeFieldInfoPtr_m_colliderWashTargets;

	private static readonly IntPtr NativeFieldInfoPtr_m_gameDataManifest;

	private static readonly IntPtr NativeFieldInfoPtr_m_minimumCleaningPercentage;

	private static readonly IntPtr NativeFieldInfoPtr_m_washCommands;

	private static readonly IntPtr NativeFieldInfoPtr_m_washCommandsPending;

	private static readonly IntPtr NativeFieldInfoPtr_m_angleDistribution;

	private static readonly IntPtr NativeFieldInfoPtr_m_raycastCommands;

	private static readonly IntPtr NativeFieldInfoPtr_m_hits;

	private static readonly IntPtr NativeFieldInfoPtr_m_hitUVs;

	private static readonly IntPtr NativeFieldInfoPtr_m_totalRayCount;

	private static readonly IntPtr NativeFieldInfoPtr_m_colliderByID;

	private static readonly IntPtr NativeFieldInfoPtr_m_colliderMeshes;

	private static readonly IntPtr NativeFieldInfoPtr_m_colliderIDs;

	private static readonly IntPtr NativeFieldInfoPtr_m_raycastQueue;

	private static readonly IntPtr NativeFieldInfoPtr_m_frameRaycastItems;

	private static readonly IntPtr NativeFieldInfoPtr_m_currentRaycastBatchHandle;

	private static readonly IntPtr NativeFieldInfoPtr_m_createRaycastJobsHandle;

	private static readonly IntPtr NativeFieldInfoPtr_m_complete;

	private static readonly IntPtr NativeFieldInfoPtr_m_processorCount;

	private static readonly IntPtr NativeFieldInfoPtr_m_networkManager;

	private static readonly IntPtr NativeFieldInfoPtr_m_raycastPhysicsScene;

	private static readonly IntPtr NativeFieldInfoPtr_m_hitsCsv;

	/// <summary>
	/// The native name of this backing field differs from the property that exposes it; the static
	/// constructor looks it up by that exact name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__HitsReused_k__BackingField;

	/// <summary>
	/// Method handles resolved by metadata token. The wrappers pass them to il2cpp_runtime_invoke,
	/// so a wrong token means the wrong native method is called.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_HitsReused_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_HitsReused_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameDataManifest_PwsNetworkManager_PhysicsScene_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Schedule_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Complete_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearWashCommands_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CancelQueue_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateAngleDistribution_Private_Void_WashGameplayConfig_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindMatchingRaycastItem_Private_Int32_Int32_byref_WashParams_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalculateWashHits_Public_Void_byref_WashParams_WashRaycastCallback_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddWashCommandsToFrame_Public_Void_byref_WashParams_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNextWashCommand_Public_Boolean_byref_WashCommand_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearCachedColliders_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnWashHitsReady_Private_Void_Int32_byref_WashParams_NativeSlice_1_RaycastHit_NativeSlice_1_float2_0;

	/// <summary>
	/// The value comes from the native getter rather than from reading the backing field directly,
	/// so any logic in that getter applies. For the raw field, see _HitsReused_k__BackingField.
	/// </summary>
	public unsafe int HitsReused
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc2;
			// A null argument array is enough because the getter takes no parameters.
			IntPtr* param = null;
			// For a value-type result, il2cpp_runtime_invoke returns a boxed Int32 object, which
			// still has to be unboxed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HitsReused_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc2);
			// The exception check runs before the unbox, so a native failure becomes a managed
			// throw instead of an unbox of a missing result.
			Il2CppException.RaiseExceptionIfNecessary(exc2);
			// Unboxing yields a pointer to the int inside the box, and the dereference copies it
			// out.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Static int fields have no setter here. Each read goes back to the runtime instead of
	/// caching, so a change on the native side shows up on the next access.
	/// </summary>
	public static unsafe int DIRT_UV_CHANNEL
	{
		get
		{
			int result;
			// The runtime copies the field's bytes through &result, so the local's type must match
			// the native field's type and size: here a 4-byte int.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DIRT_UV_CHANNEL, &result);
			return result;
		}
	}

	public static unsafe int MAX_COLLIDER_IDS
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_COLLIDER_IDS, &result);
			return result;
		}
	}

	public static unsafe int HIT_CAPACITY
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HIT_CAPACITY, &result);
			return result;
		}
	}

	/// <summary>
	/// GarraNix statics use the same copy-out read. The local is a GarraNix value, so its layout
	/// must match the native field for the copied bytes to be meaningful.
	/// </summary>
	public static unsafe GarraNix s_scheduleMarker
	{
		get
		{
			GarraNix result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_scheduleMarker, &result);
			return result;
		}
	}

	public static unsafe GarraNix s_scheduleCreatingBuffersMarker
	{
		get
		{
			GarraNix result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_scheduleCreatingBuffersMarker, &result);
			return result;
		}
	}

	public static unsafe GarraNix s_scheduleResizingArraysMarker
	{
		get
		{
			GarraNix result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_scheduleResizingArraysMarker, &result);
			return result;
		}
	}

	public static unsafe GarraNix s_scheduleCreatingJobsMarker
	{
		get
		{
			GarraNix result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_scheduleCreatingJobsMarker, &result);
			return result;
		}
	}

	public static unsafe GarraNix s_completingRaycastBatchMarker
	{
		get
		{
			GarraNix result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_completingRaycastBatchMarker, &result);
			return result;
		}
	}

	public static unsafe GarraNix s_completingCollectUVsMarker
	{
		get
		{
			GarraNix result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_completingCollectUVsMarker, &result);
			return result;
		}
	}

	public static unsafe GarraNix s_completingFrameRaycastItems
	{
		get
		{
			GarraNix result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_completingFrameRaycastItems, &result);
			return result;
		}
	}

	public static unsafe GarraNix s_clearMarker
	{
		get
		{
			GarraNix result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_clearMarker, &result);
			return result;
		}
	}

	public static unsafe GarraNix s_calculateWashHitsMarker
	{
		get
		{
			GarraNix result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_calculateWashHitsMarker, &result);
			return result;
		}
	}

	public static unsafe GarraNix s_generateWashCommandsReadyMarker
	{
		get
		{
			GarraNix result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_generateWashCommandsReadyMarker, &result);
			return result;
		}
	}

	public static unsafe GarraNix s_processingHitsMarker
	{
		get
		{
			GarraNix result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_processingHitsMarker, &result);
			return result;
		}
	}

	public static unsafe GarraNix s_updateWashStrengthMarker
	{
		get
		{
			GarraNix result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_updateWashStrengthMarker, &result);
			return result;
		}
	}

	/// <summary>
	/// Reference-typed fields hold an object pointer at the field address. The getter reads that
	/// pointer and wraps it; the setter replaces it.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.Collider, WashCommand> m_colliderToWashCommand
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_colliderToWashCommand));
			// A zero pointer here means the native dictionary field is null.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// For a nonzero pointer the pool returns a wrapper over the live native dictionary, so
			// lookups and edits made through it act on native state.
			return (intPtr2 == (IntPtr)0) ? ((Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.Collider, WashCommand>)null) : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.Collider, WashCommand>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector records the new
			// reference. A plain pointer write into the object would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_colliderToWashCommand)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.Collider, global::ElraTor.PW2.TexturePainter.WashTarget> m_colliderWashTargets
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_colliderWashTargets));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? ((Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.Collider, global::ElraTor.PW2.TexturePainter.WashTarget>)null) : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.Collider, global::ElraTor.PW2.TexturePainter.WashTarget>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_colliderWashTargets)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::ElraTor.PW2.GameDataManifest m_gameDataManifest
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameDataManifest));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? ((global::ElraTor.PW2.GameDataManifest)null) : Il2CppObjectPool.Get<global::ElraTor.PW2.GameDataManifest>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameDataManifest)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value fields such as this float are read and written straight at the field address. No write
	/// barrier is needed, because no object reference is stored.
	/// </summary>
	public unsafe float m_minimumCleaningPercentage
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_minimumCleaningPercentage));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_minimumCleaningPercentage)) = value;
		}
	}

	/// <summary>
	/// m_washCommands and m_washCommandsPending are two separate native queues of WashCommand. Each
	/// getter wraps the queue object itself, so enqueuing or dequeuing through it changes the
	/// native queue.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Queue<WashCommand> m_washCommands
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_washCommands));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? ((Il2CppSystem.Collections.Generic.Queue<WashCommand>)null) : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<WashCommand>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_washCommands)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Queue<WashCommand> m_washCommandsPending
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_washCommandsPending));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? ((Il2CppSystem.Collections.Generic.Queue<WashCommand>)null) : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<WashCommand>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_washCommandsPending)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// NativeArray fields come only with getters. The struct stored at the field address is boxed
	/// into a new object, so the result is a copy of the struct as it stood at the time of the
	/// call.
	/// </summary>
	public unsafe NativeArray<float> m_angleDistribution
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_angleDistribution));
			// il2cpp_value_box copies the bytes at ptr into a fresh box of the NativeArray<float>
			// class. The wrapper is built over that box, not over the field itself.
			return new NativeArray<float>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<float>>.NativeClassPtr, ptr));
		}
	}

	public unsafe NativeArray<RaycastCommand> m_raycastCommands
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_raycastCommands));
			// m_raycastCommands, m_hits and m_hitUVs use the same boxed-copy read as
			// m_angleDistribution, and none of them offers a setter.
			return new NativeArray<RaycastCommand>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<RaycastCommand>>.NativeClassPtr, ptr));
		}
	}

	public unsafe NativeArray<RaycastHit> m_hits
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hits));
			return new NativeArray<RaycastHit>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<RaycastHit>>.NativeClassPtr, ptr));
		}
	}

	public unsafe NativeArray<float2> m_hitUVs
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hitUVs));
			return new NativeArray<float2>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<float2>>.NativeClassPtr, ptr));
		}
	}

	/// <summary>
	/// A plain int, read and written in place at its offset.
	/// </summary>
	public unsafe int m_totalRayCount
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_totalRayCount));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_totalRayCount)) = value;
		}
	}

	/// <summary>
	/// Maps int keys to colliders. The getter wraps the native dictionary object, so lookups run
	/// against its current contents.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, UnityEngine.Collider> m_colliderByID
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_colliderByID));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? ((Il2CppSystem.Collections.Generic.Dictionary<int, UnityEngine.Collider>)null) : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, UnityEngine.Collider>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_colliderByID)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The list wrapper refers to the native list object, so adding or removing meshes through it
	/// changes the native list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Mesh> m_colliderMeshes
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_colliderMeshes));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? ((Il2CppSystem.Collections.Generic.List<UnityEngine.Mesh>)null) : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Mesh>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_colliderMeshes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another NativeArray field, returned as a boxed copy in the same way as the arrays above.
	/// </summary>
	public unsafe NativeArray<int> m_colliderIDs
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_colliderIDs));
			return new NativeArray<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<int>>.NativeClassPtr, ptr));
		}
	}

	/// <summary>
	/// m_raycastQueue and m_frameRaycastItems are struct fields of type
	/// Vector&lt;RaycastWorkItem&gt;. Like the NativeArray fields they come back as boxed copies,
	/// with no setter.
	/// </summary>
	public unsafe Vector<RaycastWorkItem> m_raycastQueue
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_raycastQueue));
			// The box is a copy, so replacing the returned value has no effect on the native
			// field.
			return new Vector<RaycastWorkItem>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Vector<RaycastWorkItem>>.NativeClassPtr, ptr));
		}
	}

	public unsafe Vector<RaycastWorkItem> m_frameRaycastItems
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_frameRaycastItems));
			return new Vector<RaycastWorkItem>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Vector<RaycastWorkItem>>.NativeClassPtr, ptr));
		}
	}

	/// <summary>
	/// A JobHandle is copied out by value. The setter overwrites the whole handle in place, so a
	/// copy obtained earlier does not see later writes.
	/// </summary>
	public unsafe JobHandle m_currentRaycastBatchHandle
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentRaycastBatchHandle));
			return *(JobHandle*)(void*)intPtr;
		}
		set
		{
			*(JobHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentRaycastBatchHandle)) = value;
		}
	}

	public unsafe JobHandle m_createRaycastJobsHandle
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_createRaycastJobsHandle));
			return *(JobHandle*)(void*)intPtr;
		}
		set
		{
			*(JobHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_createRaycastJobsHandle)) = value;
		}
	}

	/// <summary>
	/// m_complete is another JobHandle with the same by-value read and in-place write as the two
	/// handles above.
	/// </summary>
	public unsafe JobHandle m_complete
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_complete));
			return *(JobHandle*)(void*)intPtr;
		}
		set
		{
			*(JobHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_complete)) = value;
		}
	}

	/// <summary>
	/// An int read and written in place. Nothing here keeps it in step with any actual processor
	/// count.
	/// </summary>
	public unsafe int m_processorCount
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_processorCount));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_processorCount)) = value;
		}
	}

	public unsafe PwsNetworkManager m_networkManager
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_networkManager));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? ((PwsNetworkManager)null) : Il2CppObjectPool.Get<PwsNetworkManager>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_networkManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The PhysicsScene struct is copied out on read and overwritten whole on write, like the
	/// JobHandle fields.
	/// </summary>
	public unsafe PhysicsScene m_raycastPhysicsScene
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_raycastPhysicsScene));
			return *(PhysicsScene*)(void*)intPtr;
		}
		set
		{
			*(PhysicsScene*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_raycastPhysicsScene)) = value;
		}
	}

	/// <summary>
	/// The getter wraps the native StringBuilder itself, so appends made through it land in the
	/// native buffer.
	/// </summary>
	public unsafe Il2CppSystem.Text.StringBuilder m_hitsCsv
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hitsCsv));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? ((Il2CppSystem.Text.StringBuilder)null) : Il2CppObjectPool.Get<Il2CppSystem.Text.StringBuilder>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hitsCsv)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the storage behind HitsReused. Unlike HitsReused it has a setter, and it
	/// skips the native accessor methods entirely.
	/// </summary>
	public unsafe int _HitsReused_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HitsReused_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HitsReused_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Wraps an existing native object pointer. This constructor neither allocates nor runs any
	/// native constructor.
	/// </summary>
	public WashCommandBuilder(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before first use of the class. The class pointer is resolved first because every
	/// field and method lookup below takes it as an argument.
	/// </summary>
	static WashCommandBuilder()
	{
		// Finds the class by assembly file, namespace and type name. RaycastWorkItem's static
		// constructor reads this same pointer store to find its nested type.
		Il2CppClassPointerStore<WashCommandBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "WashCommandBuilder");
		// Runs the native class initializer, so native statics hold their initial values before
		// the static getters read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WashCommandBuilder>.NativeClassPtr);
		NativeFieldInfoPtr_DIRT_UV_CHANNEL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashCommandBuilder>.NativeClassPtr, "DIRT_UV_CHANNEL");
		NativeFieldInfoPtr_MAX_COLLIDER_IDS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashCommandBuilder>.NativeClassPtr, "MAX_COLLIDER_IDS");
		NativeFieldInfoPtr_HIT_CAPACITY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashCommandBuilder>.NativeClassPtr, "HIT_CAPACITY");
		NativeFieldInfoPtr_s_scheduleMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashCommandBuilder>.NativeClassPtr, "s_scheduleMarker");
		NativeFieldInfoPtr_s_scheduleCreatingBuffersMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashCommandBuilder>.NativeClassPtr, "s_scheduleCreatingBuffersMarker");
		NativeFieldInfoPtr_s_scheduleResizingArraysMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashCommandBuilder>.NativeClassPtr, "s_scheduleResizingArraysMarker");
		NativeFieldInfoPtr_s_scheduleCreatingJobsMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashCommandBuilder>.NativeClassPtr, "s_scheduleCreatingJobsMarker");
		NativeFieldInfoPtr_s_completingRaycastBatchMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashCommandBuilder>.NativeClassPtr, "s_completingRaycastBatchMarker");
		NativeFieldInfoPtr_s_completingCollectUVsMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashCommandBuilder>.NativeClassPtr, "s_completingCollectUVsMarker");
		NativeFieldInfoPtr_s_completingFrameRaycastItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashCommandBuilder>.NativeClassPtr, "s_completingFrameRaycastItems");
		NativeFieldInfoPtr_s_clearMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashCommandBuilder>.NativeClassPtr, "s_clearMarker");
		NativeFieldInfoPtr_s_calculateWashHitsMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashCommandBuilder>.NativeClassPtr, "s_calculateWashHitsMarker");
		NativeFieldInfoPtr_s_generateWashCommandsReadyMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashCommandBuilder>.NativeClassPtr, "s_generateWashCommandsReadyMarker");
		NativeFieldInfoPtr_s_processingHitsMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashCommandBuilder>.NativeClassPtr, "s_processingHitsMarker");
		NativeFieldInfoPtr_s_updateWashStrengthMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashCommandBuilder>.NativeClassPtr, "s_updateWashStrengthMarker");
		NativeFieldInfoPtr_m_colliderToWashCommand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashCommandBuilder>.NativeClassPtr, "m_colliderToWashCommand");
		NativeFieldInfoPtr_m_colliderWashTargets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashCommandBuilder>.NativeClassPtr, "m_colliderWashTargets");
		NativeFieldInfoPtr_m_gameDataManifest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashCommandBuilder>.NativeClassPtr, "m_gameDataManifest");
		NativeFieldInfoPtr_m_minimumCleaningPercentage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashCommandBuilder>.NativeClassPtr, "m_minimumCleaningPercentage");
		NativeFieldInfoPtr_m_washCommands = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashCommandBuilder>.NativeClassPtr, "m_washCommands");
		NativeFieldInfoPtr_m_washCommandsPending = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashCommandBuilder>.NativeClassPtr, "m_washCommandsPending");
		NativeFieldInfoPtr_m_angleDistribution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashCommandBuilder>.NativeClassPtr, "m_angleDistribution");
		NativeFieldInfoPtr_m_raycastCommands = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashCommandBuilder>.NativeClassPtr, "m_raycastCommands");
		NativeFieldInfoPtr_m_hits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashCommandBuilder>.NativeClassPtr, "m_hits");
		NativeFieldInfoPtr_m_hitUVs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashCommandBuilder>.NativeClassPtr, "m_hitUVs");
		NativeFieldInfoPtr_m_totalRayCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashCommandBuilder>.NativeClassPtr, "m_totalRayCount");
		NativeFieldInfoPtr_m_colliderByID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashCommandBuilder>.NativeClassPtr, "m_colliderByID");
		NativeFieldInfoPtr_m_colliderMeshes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashCommandBuilder>.NativeClassPtr, "m_colliderMeshes");
		NativeFieldInfoPtr_m_colliderIDs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashCommandBuilder>.NativeClassPtr, "m_colliderIDs");
		NativeFieldInfoPtr_m_raycastQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashCommandBuilder>.NativeClassPtr, "m_raycastQueue");
		NativeFieldInfoPtr_m_frameRaycastItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashCommandBuilder>.NativeClassPtr, "m_frameRaycastItems");
		NativeFieldInfoPtr_m_currentRaycastBatchHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashCommandBuilder>.NativeClassPtr, "m_currentRaycastBatchHandle");
		NativeFieldInfoPtr_m_createRaycastJobsHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashCommandBuilder>.NativeClassPtr, "m_createRaycastJobsHandle");
		NativeFieldInfoPtr_m_complete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashCommandBuilder>.NativeClassPtr, "m_complete");
		NativeFieldInfoPtr_m_processorCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashCommandBuilder>.NativeClassPtr, "m_processorCount");
		NativeFieldInfoPtr_m_networkManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashCommandBuilder>.NativeClassPtr, "m_networkManager");
		NativeFieldInfoPtr_m_raycastPhysicsScene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashCommandBuilder>.NativeClassPtr, "m_raycastPhysicsScene");
		NativeFieldInfoPtr_m_hitsCsv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashCommandBuilder>.NativeClassPtr, "m_hitsCsv");
		// The native name contains angle brackets, which a C# identifier cannot include, so the
		// exposing property uses a different name.
		NativeFieldInfoPtr__HitsReused_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashCommandBuilder>.NativeClassPtr, "<HitsReused>k__BackingField");
		// Method handles come from metadata tokens. The wrapper methods below pass these handles
		// unchanged to il2cpp_runtime_invoke.
		NativeMethodInfoPtr_get_HitsReused_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashCommandBuilder>.NativeClassPtr, 100666003);
		NativeMethodInfoPtr_set_HitsReused_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashCommandBuilder>.NativeClassPtr, 100666004);
		NativeMethodInfoPtr__ctor_Public_Void_GameDataManifest_PwsNetworkManager_PhysicsScene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashCommandBuilder>.NativeClassPtr, 100666005);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashCommandBuilder>.NativeClassPtr, 100666006);
		NativeMethodInfoPtr_Schedule_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashCommandBuilder>.NativeClassPtr, 100666007);
		NativeMethodInfoPtr_Complete_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashCommandBuilder>.NativeClassPtr, 100666008);
		NativeMethodInfoPtr_ClearWashCommands_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashCommandBuilder>.NativeClassPtr, 100666009);
		NativeMethodInfoPtr_CancelQueue_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashCommandBuilder>.NativeClassPtr, 100666010);
		NativeMethodInfoPtr_CreateAngleDistribution_Private_Void_WashGameplayConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashCommandBuilder>.NativeClassPtr, 100666011);
		NativeMethodInfoPtr_FindMatchingRaycastItem_Private_Int32_Int32_byref_WashParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashCommandBuilder>.NativeClassPtr, 100666012);
		NativeMethodInfoPtr_CalculateWashHits_Public_Void_byref_WashParams_WashRaycastCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashCommandBuilder>.NativeClassPtr, 100666013);
		NativeMethodInfoPtr_AddWashCommandsToFrame_Public_Void_byref_WashParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashCommandBuilder>.NativeClassPtr, 100666014);
		NativeMethodInfoPtr_GetNextWashCommand_Public_Boolean_byref_WashCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashCommandBuilder>.NativeClassPtr, 100666015);
		NativeMethodInfoPtr_ClearCachedColliders_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashCommandBuilder>.NativeClassPtr, 100666016);
		NativeMethodInfoPtr_OnWashHitsReady_Private_Void_Int32_byref_WashParams_NativeSlice_1_RaycastHit_NativeSlice_1_float2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashCommandBuilder>.NativeClassPtr, 100666017);
	}

	/// <summary>
	/// Forwards to the native Dispose. The exception check after the call turns a native failure
	/// into a managed exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 28123, RefRangeEnd = 28124, XrefRangeStart = 28094, XrefRangeEnd = 28123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// A null argument array is passed because Dispose takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native Schedule. All of its work happens on the native side, including
	/// anything it does with the job handles and native arrays exposed above.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 28245, RefRangeEnd = 28247, XrefRangeStart = 28124, XrefRangeEnd = 28245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Schedule()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Schedule_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native parameterless Complete. This is a separate method from
	/// RaycastWorkItem.Complete, which takes hit and UV slices.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 28374, RefRangeEnd = 28375, XrefRangeStart = 28247, XrefRangeEnd = 28374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Complete()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Complete_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The handle's name marks the native method as private, yet this wrapper exposes it publicly;
	/// calling it runs the native method all the same.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 28412, RefRangeEnd = 28413, XrefRangeStart = 28375, XrefRangeEnd = 28412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearWashCommands()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearWashCommands_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native CancelQueue, with no arguments and the usual exception check.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 28419, RefRangeEnd = 28421, XrefRangeStart = 28413, XrefRangeEnd = 28419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CancelQueue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CancelQueue_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards one configuration object to the native CreateAngleDistribution.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 28432, RefRangeEnd = 28433, XrefRangeStart = 28421, XrefRangeEnd = 28432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateAngleDistribution(WashGameplayConfig gameplayConfig)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// A stack buffer with a single slot for the one parameter.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(gameplayConfig);
		// The receiver is this object's pointer, not an unboxed one, because WashCommandBuilder is
		// a reference type.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateAngleDistribution_Private_Void_WashGameplayConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native ClearCachedColliders, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28486, XrefRangeEnd = 28490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearCachedColliders()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearCachedColliders_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Any exception raised while clearing is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
