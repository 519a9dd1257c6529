/*
 * Exposes a Unity MonoBehaviour that lives in the IL2CPP runtime to managed code, along with its
 * nested LoaderOptions entries and the UnityEventType enum. Each static constructor first looks up
 * its native class and initializes it, then caches field handles by name and method handles by
 * metadata token. Every accessor and call depends on those cached handles. Field properties add
 * the native field offset to the object's native pointer and read or write at that address, with
 * reference fields going through a GC write barrier. Lifecycle methods forward to the native
 * implementation with no arguments and rethrow any native exception on the managed side.
 */
using System;
using UnityEngine;
using SpriteAtlas = UnityEngine.U2D.SpriteAtlas;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor
{
	/// <summary>
	/// Wrapper around a native object: it owns no managed state of its own, and every property and
	/// method reaches into native memory or native code.
	/// </summary>
	public class BeldarenSpriteAtlasLoader : MonoBehaviour
	{
		/// <summary>
		/// Holds one EventType value and two SpriteAtlas lists; instances sit in the outer class's
		/// m_loaderOptions array.
		/// </summary>
		[Serializable]
		public sealed class LoaderOptions : Il2CppSystem.ValueType
		{
			private static readonly IntPtr NativeFieldInfoPtr_EventType;

			private static readonly IntPtr NativeFieldInfoPtr_AtlasesToLoad;

			private static readonly IntPtr NativeFieldInfoPtr_AtlasesToUnload;

			private static readonly IntPtr NativeMethodInfoPtr_Process_Public_Void_UnityEventType_0;

			static LoaderOptions()
			{
				// Resolves the nested class through the outer class's native pointer, so that
				// pointer must already be set when this runs.
				Il2CppClassPointerStore<LoaderOptions>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BeldarenSpriteAtlasLoader>.NativeClassPtr, "LoaderOptions");
				// Initializes the native class before its field and method handles are looked up
				// and used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoaderOptions>.NativeClassPtr);
				LoaderOptions.NativeFieldInfoPtr_EventType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoaderOptions>.NativeClassPtr, "EventType");
				LoaderOptions.NativeFieldInfoPtr_AtlasesToLoad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoaderOptions>.NativeClassPtr, "AtlasesToLoad");
				LoaderOptions.NativeFieldInfoPtr_AtlasesToUnload = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoaderOptions>.NativeClassPtr, "AtlasesToUnload");
				// The Process method is resolved by metadata token rather than by name.
				LoaderOptions.NativeMethodInfoPtr_Process_Public_Void_UnityEventType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoaderOptions>.NativeClassPtr, 100666941);
			}

			public unsafe BeldarenSpriteAtlasLoader.UnityEventType EventType
			{
				get
				{
					// The enum is stored inline in the object, so the getter reads it straight
					// from the field's address.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventType);
					return *(BeldarenSpriteAtlasLoader.UnityEventType*)intPtr;
				}
				set
				{
					// A plain store is enough because the value is not a reference the garbage
					// collector tracks.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventType);
					*(BeldarenSpriteAtlasLoader.UnityEventType*)intPtr = value;
				}
			}

			public unsafe List<SpriteAtlas> AtlasesToLoad
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AtlasesToLoad);
					// Reads the raw native reference stored in the field.
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					List<SpriteAtlas> result;
					// A zero native reference maps to a managed null rather than to a wrapper
					// around address zero.
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Obtains a managed wrapper for the native list from the object pool.
						result = Il2CppObjectPool.Get<List<SpriteAtlas>>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores through the GC write barrier so the IL2CPP collector registers the
					// new reference held by this object.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AtlasesToLoad), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe List<SpriteAtlas> AtlasesToUnload
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AtlasesToUnload);
					// Same null handling as AtlasesToLoad: zero becomes null, anything else is
					// wrapped through the pool.
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					List<SpriteAtlas> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<List<SpriteAtlas>>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Uses the same write-barrier store as AtlasesToLoad, here on the unload
					// list's field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AtlasesToUnload), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Wraps an existing native object and allocates nothing.
			/// </summary>
			public LoaderOptions(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a fresh native object of the nested class and wraps it.
			/// </summary>
			public LoaderOptions() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoaderOptions>.NativeClassPtr))
			{
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_m_loaderOptions;

		private static readonly IntPtr NativeFieldInfoPtr_m_quitting;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnApplicationQuit_Protected_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ProcessEvent_Private_Void_UnityEventType_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Array of LoaderOptions entries held on the native component.
		/// </summary>
		public unsafe Il2CppReferenceArray<LoaderOptions> m_loaderOptions
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_loaderOptions);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppReferenceArray<LoaderOptions> result;
				// A zero pointer is reported as null, so callers must check before iterating.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppReferenceArray<LoaderOptions> il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<LoaderOptions>>(intPtr2);
					result = il2CppReferenceArray;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Array assignment also goes through the write barrier, because the field holds a
				// GC-tracked reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_loaderOptions), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A bool is read and written directly at the field's offset, with no barrier because it is
		/// not a reference.
		/// </summary>
		public unsafe bool m_quitting
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_quitting);
				return *(bool*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_quitting);
				*(bool*)intPtr = value;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605453, XrefRangeEnd = 605454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			// Called only for its check on the wrapper; the returned pointer is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Passes a null argument array because the native method takes no parameters; a thrown
			// native exception comes back through the out pointer.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// Turns a non-zero exception pointer into a managed exception; if it is zero, the call
			// returns normally.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605454, XrefRangeEnd = 605455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			// Uses the same invoke-then-rethrow sequence as Awake, here with the Start handle.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605455, XrefRangeEnd = 605456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnEnable()
		{
			// Uses the same pattern again, this time for the OnEnable handle.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605456, XrefRangeEnd = 605457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDestroy()
		{
			// Forwards to native OnDestroy and rethrows any native exception the same way.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605457, XrefRangeEnd = 605458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDisable()
		{
			// Forwards to native OnDisable with the same pattern.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void OnApplicationQuit()
		{
			// OnApplicationQuit follows the same forwarding steps as the other lifecycle wrappers.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnApplicationQuit_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BeldarenSpriteAtlasLoader() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BeldarenSpriteAtlasLoader>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			// Runs the native constructor on the allocated object through its cached method
			// handle.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static BeldarenSpriteAtlasLoader()
		{
			// Finds the native class by assembly, namespace and class name; every later lookup in
			// this constructor uses this pointer.
			Il2CppClassPointerStore<BeldarenSpriteAtlasLoader>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "BeldarenSpriteAtlasLoader");
			// Initializes the class before any handles are resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BeldarenSpriteAtlasLoader>.NativeClassPtr);
			// Field handles are resolved by name, so they must match the native field names
			// exactly.
			BeldarenSpriteAtlasLoader.NativeFieldInfoPtr_m_loaderOptions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldarenSpriteAtlasLoader>.NativeClassPtr, "m_loaderOptions");
			BeldarenSpriteAtlasLoader.NativeFieldInfoPtr_m_quitting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldarenSpriteAtlasLoader>.NativeClassPtr, "m_quitting");
			// Method handles from here on are resolved by metadata token, one token per lifecycle
			// method.
			BeldarenSpriteAtlasLoader.NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenSpriteAtlasLoader>.NativeClassPtr, 100666933);
			BeldarenSpriteAtlasLoader.NativeMethodInfoPtr_Start_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenSpriteAtlasLoader>.NativeClassPtr, 100666934);
			BeldarenSpriteAtlasLoader.NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenSpriteAtlasLoader>.NativeClassPtr, 100666935);
			BeldarenSpriteAtlasLoader.NativeMethodInfoPtr_OnDestroy_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenSpriteAtlasLoader>.NativeClassPtr, 100666936);
			BeldarenSpriteAtlasLoader.NativeMethodInfoPtr_OnDisable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenSpriteAtlasLoader>.NativeClassPtr, 100666937);
			BeldarenSpriteAtlasLoader.NativeMethodInfoPtr_OnApplicationQuit_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenSpriteAtlasLoader>.NativeClassPtr, 100666938);
			// Caches the handle for ProcessEvent, which takes a UnityEventType argument.
			BeldarenSpriteAtlasLoader.NativeMethodInfoPtr_ProcessEvent_Private_Void_UnityEventType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenSpriteAtlasLoader>.NativeClassPtr, 100666939);
			BeldarenSpriteAtlasLoader.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenSpriteAtlasLoader>.NativeClassPtr, 100666940);
		}

		/// <summary>
		/// Wraps an existing native component pointer; the parameterless constructor also goes
		/// through this one.
		/// </summary>
		public BeldarenSpriteAtlasLoader(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The members take the default values 0 to 4 in declaration order, for example OnDisable
		/// is 3. EventType writes these integers straight into native memory, so reordering them
		/// would change what the native side reads.
		/// </summary>
		public enum UnityEventType
		{
			Awake,
			Start,
			OnEnable,
			OnDisable,
			OnDestroy
		}
	}
}
