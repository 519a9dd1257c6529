/*
 * Lets managed code reach a native TMPLocalizationGlyphProvider object that lives in the IL2CPP
 * runtime: it reads and writes the object's five reference fields and calls its native methods.
 * The static constructor must run first. It resolves the native class, the field descriptors and
 * the method descriptors into static pointers, and each accessor and method below depends on them.
 * Properties find a field's slot as the object pointer plus the field offset, then wrap or store
 * the reference held there. Methods pack their arguments into a stack array of native pointers,
 * call il2cpp_runtime_invoke with the stored method descriptor, rethrow any native exception, and
 * then unbox or wrap the result.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using TMPro;
using UnityEngine.InputSystem;
using UnityEngine.Localization;

namespace ElraTor.PW2
{
	/// <summary>
	/// Holds no managed state of its own. Every value is read from or written to the native object
	/// behind the base class pointer, so two wrappers of the same pointer see the same data.
	/// </summary>
	public class TMPLocalizationGlyphProvider : Il2CppSystem.Object
	{
		/// <summary>
		/// Native reference field, read and written in place. Nothing is cached on the managed
		/// side, so each get returns the current native value.
		/// </summary>
		public unsafe DeviceProvider m_deviceProvider
		{
			get
			{
				// The slot address is the object pointer plus the field offset taken from the
				// cached field descriptor. For example, an object at 0x1000 with a field offset of
				// 0x10 gives a slot at 0x1010. The NotNull conversion makes the access fail on a
				// wrapper without a native object, rather than reading near address zero.
				nint num = (nint)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TMPLocalizationGlyphProvider.NativeFieldInfoPtr_m_deviceProvider))));
				// Reads the pointer-sized native reference stored in the slot. A zero value means
				// the native field holds null.
				nint value = *(nint*)((void*)num);
				DeviceProvider result;
				if (value == 0)
				{
					result = null;
				}
				else
				{
					// The pool maps the native pointer to a managed wrapper of the requested type,
					// so callers never handle raw pointers.
					result = Il2CppObjectPool.Get<DeviceProvider>(value);
				}
				return result;
			}
			set
			{
				// The setter does not store the pointer directly. It goes through the GC write
				// barrier so that the IL2CPP garbage collector records the new reference held by
				// this object.
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A null value becomes a zero pointer, so assigning null clears the native field.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(num + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TMPLocalizationGlyphProvider.NativeFieldInfoPtr_m_deviceProvider)))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write path as m_deviceProvider, keyed by its own cached field descriptor.
		/// A zero slot reads back as null.
		/// </summary>
		public unsafe PwsPlayerUIInput m_mainPlayerInput
		{
			get
			{
				nint num = (nint)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TMPLocalizationGlyphProvider.NativeFieldInfoPtr_m_mainPlayerInput))));
				nint value = *(nint*)((void*)num);
				PwsPlayerUIInput result;
				if (value == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<PwsPlayerUIInput>(value);
				}
				return result;
			}
			set
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(num + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TMPLocalizationGlyphProvider.NativeFieldInfoPtr_m_mainPlayerInput)))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same slot arithmetic as the other fields. The getter wraps whatever reference it finds
		/// as a GlyphProvider.
		/// </summary>
		public unsafe GlyphProvider m_glyphProvider
		{
			get
			{
				nint num = (nint)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TMPLocalizationGlyphProvider.NativeFieldInfoPtr_m_glyphProvider))));
				nint value = *(nint*)((void*)num);
				GlyphProvider result;
				if (value == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GlyphProvider>(value);
				}
				return result;
			}
			set
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(num + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TMPLocalizationGlyphProvider.NativeFieldInfoPtr_m_glyphProvider)))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The constructor wrapper below takes no manifest argument, so this field is not filled
		/// through that call's arguments.
		/// </summary>
		public unsafe GameDataManifest m_gameDataManifest
		{
			get
			{
				nint num = (nint)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TMPLocalizationGlyphProvider.NativeFieldInfoPtr_m_gameDataManifest))));
				nint value = *(nint*)((void*)num);
				GameDataManifest result;
				if (value == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameDataManifest>(value);
				}
				return result;
			}
			set
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(num + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TMPLocalizationGlyphProvider.NativeFieldInfoPtr_m_gameDataManifest)))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the InputDevice the native code records for glyph updates. Reading it only wraps
		/// the stored pointer and does not query the input system.
		/// </summary>
		public unsafe InputDevice m_lastControllerUsedToUpdateTMPGlyphs
		{
			get
			{
				nint num = (nint)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TMPLocalizationGlyphProvider.NativeFieldInfoPtr_m_lastControllerUsedToUpdateTMPGlyphs))));
				nint value = *(nint*)((void*)num);
				InputDevice result;
				if (value == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<InputDevice>(value);
				}
				return result;
			}
			set
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(num + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TMPLocalizationGlyphProvider.NativeFieldInfoPtr_m_lastControllerUsedToUpdateTMPGlyphs)))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps an existing native object without calling any native constructor. The pool uses
		/// this to build wrappers, and the three-argument constructor chains to it after
		/// allocating.
		/// </summary>
		public TMPLocalizationGlyphProvider(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs in two steps. First it allocates an uninitialised native instance through
		/// il2cpp_object_new and binds this wrapper to it. Then it invokes the native
		/// three-argument constructor on that instance, so the native fields are set only after the
		/// second step succeeds.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 47301, RefRangeEnd = 47302, XrefRangeStart = 47295, XrefRangeEnd = 47301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TMPLocalizationGlyphProvider(DeviceProvider deviceProvider, GlyphProvider glyphProvider, PwsPlayerUIInput mainPlayerInput) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TMPLocalizationGlyphProvider>.NativeClassPtr))
		{
			IntPtr ptr;
			// One slot per native parameter, in the native signature's order: device provider,
			// glyph provider, player input. Note that the managed parameter order matches this
			// native order.
			IntPtr* intPtr = stackalloc IntPtr[3];
			*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(deviceProvider);
			// The index expression is sizeof(IntPtr) / sizeof(IntPtr), which is always 1 (8 / 8 on
			// a 64-bit process), so this fills the second slot.
			intPtr[(long)((ulong)sizeof(IntPtr) / (ulong)sizeof(IntPtr))] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(glyphProvider);
			intPtr[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(mainPlayerInput);
			// The out parameter receives a native exception pointer, or zero if the call returned
			// normally.
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TMPLocalizationGlyphProvider.NativeMethodInfoPtr__ctor_Public_Void_DeviceProvider_GlyphProvider_PwsPlayerUIInput_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			// Turns a non-zero native exception into a managed throw. If this throws, the wrapper
			// is already bound to an allocated but possibly half-initialised native object.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Forwards a device change to the native object. Nothing is returned, so any effect shows
		/// up only in the native fields or objects the native method touches.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 47326, RefRangeEnd = 47327, XrefRangeStart = 47302, XrefRangeEnd = 47326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InputDeviceChanged(InputDevice device)
		{
			// The result is discarded. The call serves only as a check on this wrapper before any
			// argument is marshalled.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(device);
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TMPLocalizationGlyphProvider.NativeMethodInfoPtr_InputDeviceChanged_Public_Void_InputDevice_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Static, so no wrapper instance is needed.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 47337, RefRangeEnd = 47339, XrefRangeStart = 47327, XrefRangeEnd = 47337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool DevicesAreOfSameType(InputDevice device1, InputDevice device2)
		{
			IntPtr ptr;
			IntPtr* intPtr = stackalloc IntPtr[2];
			*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(device1);
			intPtr[(long)((ulong)sizeof(IntPtr) / (ulong)sizeof(IntPtr))] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(device2);
			// IntPtr.Zero is passed as the instance because the native method is static.
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TMPLocalizationGlyphProvider.NativeMethodInfoPtr_DevicesAreOfSameType_Private_Static_Boolean_InputDevice_InputDevice_0, IntPtr.Zero, (void**)intPtr, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// Value-type results come back boxed. The bool is read from the unboxed payload, so
			// the returned object pointer must be non-zero.
			return *(bool*)((void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Exposed here as public, although the native method descriptor name marks it private.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 47358, RefRangeEnd = 47362, XrefRangeStart = 47339, XrefRangeEnd = 47358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TMP_SpriteAsset GetExtraTMPSpriteSheet(InputDevice device)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(device);
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TMPLocalizationGlyphProvider.NativeMethodInfoPtr_GetExtraTMPSpriteSheet_Private_TMP_SpriteAsset_InputDevice_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr3 = intPtr2;
			TMP_SpriteAsset result;
			// A zero return pointer maps to null. Callers must expect null when the native method
			// returns no sprite asset.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TMP_SpriteAsset>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Takes a single action and returns the native list of format arguments, wrapped as an
		/// IList of objects. A zero return becomes null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47416, XrefRangeEnd = 47421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IList<Il2CppSystem.Object> GetPlatformIconLocalizeStringArguments(InputAction actionReference)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(actionReference);
			// Uses the descriptor for the one-argument native overload. Each overload here invokes
			// its own descriptor, so the argument count must match that overload's signature.
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TMPLocalizationGlyphProvider.NativeMethodInfoPtr_GetPlatformIconLocalizeStringArguments_Public_IList_1_Object_InputAction_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.Generic.IList<Il2CppSystem.Object> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Il2CppSystem.Object>>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Same as the single-action overload, but with an explicit device passed as the second
		/// native argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47421, XrefRangeEnd = 47429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IList<Il2CppSystem.Object> GetPlatformIconLocalizeStringArguments(InputAction actionReference, InputDevice device)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IntPtr* intPtr = stackalloc IntPtr[2];
			*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(actionReference);
			// Second slot, via the same index expression that evaluates to 1.
			intPtr[(long)((ulong)sizeof(IntPtr) / (ulong)sizeof(IntPtr))] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(device);
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TMPLocalizationGlyphProvider.NativeMethodInfoPtr_GetPlatformIconLocalizeStringArguments_Public_IList_1_Object_InputAction_InputDevice_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.Generic.IList<Il2CppSystem.Object> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool returns the wrapper for the native list. Changes made through it act on
				// the native list, not on a managed copy.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Il2CppSystem.Object>>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Native arguments are passed as four slots: localized string, current text, action list,
		/// device. The device defaults to null, which is marshalled as a zero pointer.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 47477, RefRangeEnd = 47479, XrefRangeStart = 47444, XrefRangeEnd = 47477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void SetLocalizeStringArguments(LocalizedString locString, string currentString, Il2CppSystem.Collections.Generic.IReadOnlyList<InputAction> actionReferences, InputDevice device = null)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IntPtr* intPtr = stackalloc IntPtr[4];
			*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(locString);
			// The managed string is converted to a native IL2CPP string before the call.
			intPtr[(long)((ulong)sizeof(IntPtr) / (ulong)sizeof(IntPtr))] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(currentString);
			// The action list must be a wrapper around a native IReadOnlyList of InputAction. Its
			// native pointer is passed as is, with no per-element marshalling.
			intPtr[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(actionReferences);
			intPtr[3] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(device);
			// The invoke targets this class's cached method descriptor, passing this wrapper's
			// pointer as the instance.
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TMPLocalizationGlyphProvider.NativeMethodInfoPtr_SetLocalizeStringArguments_Public_Virtual_Final_New_Void_LocalizedString_String_IReadOnlyList_1_InputAction_InputDevice_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Sends the string to the native method and returns the int it computes. The wrapper
		/// itself does no parsing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47479, XrefRangeEnd = 47492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int GetArgumentCountFromString(string value)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TMPLocalizationGlyphProvider.NativeMethodInfoPtr_GetArgumentCountFromString_Private_Int32_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// The int result is read from the unboxed return object, in the same way as the bool
			// in DevicesAreOfSameType.
			return *(int*)((void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Runs before any member of the type is used. Each later step needs the class pointer, so
		/// the lookup of the class by assembly, namespace and name has to come first.
		/// </summary>
		static TMPLocalizationGlyphProvider()
		{
			Il2CppClassPointerStore<TMPLocalizationGlyphProvider>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "TMPLocalizationGlyphProvider");
			// Initialises the native class, including its native static constructor, before any
			// field or method descriptor is looked up on it.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TMPLocalizationGlyphProvider>.NativeClassPtr);
			// Fields are resolved by name, so each string must match the native field name
			// exactly. A mismatch leaves a descriptor that the property accessors cannot use.
			TMPLocalizationGlyphProvider.NativeFieldInfoPtr_m_deviceProvider = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TMPLocalizationGlyphProvider>.NativeClassPtr, "m_deviceProvider");
			TMPLocalizationGlyphProvider.NativeFieldInfoPtr_m_mainPlayerInput = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TMPLocalizationGlyphProvider>.NativeClassPtr, "m_mainPlayerInput");
			TMPLocalizationGlyphProvider.NativeFieldInfoPtr_m_glyphProvider = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TMPLocalizationGlyphProvider>.NativeClassPtr, "m_glyphProvider");
			TMPLocalizationGlyphProvider.NativeFieldInfoPtr_m_gameDataManifest = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TMPLocalizationGlyphProvider>.NativeClassPtr, "m_gameDataManifest");
			TMPLocalizationGlyphProvider.NativeFieldInfoPtr_m_lastControllerUsedToUpdateTMPGlyphs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TMPLocalizationGlyphProvider>.NativeClassPtr, "m_lastControllerUsedToUpdateTMPGlyphs");
			// Methods are looked up by metadata token rather than by name, so each token must
			// match the loaded ElraTor.PW2.dll. A stale token resolves to a different method or
			// to none.
			TMPLocalizationGlyphProvider.NativeMethodInfoPtr__ctor_Public_Void_DeviceProvider_GlyphProvider_PwsPlayerUIInput_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TMPLocalizationGlyphProvider>.NativeClassPtr, 100667366);
			TMPLocalizationGlyphProvider.NativeMethodInfoPtr_InputDeviceChanged_Public_Void_InputDevice_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TMPLocalizationGlyphProvider>.NativeClassPtr, 100667367);
			TMPLocalizationGlyphProvider.NativeMethodInfoPtr_DevicesAreOfSameType_Private_Static_Boolean_InputDevice_InputDevice_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TMPLocalizationGlyphProvider>.NativeClassPtr, 100667368);
			TMPLocalizationGlyphProvider.NativeMethodInfoPtr_GetExtraTMPSpriteSheet_Private_TMP_SpriteAsset_InputDevice_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TMPLocalizationGlyphProvider>.NativeClassPtr, 100667369);
			TMPLocalizationGlyphProvider.NativeMethodInfoPtr_GetPlatformIconLocalizeStringArguments_Public_Virtual_Final_New_IList_1_Object_IReadOnlyList_1_InputAction_InputDevice_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TMPLocalizationGlyphProvider>.NativeClassPtr, 100667370);
			TMPLocalizationGlyphProvider.NativeMethodInfoPtr_GetPlatformIconLocalizeStringArguments_Public_IList_1_Object_IReadOnlyList_1_InputAction_InputDevice_byref_TMP_SpriteAsset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TMPLocalizationGlyphProvider>.NativeClassPtr, 100667371);
			TMPLocalizationGlyphProvider.NativeMethodInfoPtr_GetPlatformIconLocalizeStringArguments_Public_IList_1_Object_IReadOnlyList_1_InputAction_byref_TMP_SpriteAsset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TMPLocalizationGlyphProvider>.NativeClassPtr, 100667372);
			TMPLocalizationGlyphProvider.NativeMethodInfoPtr_GetPlatformIconLocalizeStringArguments_Public_IList_1_Object_InputAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TMPLocalizationGlyphProvider>.NativeClassPtr, 100667373);
			TMPLocalizationGlyphProvider.NativeMethodInfoPtr_GetPlatformIconLocalizeStringArguments_Public_IList_1_Object_InputAction_InputDevice_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TMPLocalizationGlyphProvider>.NativeClassPtr, 100667374);
			TMPLocalizationGlyphProvider.NativeMethodInfoPtr_GetPlatformIconLocalizeStringArguments_Public_IList_1_Object_InputAction_byref_TMP_SpriteAsset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TMPLocalizationGlyphProvider>.NativeClassPtr, 100667375);
			TMPLocalizationGlyphProvider.NativeMethodInfoPtr_GetPlatformIconLocalizeStringArguments_Public_IList_1_Object_InputAction_InputDevice_byref_TMP_SpriteAsset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TMPLocalizationGlyphProvider>.NativeClassPtr, 100667376);
			TMPLocalizationGlyphProvider.NativeMethodInfoPtr_SetLocalizeStringArguments_Public_Virtual_Final_New_Void_LocalizedString_String_IReadOnlyList_1_InputAction_InputDevice_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TMPLocalizationGlyphProvider>.NativeClassPtr, 100667377);
			TMPLocalizationGlyphProvider.NativeMethodInfoPtr_GetArgumentCountFromString_Private_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TMPLocalizationGlyphProvider>.NativeClassPtr, 100667378);
		}

		/// <summary>
		/// The descriptors in this block are resolved once in the static constructor. Each property
		/// accessor reads its field offset from its own descriptor on every get and set.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_deviceProvider;

		private static readonly IntPtr NativeFieldInfoPtr_m_mainPlayerInput;

		private static readonly IntPtr NativeFieldInfoPtr_m_glyphProvider;

		private static readonly IntPtr NativeFieldInfoPtr_m_gameDataManifest;

		private static readonly IntPtr NativeFieldInfoPtr_m_lastControllerUsedToUpdateTMPGlyphs;

		/// <summary>
		/// The method descriptors from here on are passed directly to il2cpp_runtime_invoke. A
		/// wrong descriptor calls a different native method with the same argument array.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DeviceProvider_GlyphProvider_PwsPlayerUIInput_0;

		/// <summary>
		/// Used by InputDeviceChanged, with one pointer argument.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_InputDeviceChanged_Public_Void_InputDevice_0;

		/// <summary>
		/// Used by DevicesAreOfSameType, with two device arguments and no instance.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_DevicesAreOfSameType_Private_Static_Boolean_InputDevice_InputDevice_0;

		/// <summary>
		/// Used by GetExtraTMPSpriteSheet.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetExtraTMPSpriteSheet_Private_TMP_SpriteAsset_InputDevice_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPlatformIconLocalizeStringArguments_Public_Virtual_Final_New_IList_1_Object_IReadOnlyList_1_InputAction_InputDevice_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPlatformIconLocalizeStringArguments_Public_IList_1_Object_IReadOnlyList_1_InputAction_InputDevice_byref_TMP_SpriteAsset_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPlatformIconLocalizeStringArguments_Public_IList_1_Object_IReadOnlyList_1_InputAction_byref_TMP_SpriteAsset_0;

		/// <summary>
		/// Used by the one-argument GetPlatformIconLocalizeStringArguments.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetPlatformIconLocalizeStringArguments_Public_IList_1_Object_InputAction_0;

		/// <summary>
		/// Used by the two-argument GetPlatformIconLocalizeStringArguments.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetPlatformIconLocalizeStringArguments_Public_IList_1_Object_InputAction_InputDevice_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPlatformIconLocalizeStringArguments_Public_IList_1_Object_InputAction_byref_TMP_SpriteAsset_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPlatformIconLocalizeStringArguments_Public_IList_1_Object_InputAction_InputDevice_byref_TMP_SpriteAsset_0;

		/// <summary>
		/// Used by SetLocalizeStringArguments, with four arguments.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SetLocalizeStringArguments_Public_Virtual_Final_New_Void_LocalizedString_String_IReadOnlyList_1_InputAction_InputDevice_0;

		/// <summary>
		/// Used by GetArgumentCountFromString.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetArgumentCountFromString_Private_Int32_String_0;
	}
};
