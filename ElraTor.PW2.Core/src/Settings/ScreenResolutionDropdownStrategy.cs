/*
 * Exposes a native settings strategy object to managed code so it can read the object's screen
 * resolution data and call its methods. The static constructor runs first: it finds and
 * initializes the native class and caches one handle per wrapped field and method. Each property
 * and method then passes that cached handle and this object's native pointer to
 * `il2cpp_runtime_invoke`. After the call it rethrows any native exception and turns the returned
 * pointer into null, a pooled wrapper, a string or an unboxed value. The two resolution
 * collections skip the invoke path: they are read and written directly at their offsets inside the
 * native object, and `AcceptableAspectRatio` is read from static storage.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using System;
namespace ElraTor.Settings
{
	/// <summary>
	/// Marks the type as serializable; every instance member declared here reads or writes through
	/// the native object rather than through managed fields.
	/// </summary>
	[System.Serializable]
	public class ScreenResolutionDropdownStrategy : Il2CppSystem.Object
	{

		/// <summary>
		/// Handle for the static float read by `AcceptableAspectRatio`; it is filled once in the
		/// static constructor before any member can run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_AcceptableAspectRatio;

		/// <summary>
		/// Handle whose offset locates the list field inside each native instance; both accessors
		/// of `m_availableFullscreenResolutions` depend on it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_availableFullscreenResolutions;

		/// <summary>
		/// Handle whose offset locates the hash set field inside each native instance, used by both
		/// accessors of `m_availableWindowedResolutions`.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_availableWindowedResolutions;

		/// <summary>
		/// Each method handle is resolved once in the static constructor and passed as the first
		/// argument of `il2cpp_runtime_invoke` by exactly one member below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_AdditionalData_Public_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_UIPrefabType_Public_Virtual_Final_New_get_SettingUIType_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_UsesSaveData_Public_Virtual_Final_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_LocalizedValues_Public_Virtual_Final_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetOverrideClone_Public_Virtual_Final_New_ISettingTypeStrategy_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckVisibility_Public_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetStartingValue_Private_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GenerateAvailableDropDownOptions_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPresetDropdownValues_Protected_Il2CppStringArray_0;

		/// <summary>
		/// Handle for the native parameterless constructor, run by the public constructor after the
		/// native object is allocated.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		//
		// Properties
		//
		public virtual unsafe global::Il2CppSystem.Object Value
		{
			// Takes no arguments, so the argument array pointer stays null; the runtime hands back
			// an object pointer that is then wrapped.
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1074998, XrefRangeEnd = 1074999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Resolves this wrapper to its native pointer; the result is discarded here and
				// the same resolution is repeated as the invoke target below.
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				void* ptr = null;
				IntPtr intPtr = NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Object_0;
				// The out parameter receives a pointer to any exception the native method threw,
				// or IntPtr.Zero when it returned normally.
				IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
				// Runs before the result is touched, so a failed native call surfaces as a managed
				// exception instead of reaching the conversion below.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
				IntPtr intPtr2 = obj;
				// A zero pointer short-circuits to null so no wrapper is built for a missing
				// object; otherwise `Il2CppObjectPool.Get` supplies the managed wrapper for that
				// pointer.
				return (intPtr2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
			}
		}

		public virtual unsafe global::Il2CppSystem.Object AdditionalData
		{
			// Same call pattern as `Value` with its own handle; whatever the native side returns
			// is exposed only as `Il2CppSystem.Object`.
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1074999, XrefRangeEnd = 1075009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				void* ptr = null;
				IntPtr intPtr = NativeMethodInfoPtr_get_AdditionalData_Public_Virtual_Final_New_get_Object_0;
				IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
				IntPtr intPtr2 = obj;
				return (intPtr2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Returns an enum, so the invoke result is a boxed value rather than an object reference.
		/// </summary>
		public virtual unsafe global::ElraTor.Settings.SettingUIType UIPrefabType
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				void* ptr = null;
				IntPtr intPtr = NativeMethodInfoPtr_get_UIPrefabType_Public_Virtual_Final_New_get_SettingUIType_0;
				IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
				// `il2cpp_object_unbox` yields a pointer to the raw value inside the box, which is
				// read as `SettingUIType`; unlike the reference getters there is no zero check, so
				// this line needs a boxed result.
				return *(global::ElraTor.Settings.SettingUIType*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Boolean getter using the same boxed-return path as `UIPrefabType`.
		/// </summary>
		public virtual unsafe bool UsesSaveData
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				void* ptr = null;
				IntPtr intPtr = NativeMethodInfoPtr_get_UsesSaveData_Public_Virtual_Final_New_get_Boolean_0;
				IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
				// Reads the unboxed contents as a bool; the native result must be a non-null box.
				return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Same unboxing pattern as `UsesSaveData`, with its own method handle.
		/// </summary>
		public virtual unsafe bool LocalizedValues
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				void* ptr = null;
				IntPtr intPtr = NativeMethodInfoPtr_get_LocalizedValues_Public_Virtual_Final_New_get_Boolean_0;
				IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
				return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		//
		// Methods
		//
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1075009, XrefRangeEnd = 1075024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe global::ElraTor.Settings.ISettingTypeStrategy GetOverrideClone()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr = NativeMethodInfoPtr_GetOverrideClone_Public_Virtual_Final_New_ISettingTypeStrategy_0;
			IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr2 = obj;
			// The pointer is wrapped as the `ISettingTypeStrategy` interface type; a zero pointer
			// gives null, so callers must handle a missing clone.
			return (intPtr2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::ElraTor.Settings.ISettingTypeStrategy>(intPtr2);
		}

		/// <summary>
		/// Returns its bool boxed and unboxes it like the other boolean members.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public virtual unsafe bool CheckVisibility()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr = NativeMethodInfoPtr_CheckVisibility_Public_Virtual_Final_New_Boolean_0;
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1075035, RefRangeEnd = 1075036, XrefRangeStart = 1075024, XrefRangeEnd = 1075035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string GetStartingValue()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr = NativeMethodInfoPtr_GetStartingValue_Private_String_0;
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
			// The native string pointer is converted to a managed string as the final step; the
			// exception check above must come first.
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Void native method: only its exception status is observed here.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1075064, RefRangeEnd = 1075065, XrefRangeStart = 1075036, XrefRangeEnd = 1075064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void GenerateAvailableDropDownOptions()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr = NativeMethodInfoPtr_GenerateAvailableDropDownOptions_Private_Void_0;
			// The returned pointer is not used because the native method returns nothing; any
			// effect stays inside the native object.
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1075065, XrefRangeEnd = 1075075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray GetPresetDropdownValues()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr = NativeMethodInfoPtr_GetPresetDropdownValues_Protected_Il2CppStringArray_0;
			IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr2 = obj;
			// A zero pointer yields null; otherwise the pointer is wrapped as an
			// `Il2CppStringArray`.
			return (intPtr2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(intPtr2);
		}

		/// <summary>
		/// The `this(...)` call first allocates a not-yet-constructed native instance with
		/// `il2cpp_object_new` and binds this wrapper to it. The body then runs the native
		/// constructor on that instance, so skipping the body would leave the object with default
		/// field values.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1075075, XrefRangeEnd = 1075087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ScreenResolutionDropdownStrategy()
			: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.Settings.ScreenResolutionDropdownStrategy>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr = NativeMethodInfoPtr__ctor_Public_Void_0;
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
			// A native constructor exception is rethrown here, after the native object has already
			// been allocated and bound to this wrapper.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object without running any native constructor; the
		/// allocating constructor above chains through it.
		/// </summary>
		public ScreenResolutionDropdownStrategy(IntPtr pointer)
			: base(pointer)
		{
		}

		//
		// Static Constructor
		//
		static ScreenResolutionDropdownStrategy()
		{
			// Must come first because every field and method lookup below reads this stored class
			// pointer.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.Settings.ScreenResolutionDropdownStrategy>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.Core.dll", "ElraTor.Settings", "ScreenResolutionDropdownStrategy");
			// Runs the native class initializer so static storage, including the aspect ratio
			// field, is prepared before the static getter can read it.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.Settings.ScreenResolutionDropdownStrategy>.NativeClassPtr);
			// Fields are looked up by name, so these strings must match the native field names
			// exactly or the handle lookups fail.
			NativeFieldInfoPtr_AcceptableAspectRatio = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.Settings.ScreenResolutionDropdownStrategy>.NativeClassPtr, "AcceptableAspectRatio");
			NativeFieldInfoPtr_m_availableFullscreenResolutions = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.Settings.ScreenResolutionDropdownStrategy>.NativeClassPtr, "m_availableFullscreenResolutions");
			NativeFieldInfoPtr_m_availableWindowedResolutions = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.Settings.ScreenResolutionDropdownStrategy>.NativeClassPtr, "m_availableWindowedResolutions");
			// Methods are found by token rather than by name; each handle pairs with one wrapper
			// member above, so adding a member means adding a lookup here.
			NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.Settings.ScreenResolutionDropdownStrategy>.NativeClassPtr, 100663515);
			NativeMethodInfoPtr_get_AdditionalData_Public_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.Settings.ScreenResolutionDropdownStrategy>.NativeClassPtr, 100663516);
			NativeMethodInfoPtr_get_UIPrefabType_Public_Virtual_Final_New_get_SettingUIType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.Settings.ScreenResolutionDropdownStrategy>.NativeClassPtr, 100663517);
			NativeMethodInfoPtr_get_UsesSaveData_Public_Virtual_Final_New_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.Settings.ScreenResolutionDropdownStrategy>.NativeClassPtr, 100663518);
			NativeMethodInfoPtr_get_LocalizedValues_Public_Virtual_Final_New_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.Settings.ScreenResolutionDropdownStrategy>.NativeClassPtr, 100663519);
			NativeMethodInfoPtr_GetOverrideClone_Public_Virtual_Final_New_ISettingTypeStrategy_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.Settings.ScreenResolutionDropdownStrategy>.NativeClassPtr, 100663520);
			NativeMethodInfoPtr_CheckVisibility_Public_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.Settings.ScreenResolutionDropdownStrategy>.NativeClassPtr, 100663521);
			NativeMethodInfoPtr_GetStartingValue_Private_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.Settings.ScreenResolutionDropdownStrategy>.NativeClassPtr, 100663522);
			NativeMethodInfoPtr_GenerateAvailableDropDownOptions_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.Settings.ScreenResolutionDropdownStrategy>.NativeClassPtr, 100663523);
			NativeMethodInfoPtr_GetPresetDropdownValues_Protected_Il2CppStringArray_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.Settings.ScreenResolutionDropdownStrategy>.NativeClassPtr, 100663524);
			NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.Settings.ScreenResolutionDropdownStrategy>.NativeClassPtr, 100663525);
		}

		//
		// Static Properties
		//
		public static unsafe float AcceptableAspectRatio
		{
			// There is no setter, so the aspect ratio can only be read from this side.
			get
			{
				float value = default(float);
				// `il2cpp_field_static_get_value` writes the field's bytes into the local float
				// through its address.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::ElraTor.Settings.ScreenResolutionDropdownStrategy.NativeFieldInfoPtr_AcceptableAspectRatio, (void*)(&value));
				return value;
			}
		}

		//
		// Instance Fields
		//
		public unsafe global::Il2CppSystem.Collections.Generic.List<string> m_availableFullscreenResolutions
		{
			// Field address is the object pointer plus the field offset. For example, an object at
			// base B with offset 16 gives B+16, and the pointer-sized content there is the list's
			// native pointer.
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.Settings.ScreenResolutionDropdownStrategy.NativeFieldInfoPtr_m_availableFullscreenResolutions));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				// Zero means the native field holds no list and maps to null; otherwise the pool
				// supplies a wrapper.
				return (value == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<string>>(value);
			}
			// The store goes through `il2cpp_gc_wbarrier_set_field` instead of a raw pointer write
			// so the garbage collector is told about the new reference.
			set
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.Settings.ScreenResolutionDropdownStrategy.NativeFieldInfoPtr_m_availableFullscreenResolutions));
				// The assigned value goes through `Il2CppObjectBaseToPtr`, not the NotNull form
				// used for the owning object.
				IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, value2);
			}
		}

		/// <summary>
		/// Exposed as a string hash set, which keeps no duplicates and no defined order, unlike the
		/// list field's ordered storage that allows duplicates.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.HashSet<string> m_availableWindowedResolutions
		{
			get
			{
				// Same offset arithmetic as the list getter, using this field's own handle.
				IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.Settings.ScreenResolutionDropdownStrategy.NativeFieldInfoPtr_m_availableWindowedResolutions));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				return (value == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.HashSet<string>>(value);
			}
			set
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.Settings.ScreenResolutionDropdownStrategy.NativeFieldInfoPtr_m_availableWindowedResolutions));
				IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				// Same write-barrier store as the list setter, keeping the collector informed of
				// the new set reference.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, value2);
			}
		}
	}
}
