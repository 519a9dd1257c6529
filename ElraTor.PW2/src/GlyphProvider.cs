/*
 * Provides a managed proxy for a native IL2CPP object of the class found by assembly, namespace
 * and class name, so managed code can read its properties and fields and create new instances. The
 * static constructor must run first. It registers the native class pointer, initializes the class,
 * and resolves field handles by name and method handles by metadata token into static readonly
 * fields that every later member reads. Property getters call the native getter through
 * il2cpp_runtime_invoke, rethrow any native exception, and turn the returned pointer into a pooled
 * managed wrapper or null. Field accessors make no method calls: they read or write the object's
 * memory at the field offset the runtime reports, and every write goes through the GC write
 * barrier.
 */
using System;
using Il2CppInterop.Runtime;
using IntPtr = System.IntPtr;
using ElraTor.PW2.UI;

namespace ElraTor.PW2
{
    /// <summary>
    /// The managed instance keeps no state of its own beyond the native pointer held by the base
    /// class, so every member reads or writes the native object that pointer refers to.
    /// </summary>
    public class GlyphProvider : Il2CppSystem.Object
    {
		/// <summary>
		/// Handle for a native field, resolved once by name in the static constructor; the field
		/// accessors ask the runtime for its byte offset each time they run.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_m_gameDataManifest;

		private static readonly System.IntPtr NativeFieldInfoPtr_m_player;

		private static readonly System.IntPtr NativeFieldInfoPtr_m_deviceProvider;

		private static readonly System.IntPtr NativeFieldInfoPtr__TMPGlyphProvider_k__BackingField;

		/// <summary>
		/// Native method handles; unlike the fields they are found by metadata token, not by name.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_get_TMPGlyphProvider_Public_get_TMPLocalizationGlyphProvider_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_get_TMP_Public_Virtual_Final_New_get_ITMPGlyphProvider_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_get_Devices_Public_Virtual_Final_New_get_IDeviceProvider_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameDataManifest_PlayerInput_DeviceProvider_PwsPlayerUIInput_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_GetGlyph_Public_Virtual_Final_New_Sprite_InputAction_InputDevice_Boolean_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_GetGlyphs_Public_Il2CppReferenceArray_1_Sprite_InputAction_InputDevice_Boolean_0;

		static GlyphProvider()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<GlyphProvider>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "GlyphProvider");
			// Runs the native class initializer, so the class is ready before its fields and
			// methods are looked up below.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlyphProvider>.NativeClassPtr);
			NativeFieldInfoPtr_m_gameDataManifest = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlyphProvider>.NativeClassPtr, "m_gameDataManifest");
			NativeFieldInfoPtr_m_player = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlyphProvider>.NativeClassPtr, "m_player");
			NativeFieldInfoPtr_m_deviceProvider = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlyphProvider>.NativeClassPtr, "m_deviceProvider");
			NativeFieldInfoPtr__TMPGlyphProvider_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlyphProvider>.NativeClassPtr, "<TMPGlyphProvider>k__BackingField");
			// The tokens tie each handle to the exact assembly metadata that is loaded, so these
			// numbers must match that assembly.
			NativeMethodInfoPtr_get_TMPGlyphProvider_Public_get_TMPLocalizationGlyphProvider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlyphProvider>.NativeClassPtr, 100666803);
			NativeMethodInfoPtr_get_TMP_Public_Virtual_Final_New_get_ITMPGlyphProvider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlyphProvider>.NativeClassPtr, 100666804);
			NativeMethodInfoPtr_get_Devices_Public_Virtual_Final_New_get_IDeviceProvider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlyphProvider>.NativeClassPtr, 100666805);
			NativeMethodInfoPtr__ctor_Public_Void_GameDataManifest_PlayerInput_DeviceProvider_PwsPlayerUIInput_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlyphProvider>.NativeClassPtr, 100666806);
			NativeMethodInfoPtr_GetGlyph_Public_Virtual_Final_New_Sprite_InputAction_InputDevice_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlyphProvider>.NativeClassPtr, 100666807);
			NativeMethodInfoPtr_GetGlyphs_Public_Il2CppReferenceArray_1_Sprite_InputAction_InputDevice_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlyphProvider>.NativeClassPtr, 100666808);
		}

		public unsafe TMPLocalizationGlyphProvider TMPGlyphProvider
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(7)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1348, RefRangeEnd = 1355, XrefRangeStart = 1348, XrefRangeEnd = 1355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Gets this wrapper's native pointer; the NotNull variant rejects a wrapper whose
				// pointer is zero instead of invoking on it.
				System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr asPointer;
				// The getter takes no arguments, so the argument array is null; a native exception
				// comes back in asPointer rather than being thrown.
				System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TMPGlyphProvider_Public_get_TMPLocalizationGlyphProvider_0, objectPointer, null, out asPointer);
				// Turns a non-zero native exception pointer into a managed exception before the
				// result is used.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(asPointer);
				// A zero result maps to null; any other pointer is handed to the object pool,
				// which supplies a wrapper of the requested type.
				return (intPtr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPLocalizationGlyphProvider>(intPtr);
			}
		}

		/// <summary>
		/// Same invoke pattern as TMPGlyphProvider, but the result is wrapped as the
		/// ITMPGlyphProvider interface type.
		/// </summary>
		public virtual unsafe ITMPGlyphProvider TMP
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(7)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1348, RefRangeEnd = 1355, XrefRangeStart = 1348, XrefRangeEnd = 1355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr asPointer;
				System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TMP_Public_Virtual_Final_New_get_ITMPGlyphProvider_0, objectPointer, null, out asPointer);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(asPointer);
				return (intPtr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ITMPGlyphProvider>(intPtr);
			}
		}

		/// <summary>
		/// Same invoke pattern again; the value is returned as IDeviceProvider, not as the concrete
		/// DeviceProvider stored in m_deviceProvider.
		/// </summary>
		public virtual unsafe IDeviceProvider Devices
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(857)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1680, RefRangeEnd = 2537, XrefRangeStart = 1680, XrefRangeEnd = 2537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr asPointer;
				System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Devices_Public_Virtual_Final_New_get_IDeviceProvider_0, objectPointer, null, out asPointer);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(asPointer);
				return (intPtr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IDeviceProvider>(intPtr);
			}
		}

		/// <summary>
		/// Allocates a new native object through the pointer constructor, then runs the native
		/// four-argument constructor on it. il2cpp_object_new only allocates memory, so without
		/// that invoke the object's fields would keep their zeroed defaults.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 39207, RefRangeEnd = 39208, XrefRangeStart = 39203, XrefRangeEnd = 39207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GlyphProvider(GameDataManifest gameDataManifest, UnityEngine.InputSystem.PlayerInput player, DeviceProvider deviceProvider, PwsPlayerUIInput mainPlayerInput)
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlyphProvider>.NativeClassPtr))
		{
			System.IntPtr asPointer;
			// One pointer-sized slot per parameter, filled in the order the native constructor
			// declares them.
			System.IntPtr* ptr = stackalloc System.IntPtr[4];
			// The plain conversion, unlike the NotNull one, turns a null argument into a zero
			// pointer instead of failing.
			ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(gameDataManifest);
			ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(player);
			ptr[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(deviceProvider);
			ptr[3] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(mainPlayerInput);
			// The constructor returns void, so the returned pointer is ignored and only the
			// exception slot is checked.
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GameDataManifest_PlayerInput_DeviceProvider_PwsPlayerUIInput_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out asPointer);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(asPointer);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything; the
		/// allocating constructor above chains to this one.
		/// </summary>
		public GlyphProvider(System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads the field directly from native memory at the runtime-reported offset, bypassing
		/// any native accessor.
		/// </summary>
		public unsafe GameDataManifest m_gameDataManifest
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Adds the field offset to the object's base address and dereferences it as a
				// pointer-sized reference slot.
				IntPtr intPtr = *(IntPtr*)(void*)(value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameDataManifest));
				return (intPtr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameDataManifest>(intPtr);
			}
			set
			{
				System.IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr intPtr = value2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameDataManifest);
				// A null value converts to a zero pointer, so assigning null clears the field.
				System.IntPtr value3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				// Stores through the GC write barrier so the collector records the new reference;
				// a plain memory write could let it miss the change.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, intPtr, value3);
			}
		}

		/// <summary>
		/// Same direct read and write as m_gameDataManifest, typed as the input system's
		/// PlayerInput.
		/// </summary>
		public unsafe UnityEngine.InputSystem.PlayerInput m_player
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)(void*)(value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_player));
				return (intPtr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.InputSystem.PlayerInput>(intPtr);
			}
			set
			{
				System.IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr intPtr = value2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_player);
				System.IntPtr value3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, intPtr, value3);
			}
		}

		/// <summary>
		/// Direct access to the stored concrete DeviceProvider, separate from the Devices property,
		/// which calls a native getter.
		/// </summary>
		public unsafe DeviceProvider m_deviceProvider
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)(void*)(value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_deviceProvider));
				return (intPtr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DeviceProvider>(intPtr);
			}
			set
			{
				System.IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr intPtr = value2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_deviceProvider);
				System.IntPtr value3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, intPtr, value3);
			}
		}

		/// <summary>
		/// Raw access to the storage named as TMPGlyphProvider's backing field. Writes here skip
		/// every native method, unlike a read through TMPGlyphProvider, which invokes the native
		/// getter.
		/// </summary>
		public unsafe TMPLocalizationGlyphProvider _TMPGlyphProvider_k__BackingField
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)(void*)(value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TMPGlyphProvider_k__BackingField));
				return (intPtr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPLocalizationGlyphProvider>(intPtr);
			}
			set
			{
				// The owner must be non-null, since its pointer is the base for the offset; the
				// assigned value may be null.
				System.IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr intPtr = value2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TMPGlyphProvider_k__BackingField);
				System.IntPtr value3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, intPtr, value3);
			}
		}
    }
}
