/*
 * Exposes a native IL2CPP ScriptableObject and its nested serializable entry type to managed code
 * through Il2CppInterop, so callers can read and write their fields and call their methods. Each
 * static constructor resolves the native class pointer, runs native class initialization, and
 * looks up field and method handles that every accessor in its class then uses. Instance fields
 * are reached by adding the field's byte offset to the object's native address, and reference
 * stores go through the GC write barrier. Method calls go through il2cpp_runtime_invoke, where any
 * native exception is rethrown as a managed one and a non-zero returned pointer is wrapped through
 * Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ElraTor.PW2;

public class LinkedTerrainData : ScriptableObject
{
	/// <summary>
	/// Field handles below are assigned by the static constructor at the end of the class, which C#
	/// runs before any member here can read them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_s_getTerrainDataForActiveSceneMarker;
	private static readonly nint NativeFieldInfoPtr_TerrainDataSource;
	private static readonly nint NativeFieldInfoPtr_TerrainLinkedDataName;
	private static readonly nint NativeFieldInfoPtr_LinkedDataName;
	private static readonly nint NativeFieldInfoPtr_MicroSplat;
	private static readonly nint NativeFieldInfoPtr_MicroSplatMeshTerrain;
	private static readonly nint NativeFieldInfoPtr_SceneIdentifier;
	private static readonly nint NativeFieldInfoPtr_m_sceneName;
	private static readonly nint NativeFieldInfoPtr_m_terrainDataList;
	/// <summary>
	/// Method handles are resolved by token in the static constructor, and each wrapper method
	/// passes one of them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_SceneName_Public_get_String_0;
	private static readonly nint NativeMethodInfoPtr_TryGetScenePath_Private_Static_Boolean_byref_String_0;
	private static readonly nint NativeMethodInfoPtr_MatchTerrainData_Public_TerrainData_Terrain_0;
	private static readonly nint NativeMethodInfoPtr_MatchLinkedTerrainData_Public_LinkedTerrainDataInternal_Terrain_0;
	private static readonly nint NativeMethodInfoPtr_GetAllInternalLinkedData_Private_IEnumerable_1_LinkedTerrainDataInternal_0;
	private static readonly nint NativeMethodInfoPtr_GetTerrainDataForActiveScene_Public_Static_LinkedTerrainData_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// One entry of the kind held in m_terrainDataList, made of two native string fields and a
	/// TerrainData reference, all stored in the native object rather than in this wrapper.
	/// </summary>
	[Serializable]
	public class LinkedTerrainDataInternal : Il2CppSystem.Object
	{
		/// <summary>
		/// These handles are filled by this nested class's own static constructor, independently of
		/// the outer class's handles.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_TerrainName;
		private static readonly nint NativeFieldInfoPtr_ContentID;
		private static readonly nint NativeFieldInfoPtr_TerrainDataAsset;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe string TerrainName
		{
			get
			{
				// The native object's address plus the field's offset gives the slot, which holds
				// a pointer to a native string that is then converted to a managed string.
				IntPtr intPtr = (IntPtr)(((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(LinkedTerrainDataInternal.NativeFieldInfoPtr_TerrainName)));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// The new native string is stored through il2cpp_gc_wbarrier_set_field rather than
				// a raw pointer write, so the collector is told about the new reference it must
				// keep alive.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LinkedTerrainDataInternal.NativeFieldInfoPtr_TerrainName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string ContentID
		{
			get
			{
				// Same offset-and-dereference read as TerrainName, using the ContentID field
				// handle.
				IntPtr intPtr = (IntPtr)(((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(LinkedTerrainDataInternal.NativeFieldInfoPtr_ContentID)));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Stores through the write barrier for the same reason as the TerrainName setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LinkedTerrainDataInternal.NativeFieldInfoPtr_ContentID)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe TerrainData TerrainDataAsset
		{
			get
			{
				IntPtr intPtr = (IntPtr)(((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(LinkedTerrainDataInternal.NativeFieldInfoPtr_TerrainDataAsset)));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero slot maps to null; otherwise the pool supplies a managed wrapper for the
				// native TerrainData.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TerrainData>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// The value goes through Il2CppObjectBaseToPtr rather than the NotNull variant
				// used for this, so assigning null is accepted and stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LinkedTerrainDataInternal.NativeFieldInfoPtr_TerrainDataAsset)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Allocates a native object of the nested class, binds this wrapper to it through the
		/// pointer constructor, then runs the native parameterless constructor on it; that order is
		/// needed because invoking the constructor requires the native instance to exist.
		/// </summary>
		[CallerCount(0)]
		public unsafe LinkedTerrainDataInternal()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LinkedTerrainDataInternal>.NativeClassPtr))
		{
			// num receives the native exception pointer; if it is non-zero,
			// RaiseExceptionIfNecessary turns it into a managed exception, so a failing native
			// constructor surfaces here.
			nint num = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the allocating
		/// constructor above chains to it.
		/// </summary>
		public LinkedTerrainDataInternal(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The nested class is found through the outer class's native pointer, so this depends on
		/// LinkedTerrainData's class pointer being resolved; class_init then runs before the field
		/// and method lookups.
		/// </summary>
		static LinkedTerrainDataInternal()
		{
			Il2CppClassPointerStore<LinkedTerrainDataInternal>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LinkedTerrainData>.NativeClassPtr, "LinkedTerrainDataInternal");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LinkedTerrainDataInternal>.NativeClassPtr);
			NativeFieldInfoPtr_TerrainName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkedTerrainDataInternal>.NativeClassPtr, "TerrainName");
			NativeFieldInfoPtr_ContentID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkedTerrainDataInternal>.NativeClassPtr, "ContentID");
			NativeFieldInfoPtr_TerrainDataAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkedTerrainDataInternal>.NativeClassPtr, "TerrainDataAsset");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkedTerrainDataInternal>.NativeClassPtr, 100663307);
		}
	}

	/// <summary>
	/// Calls the native getter on every read, so the result reflects the native object's state at
	/// that moment.
	/// </summary>
	public unsafe string SceneName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1292694, XrefRangeEnd = 1292703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint num = default(nint);
			// No argument array is passed because the getter takes no parameters; the instance's
			// native pointer is passed as the target.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(LinkedTerrainData.NativeMethodInfoPtr_get_SceneName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Delegates matching to the native method and returns its TerrainData, or null when the native
	/// call returns a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1292716, XrefRangeEnd = 1292748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TerrainData MatchTerrainData(Terrain terrain)
	{
		nint num = default(nint);
		// il2cpp_runtime_invoke takes an array of argument pointers; for a reference-type argument
		// the slot holds the object pointer itself, so one stack slot carries the terrain.
		// Il2CppObjectBaseToPtr is used here, so a null terrain is passed as a zero pointer.
		nint* value = stackalloc nint[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)terrain);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(LinkedTerrainData.NativeMethodInfoPtr_MatchTerrainData_Public_TerrainData_Terrain_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)value, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TerrainData>(intPtr);
	}

	/// <summary>
	/// Same call shape as MatchTerrainData, but the result is wrapped as the nested entry type, and
	/// a zero pointer again becomes null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1292748, XrefRangeEnd = 1292777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LinkedTerrainDataInternal MatchLinkedTerrainData(Terrain terrain)
	{
		nint num = default(nint);
		nint* value = stackalloc nint[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)terrain);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(LinkedTerrainData.NativeMethodInfoPtr_MatchLinkedTerrainData_Public_LinkedTerrainDataInternal_Terrain_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)value, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LinkedTerrainDataInternal>(intPtr);
	}

	/// <summary>
	/// Returns the native enumerable wrapped as an Il2CppSystem interface, not a System.Collections
	/// one, so callers enumerate it through the Il2Cpp interfaces.
	/// </summary>
	[CallerCount(857)]
	[CachedScanResults(RefRangeStart = 1680, RefRangeEnd = 2537, XrefRangeStart = 1680, XrefRangeEnd = 2537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<LinkedTerrainDataInternal> GetAllInternalLinkedData()
	{
		nint num = default(nint);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(LinkedTerrainData.NativeMethodInfoPtr_GetAllInternalLinkedData_Private_IEnumerable_1_LinkedTerrainDataInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<LinkedTerrainDataInternal>>(intPtr);
	}

	/// <summary>
	/// The method is static, so IntPtr.Zero is passed as the target instance and no wrapper
	/// instance is needed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1292777, XrefRangeEnd = 1292869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe LinkedTerrainData GetTerrainDataForActiveScene()
	{
		nint num = default(nint);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(LinkedTerrainData.NativeMethodInfoPtr_GetTerrainDataForActiveScene_Public_Static_LinkedTerrainData_0, IntPtr.Zero, null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LinkedTerrainData>(intPtr);
	}

	/// <summary>
	/// Follows the same allocate, bind, then invoke-native-constructor order as the nested class's
	/// parameterless constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LinkedTerrainData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LinkedTerrainData>.NativeClassPtr))
	{
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(LinkedTerrainData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Binds to an existing native instance; no native constructor runs here.
	/// </summary>
	public LinkedTerrainData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Read-only: the static field's raw bytes are copied straight into result, so the managed
	/// GarraNix layout must match the native field's layout.
	/// </summary>
	public static unsafe GarraNix s_getTerrainDataForActiveSceneMarker
	{
		get
		{
			GarraNix result;
			IL2CPP.il2cpp_field_static_get_value(LinkedTerrainData.NativeFieldInfoPtr_s_getTerrainDataForActiveSceneMarker, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Static string fields from here through SceneIdentifier share one pattern: the getter copies
	/// the static field's native string pointer into a local and converts it, and the setter
	/// converts the managed string to a native one before storing it.
	/// </summary>
	public static unsafe string TerrainDataSource
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LinkedTerrainData.NativeFieldInfoPtr_TerrainDataSource, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LinkedTerrainData.NativeFieldInfoPtr_TerrainDataSource, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string TerrainLinkedDataName
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LinkedTerrainData.NativeFieldInfoPtr_TerrainLinkedDataName, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LinkedTerrainData.NativeFieldInfoPtr_TerrainLinkedDataName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string LinkedDataName
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LinkedTerrainData.NativeFieldInfoPtr_LinkedDataName, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LinkedTerrainData.NativeFieldInfoPtr_LinkedDataName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string MicroSplat
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LinkedTerrainData.NativeFieldInfoPtr_MicroSplat, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LinkedTerrainData.NativeFieldInfoPtr_MicroSplat, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string MicroSplatMeshTerrain
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LinkedTerrainData.NativeFieldInfoPtr_MicroSplatMeshTerrain, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LinkedTerrainData.NativeFieldInfoPtr_MicroSplatMeshTerrain, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string SceneIdentifier
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LinkedTerrainData.NativeFieldInfoPtr_SceneIdentifier, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LinkedTerrainData.NativeFieldInfoPtr_SceneIdentifier, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads the backing field directly by offset, without going through the native SceneName
	/// getter.
	/// </summary>
	public unsafe string m_sceneName
	{
		get
		{
			IntPtr intPtr = (IntPtr)(((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sceneName)));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sceneName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The getter wraps the native list object itself, so Add or Remove calls made through the
	/// wrapper change the native list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<LinkedTerrainDataInternal> m_terrainDataList
	{
		get
		{
			IntPtr intPtr = (IntPtr)(((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_terrainDataList)));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<LinkedTerrainDataInternal>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Like TerrainDataAsset, the value goes through the non-NotNull conversion, so null
			// may be assigned; the store goes through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_terrainDataList)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Order matters here: the class pointer must be set first, class_init must run before static
	/// field values are read, and every later lookup uses that pointer.
	/// </summary>
	static LinkedTerrainData()
	{
		// The class is located by assembly file name, namespace and class name, so all three must
		// match the loaded native assembly.
		Il2CppClassPointerStore<LinkedTerrainData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.LinkedTerrain.dll", "ElraTor.PW2", "LinkedTerrainData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LinkedTerrainData>.NativeClassPtr);
		// Field handles are looked up by their exact native names; each accessor above uses
		// exactly one of them.
		NativeFieldInfoPtr_s_getTerrainDataForActiveSceneMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkedTerrainData>.NativeClassPtr, "s_getTerrainDataForActiveSceneMarker");
		NativeFieldInfoPtr_TerrainDataSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkedTerrainData>.NativeClassPtr, "TerrainDataSource");
		NativeFieldInfoPtr_TerrainLinkedDataName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkedTerrainData>.NativeClassPtr, "TerrainLinkedDataName");
		NativeFieldInfoPtr_LinkedDataName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkedTerrainData>.NativeClassPtr, "LinkedDataName");
		NativeFieldInfoPtr_MicroSplat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkedTerrainData>.NativeClassPtr, "MicroSplat");
		NativeFieldInfoPtr_MicroSplatMeshTerrain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkedTerrainData>.NativeClassPtr, "MicroSplatMeshTerrain");
		NativeFieldInfoPtr_SceneIdentifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkedTerrainData>.NativeClassPtr, "SceneIdentifier");
		NativeFieldInfoPtr_m_sceneName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkedTerrainData>.NativeClassPtr, "m_sceneName");
		NativeFieldInfoPtr_m_terrainDataList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkedTerrainData>.NativeClassPtr, "m_terrainDataList");
		// Method handles are looked up by metadata token rather than by name, so these numbers
		// must agree with the loaded assembly's metadata.
		NativeMethodInfoPtr_get_SceneName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkedTerrainData>.NativeClassPtr, 100663299);
		NativeMethodInfoPtr_TryGetScenePath_Private_Static_Boolean_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkedTerrainData>.NativeClassPtr, 100663300);
		NativeMethodInfoPtr_MatchTerrainData_Public_TerrainData_Terrain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkedTerrainData>.NativeClassPtr, 100663301);
		NativeMethodInfoPtr_MatchLinkedTerrainData_Public_LinkedTerrainDataInternal_Terrain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkedTerrainData>.NativeClassPtr, 100663302);
		NativeMethodInfoPtr_GetAllInternalLinkedData_Private_IEnumerable_1_LinkedTerrainDataInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkedTerrainData>.NativeClassPtr, 100663303);
		NativeMethodInfoPtr_GetTerrainDataForActiveScene_Public_Static_LinkedTerrainData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkedTerrainData>.NativeClassPtr, 100663304);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkedTerrainData>.NativeClassPtr, 100663305);
	}
}
