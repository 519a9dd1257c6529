/*
 * Exposes a native runtime class for one settings entry in a UI to managed code, so managed
 * callers can read and write its fields and call its methods on the live native object. The static
 * constructor resolves the native class, then looks up field handles by name and method handles by
 * token, and keeps each in a private static read-only field. Field properties add a field's offset
 * to the object's address and read or write memory there. Method wrappers pack arguments into a
 * pointer array, call il2cpp_runtime_invoke, and rethrow any native exception as a managed one.
 * Each instance is bound to one native object pointer, either freshly allocated or handed in.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ElraTor.PW2.UI
{
	/// <summary>
	/// Declares no instance fields of its own. Every property below reads or writes memory inside
	/// the native object this wrapper points to, so two wrappers bound to the same pointer always
	/// see the same values.
	/// </summary>
	public class SettingUIElement : UIStateMonoBehaviour
	{
		/// <summary>
		/// Runs once, before the type is first used. The class pointer has to be stored first
		/// because every field and method lookup after it takes that pointer as its argument.
		/// </summary>
		static SettingUIElement()
		{
			// The class is found by assembly file name, namespace and class name. All the handles
			// resolved below depend on this result.
			Il2CppClassPointerStore<SettingUIElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "SettingUIElement");
			// Runs the native class initializer now, so the native class's static state is ready
			// before any member is invoked through this wrapper.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingUIElement>.NativeClassPtr);
			// Field handles are looked up by exact native field name. A handle is not an offset.
			// Each accessor asks il2cpp_field_get_offset for the offset every time it is used.
			SettingUIElement.NativeFieldInfoPtr_m_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingUIElement>.NativeClassPtr, "m_type");
			SettingUIElement.NativeFieldInfoPtr_m_asset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingUIElement>.NativeClassPtr, "m_asset");
			SettingUIElement.NativeFieldInfoPtr_m_option = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingUIElement>.NativeClassPtr, "m_option");
			SettingUIElement.NativeFieldInfoPtr_m_optionState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingUIElement>.NativeClassPtr, "m_optionState");
			SettingUIElement.NativeFieldInfoPtr_m_clickOnPointerDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingUIElement>.NativeClassPtr, "m_clickOnPointerDown");
			SettingUIElement.NativeFieldInfoPtr_m_settingsManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingUIElement>.NativeClassPtr, "m_settingsManager");
			SettingUIElement.NativeFieldInfoPtr_m_visible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingUIElement>.NativeClassPtr, "m_visible");
			SettingUIElement.NativeFieldInfoPtr_m_updatesImmediately = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingUIElement>.NativeClassPtr, "m_updatesImmediately");
			SettingUIElement.NativeFieldInfoPtr_m_autoRevertsAfterCountdown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingUIElement>.NativeClassPtr, "m_autoRevertsAfterCountdown");
			SettingUIElement.NativeFieldInfoPtr_m_localizationKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingUIElement>.NativeClassPtr, "m_localizationKey");
			SettingUIElement.NativeFieldInfoPtr_m_localizationSuffix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingUIElement>.NativeClassPtr, "m_localizationSuffix");
			SettingUIElement.NativeFieldInfoPtr_m_localizedString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingUIElement>.NativeClassPtr, "m_localizedString");
			// The three delegate-typed members are looked up as fields as well. This lets the
			// properties below read the stored delegate and replace it directly, without going
			// through any native accessor.
			SettingUIElement.NativeFieldInfoPtr_ValueChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingUIElement>.NativeClassPtr, "ValueChanged");
			SettingUIElement.NativeFieldInfoPtr_OptionHighlighted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingUIElement>.NativeClassPtr, "OptionHighlighted");
			SettingUIElement.NativeFieldInfoPtr_Clicked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingUIElement>.NativeClassPtr, "Clicked");
			// Method handles are looked up by metadata token rather than by name. Each handle
			// therefore names one exact native method, even where names or overloads repeat.
			SettingUIElement.NativeMethodInfoPtr_add_Clicked_Public_Virtual_Final_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingUIElement>.NativeClassPtr, 100665445);
			SettingUIElement.NativeMethodInfoPtr_remove_Clicked_Public_Virtual_Final_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingUIElement>.NativeClassPtr, 100665446);
			SettingUIElement.NativeMethodInfoPtr_get_LocalizationKey_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingUIElement>.NativeClassPtr, 100665447);
			SettingUIElement.NativeMethodInfoPtr_get_LocalizationSuffix_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingUIElement>.NativeClassPtr, 100665448);
			SettingUIElement.NativeMethodInfoPtr_get_Type_Public_get_SettingType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingUIElement>.NativeClassPtr, 100665449);
			SettingUIElement.NativeMethodInfoPtr_get_Visible_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingUIElement>.NativeClassPtr, 100665450);
			SettingUIElement.NativeMethodInfoPtr_get_Asset_Public_get_Setting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingUIElement>.NativeClassPtr, 100665451);
			// The handles for virtual members, such as this one, are the base declarations. The
			// wrappers below resolve them against the object's runtime class before invoking.
			SettingUIElement.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingUIElement>.NativeClassPtr, 100665452);
			SettingUIElement.NativeMethodInfoPtr_Initialize_Public_Virtual_New_Void_SettingsManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingUIElement>.NativeClassPtr, 100665453);
			SettingUIElement.NativeMethodInfoPtr_InitializeElement_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingUIElement>.NativeClassPtr, 100665454);
			SettingUIElement.NativeMethodInfoPtr_SetAsset_Public_Void_Setting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingUIElement>.NativeClassPtr, 100665455);
			SettingUIElement.NativeMethodInfoPtr_SetText_Public_Void_LocalizedString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingUIElement>.NativeClassPtr, 100665456);
			SettingUIElement.NativeMethodInfoPtr_DeInitialize_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingUIElement>.NativeClassPtr, 100665457);
			SettingUIElement.NativeMethodInfoPtr_ResetToDefault_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingUIElement>.NativeClassPtr, 100665458);
			SettingUIElement.NativeMethodInfoPtr_HandleOptionHighlighted_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingUIElement>.NativeClassPtr, 100665459);
			SettingUIElement.NativeMethodInfoPtr_HandleSettingsValuesChanged_Public_Virtual_New_Void_UpdatedSettingValues_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingUIElement>.NativeClassPtr, 100665460);
			SettingUIElement.NativeMethodInfoPtr_GetRestingState_Protected_Virtual_UIState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingUIElement>.NativeClassPtr, 100665461);
			SettingUIElement.NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingUIElement>.NativeClassPtr, 100665462);
			SettingUIElement.NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingUIElement>.NativeClassPtr, 100665463);
			SettingUIElement.NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingUIElement>.NativeClassPtr, 100665464);
			SettingUIElement.NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingUIElement>.NativeClassPtr, 100665465);
			SettingUIElement.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingUIElement>.NativeClassPtr, 100665466);
			SettingUIElement.NativeMethodInfoPtr_OnDeselect_Public_Virtual_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingUIElement>.NativeClassPtr, 100665467);
			SettingUIElement.NativeMethodInfoPtr_Submit_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingUIElement>.NativeClassPtr, 100665468);
			SettingUIElement.NativeMethodInfoPtr_OnSubmit_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingUIElement>.NativeClassPtr, 100665469);
			// This handle is the open generic definition and cannot be invoked as is. The nested
			// store class at the end specialises it for one type argument at a time.
			SettingUIElement.NativeMethodInfoPtr_ChangeValueWithoutNotification_Public_Abstract_Virtual_New_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingUIElement>.NativeClassPtr, 100665470);
			SettingUIElement.NativeMethodInfoPtr_get_IsInteractable_Protected_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingUIElement>.NativeClassPtr, 100665471);
			// Handle of the native constructor. The parameterless constructor invokes it after
			// allocating the native object.
			SettingUIElement.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingUIElement>.NativeClassPtr, 100665472);
		}

		/// <summary>
		/// Gives raw access to the Clicked delegate field. Assigning to it replaces the stored
		/// delegate outright. add_Clicked and remove_Clicked instead go through the native accessor
		/// methods.
		/// </summary>
		public unsafe Il2CppSystem.Action Clicked
		{
			get
			{
				// The field's slot sits at the object's address plus its offset. The slot holds a
				// native reference, so it is read as a pointer-sized value.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SettingUIElement.NativeFieldInfoPtr_Clicked));
				// A zero slot means no delegate is stored and becomes null. Any other value is
				// turned into a managed wrapper by the object pool.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the garbage collector's write barrier because it writes a
				// reference into a heap object. A null value is converted to zero, which clears
				// the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SettingUIElement.NativeFieldInfoPtr_Clicked)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811825, XrefRangeEnd = 811828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void add_Clicked(Il2CppSystem.Action value)
		{
			// Checks that the wrapper is bound to a native object before the argument array is
			// built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// A one-slot argument array on the stack, matching the single parameter.
			// il2cpp_runtime_invoke reads each argument's pointer from this array.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SettingUIElement.NativeMethodInfoPtr_add_Clicked_Public_Virtual_Final_New_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// If the native call reported an exception, it is raised here as a managed exception.
			// Failures inside native code therefore surface at the call site.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811828, XrefRangeEnd = 811831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void remove_Clicked(Il2CppSystem.Action value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SettingUIElement.NativeMethodInfoPtr_remove_Clicked_Public_Virtual_Final_New_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The value comes from the native getter, not from reading m_localizationKey, so any logic
		/// inside that getter applies.
		/// </summary>
		public unsafe string LocalizationKey
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 4208, RefRangeEnd = 4209, XrefRangeStart = 4208, XrefRangeEnd = 4209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SettingUIElement.NativeMethodInfoPtr_get_LocalizationKey_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Copies the native string returned by the getter into a new managed string. A
				// zero result becomes null.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// Same pattern as LocalizationKey: the native getter is invoked and its string result is
		/// copied into managed memory.
		/// </summary>
		public unsafe string LocalizationSuffix
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 14304, RefRangeEnd = 14305, XrefRangeStart = 14304, XrefRangeEnd = 14305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SettingUIElement.NativeMethodInfoPtr_get_LocalizationSuffix_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// Even an enum comes back from il2cpp_runtime_invoke as a boxed object pointer, so the
		/// value has to be unboxed.
		/// </summary>
		public unsafe ElraTor.Settings.SettingType Type
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SettingUIElement.NativeMethodInfoPtr_get_Type_Public_get_SettingType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxing yields the address of the enum value inside the boxed object.
				// Dereferencing it copies the value out.
				return *(ElraTor.Settings.SettingType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Asks the native getter for the value instead of reading m_visible directly. The boolean
		/// result is unboxed the same way as Type.
		/// </summary>
		public unsafe bool Visible
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SettingUIElement.NativeMethodInfoPtr_get_Visible_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811831, XrefRangeEnd = 811832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// il2cpp_object_get_virtual_method maps the base method handle to the implementation
			// in the object's actual native class, and that implementation is what gets invoked.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SettingUIElement.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Reads the asset through the native getter. A zero result maps to null, and anything else
		/// comes back as a pooled wrapper.
		/// </summary>
		public unsafe ElraTor.Settings.Setting Asset
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SettingUIElement.NativeMethodInfoPtr_get_Asset_Public_get_Setting_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr ptr = intPtr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ElraTor.Settings.Setting>(ptr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811832, XrefRangeEnd = 811862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Initialize(ElraTor.Settings.SettingsManager settingsManager)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(settingsManager);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SettingUIElement.NativeMethodInfoPtr_Initialize_Public_Virtual_New_Void_SettingsManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 811900, RefRangeEnd = 811904, XrefRangeStart = 811862, XrefRangeEnd = 811900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void InitializeElement()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SettingUIElement.NativeMethodInfoPtr_InitializeElement_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 46773, RefRangeEnd = 46787, XrefRangeStart = 46773, XrefRangeEnd = 46787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetAsset(ElraTor.Settings.Setting asset)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(asset);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SettingUIElement.NativeMethodInfoPtr_SetAsset_Public_Void_Setting_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811904, XrefRangeEnd = 811906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetText(UnityEngine.Localization.LocalizedString localizedString)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(localizedString);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SettingUIElement.NativeMethodInfoPtr_SetText_Public_Void_LocalizedString_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 811917, RefRangeEnd = 811921, XrefRangeStart = 811906, XrefRangeEnd = 811917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void DeInitialize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SettingUIElement.NativeMethodInfoPtr_DeInitialize_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811921, XrefRangeEnd = 811932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ResetToDefault()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SettingUIElement.NativeMethodInfoPtr_ResetToDefault_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Raw access to a delegate field taking a SettingType, a value typed as
		/// Il2CppSystem.Object and two booleans. A getter that finds zero returns null, and a
		/// setter given null clears the field.
		/// </summary>
		public unsafe Il2CppSystem.Action<ElraTor.Settings.SettingType, Il2CppSystem.Object, bool, bool> ValueChanged
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SettingUIElement.NativeFieldInfoPtr_ValueChanged));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<ElraTor.Settings.SettingType, Il2CppSystem.Object, bool, bool>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SettingUIElement.NativeFieldInfoPtr_ValueChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw access to a delegate field that receives the element itself and an
		/// ISettingVisualInfoStrategy. Reads and writes use the same offset, pool and barrier
		/// pattern as Clicked.
		/// </summary>
		public unsafe Il2CppSystem.Action<SettingUIElement, ElraTor.Settings.ISettingVisualInfoStrategy> OptionHighlighted
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SettingUIElement.NativeFieldInfoPtr_OptionHighlighted));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<SettingUIElement, ElraTor.Settings.ISettingVisualInfoStrategy>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SettingUIElement.NativeFieldInfoPtr_OptionHighlighted)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 811933, RefRangeEnd = 811934, XrefRangeStart = 811932, XrefRangeEnd = 811933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void HandleOptionHighlighted()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SettingUIElement.NativeMethodInfoPtr_HandleOptionHighlighted_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public virtual unsafe void HandleSettingsValuesChanged(ElraTor.Settings.UpdatedSettingValues settingValues)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(settingValues));
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SettingUIElement.NativeMethodInfoPtr_HandleSettingsValuesChanged_Public_Virtual_New_Void_UpdatedSettingValues_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811934, XrefRangeEnd = 811935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe UIState GetRestingState()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SettingUIElement.NativeMethodInfoPtr_GetRestingState_Protected_Virtual_UIState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(UIState*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811935, XrefRangeEnd = 811936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnPointerEnter(UnityEngine.EventSystems.PointerEventData eventData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventData);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SettingUIElement.NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Void_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811936, XrefRangeEnd = 811937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnPointerExit(UnityEngine.EventSystems.PointerEventData eventData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventData);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SettingUIElement.NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Void_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public virtual unsafe void OnPointerDown(UnityEngine.EventSystems.PointerEventData eventData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventData);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SettingUIElement.NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public virtual unsafe void OnPointerUp(UnityEngine.EventSystems.PointerEventData eventData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventData);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SettingUIElement.NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public override unsafe void OnSelect(UnityEngine.EventSystems.BaseEventData eventData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventData);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SettingUIElement.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_BaseEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public override unsafe void OnDeselect(UnityEngine.EventSystems.BaseEventData eventData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventData);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SettingUIElement.NativeMethodInfoPtr_OnDeselect_Public_Virtual_Void_BaseEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public virtual unsafe void Submit()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SettingUIElement.NativeMethodInfoPtr_Submit_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public virtual unsafe void OnSubmit()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SettingUIElement.NativeMethodInfoPtr_OnSubmit_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the getter through the object's class, so the implementation of the concrete
		/// native class answers. The boolean result is unboxed and copied out.
		/// </summary>
		public virtual unsafe bool IsInteractable
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SettingUIElement.NativeMethodInfoPtr_get_IsInteractable_Protected_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SettingUIElement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettingUIElement>.NativeClassPtr))
		{
			IntPtr exc;
			// Passes the freshly bound pointer with no arguments. If the native constructor
			// throws, the exception surfaces here after allocation has already happened.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SettingUIElement.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object without running any native constructor.
		/// </summary>
		public SettingUIElement(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// A value-type field. Reads and writes copy the enum in place at the field's offset, and
		/// no write barrier is used because no reference is stored.
		/// </summary>
		public unsafe ElraTor.Settings.SettingType m_type
		{
			get
			{
				return *(ElraTor.Settings.SettingType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SettingUIElement.NativeFieldInfoPtr_m_type));
			}
			set
			{
				*(ElraTor.Settings.SettingType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SettingUIElement.NativeFieldInfoPtr_m_type)) = value;
			}
		}

		/// <summary>
		/// A reference field. A zero slot reads as null, and writes go through the write barrier so
		/// the collector sees the stored reference.
		/// </summary>
		public unsafe ElraTor.Settings.Setting m_asset
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SettingUIElement.NativeFieldInfoPtr_m_asset));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ElraTor.Settings.Setting>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SettingUIElement.NativeFieldInfoPtr_m_asset)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the localization component for the option text. It uses the same null mapping and
		/// write barrier as the other reference fields.
		/// </summary>
		public unsafe UnityEngine.Localization.Components.LocalizeStringEvent m_option
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SettingUIElement.NativeFieldInfoPtr_m_option));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Localization.Components.LocalizeStringEvent>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SettingUIElement.NativeFieldInfoPtr_m_option)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a TextMeshPro text component. Reads wrap its pointer through the pool, and writes
		/// store its pointer through the barrier.
		/// </summary>
		public unsafe TMPro.TextMeshProUGUI m_optionState
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SettingUIElement.NativeFieldInfoPtr_m_optionState));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SettingUIElement.NativeFieldInfoPtr_m_optionState)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A boolean field, read and written directly in the object's memory with no write barrier.
		/// </summary>
		public unsafe bool m_clickOnPointerDown
		{
			get
			{
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SettingUIElement.NativeFieldInfoPtr_m_clickOnPointerDown));
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SettingUIElement.NativeFieldInfoPtr_m_clickOnPointerDown)) = value;
			}
		}

		/// <summary>
		/// Holds the settings manager reference as stored in the native object, with the usual
		/// zero-to-null mapping on reads.
		/// </summary>
		public unsafe ElraTor.Settings.SettingsManager m_settingsManager
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SettingUIElement.NativeFieldInfoPtr_m_settingsManager));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ElraTor.Settings.SettingsManager>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SettingUIElement.NativeFieldInfoPtr_m_settingsManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The raw field. The Visible property reads through the native getter instead, so the two
		/// can differ only if that getter does more than return this field.
		/// </summary>
		public unsafe bool m_visible
		{
			get
			{
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SettingUIElement.NativeFieldInfoPtr_m_visible));
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SettingUIElement.NativeFieldInfoPtr_m_visible)) = value;
			}
		}

		/// <summary>
		/// Another in-place boolean field, accessed at its own offset on each read and write.
		/// </summary>
		public unsafe bool m_updatesImmediately
		{
			get
			{
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SettingUIElement.NativeFieldInfoPtr_m_updatesImmediately));
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SettingUIElement.NativeFieldInfoPtr_m_updatesImmediately)) = value;
			}
		}

		/// <summary>
		/// In-place boolean, same access pattern as the other flag fields.
		/// </summary>
		public unsafe bool m_autoRevertsAfterCountdown
		{
			get
			{
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SettingUIElement.NativeFieldInfoPtr_m_autoRevertsAfterCountdown));
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SettingUIElement.NativeFieldInfoPtr_m_autoRevertsAfterCountdown)) = value;
			}
		}

		/// <summary>
		/// A string field. Each read copies the native string into a new managed string, so two
		/// reads return separate but equal instances.
		/// </summary>
		public unsafe string m_localizationKey
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SettingUIElement.NativeFieldInfoPtr_m_localizationKey)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// ManagedStringToIl2Cpp allocates a new native string for each assignment, and the
				// barrier records the stored reference. A null value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SettingUIElement.NativeFieldInfoPtr_m_localizationKey)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string m_localizationSuffix
		{
			get
			{
				// Copies the current native string out on each read. A zero slot gives null.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SettingUIElement.NativeFieldInfoPtr_m_localizationSuffix)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SettingUIElement.NativeFieldInfoPtr_m_localizationSuffix)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Holds a localized string reference, read through the pool and written through the write
		/// barrier.
		/// </summary>
		public unsafe UnityEngine.Localization.LocalizedString m_localizedString
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SettingUIElement.NativeFieldInfoPtr_m_localizedString));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Localization.LocalizedString>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SettingUIElement.NativeFieldInfoPtr_m_localizedString)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles. Each one is assigned only by the static constructor and then passed to
		/// il2cpp_field_get_offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_type;

		private static readonly IntPtr NativeFieldInfoPtr_m_asset;

		private static readonly IntPtr NativeFieldInfoPtr_m_option;

		private static readonly IntPtr NativeFieldInfoPtr_m_optionState;

		private static readonly IntPtr NativeFieldInfoPtr_m_clickOnPointerDown;

		private static readonly IntPtr NativeFieldInfoPtr_m_settingsManager;

		private static readonly IntPtr NativeFieldInfoPtr_m_visible;

		private static readonly IntPtr NativeFieldInfoPtr_m_updatesImmediately;

		private static readonly IntPtr NativeFieldInfoPtr_m_autoRevertsAfterCountdown;

		private static readonly IntPtr NativeFieldInfoPtr_m_localizationKey;

		private static readonly IntPtr NativeFieldInfoPtr_m_localizationSuffix;

		private static readonly IntPtr NativeFieldInfoPtr_m_localizedString;

		private static readonly IntPtr NativeFieldInfoPtr_ValueChanged;

		private static readonly IntPtr NativeFieldInfoPtr_OptionHighlighted;

		private static readonly IntPtr NativeFieldInfoPtr_Clicked;

		/// <summary>
		/// Method handles, each assigned once by token in the static constructor and passed either
		/// straight to il2cpp_runtime_invoke or first through virtual resolution.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_add_Clicked_Public_Virtual_Final_New_add_Void_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_Clicked_Public_Virtual_Final_New_rem_Void_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_LocalizationKey_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_LocalizationSuffix_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_SettingType_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Visible_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Asset_Public_get_Setting_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_New_Void_SettingsManager_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitializeElement_Protected_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetAsset_Public_Void_Setting_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetText_Public_Void_LocalizedString_0;

		private static readonly IntPtr NativeMethodInfoPtr_DeInitialize_Protected_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetToDefault_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_HandleOptionHighlighted_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_HandleSettingsValuesChanged_Public_Virtual_New_Void_UpdatedSettingValues_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetRestingState_Protected_Virtual_UIState_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Void_PointerEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Void_PointerEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_BaseEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDeselect_Public_Virtual_Void_BaseEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr_Submit_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnSubmit_Public_Virtual_New_Void_0;

		/// <summary>
		/// The open generic method handle. It is read only by the nested store class below when
		/// that class builds a specialised method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ChangeValueWithoutNotification_Public_Abstract_Virtual_New_Void_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsInteractable_Protected_Abstract_Virtual_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

		/// <summary>
		/// Caches one specialised method pointer per type argument T. The static field initializer
		/// runs the first time the class is used with a given T, so the reflection work below
		/// happens once per distinct T.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_ChangeValueWithoutNotification_Public_Abstract_Virtual_New_Void_T_0<T>
		{
			/// <summary>
			/// Wraps the open method as a reflection MethodInfo and builds a one-element type array
			/// holding T's native type. It then calls MakeGenericMethod and converts the result
			/// back into a native method pointer. The result depends on
			/// Il2CppClassPointerStore&lt;T&gt; holding T's native class.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(SettingUIElement.NativeMethodInfoPtr_ChangeValueWithoutNotification_Public_Abstract_Virtual_New_Void_T_0, Il2CppClassPointerStore<SettingUIElement>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
	}
}
