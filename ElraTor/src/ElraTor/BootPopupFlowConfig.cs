/*
 * Exposes a Unity ScriptableObject class, along with a nested value type and two nested helper
 * objects, to managed code through IL2CPP interop. The class's fields hold per-platform popup
 * lists, an index and count, several flags, a popup manager and a callback. Each static
 * constructor resolves its class pointer, then field handles by name and method handles by
 * metadata token, and every later member depends on those handles. Field properties read or write
 * at the object pointer plus the runtime field offset, while method wrappers pack arguments into a
 * stack array, call il2cpp_runtime_invoke and rethrow any runtime exception. The nested types find
 * their classes through the outer class pointer, so that pointer must already be set.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Text;
using UnityEngine;

namespace ElraTor
{
	/// <summary>
	/// アプリ起動時にポップアップを表示する
	/// ポップアップは複数表示できるが、表示順で一つずつしか表示しない
	/// </summary>
	public class BootPopupFlowConfig : ScriptableObject
	{
		/// <summary>
		/// Wraps a boxed runtime value type: the wrapper's pointer refers to the box, so instance
		/// calls pass the unboxed data address as their instance argument, while field properties
		/// add the runtime offset to the box pointer.
		/// </summary>
		[Serializable]
		public sealed class BootPopupFlowData : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Field handle set once in the static constructor; the offset it yields is looked up
			/// again on every access.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_m_platform;

			private static readonly nint NativeFieldInfoPtr_m_popups;

			/// <summary>
			/// Handles for the two runtime getters, resolved by token from the nested class.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_get_Platform_Public_get_Platform_0;

			private static readonly nint NativeMethodInfoPtr_get_Popups_Public_get_List_1_BootPopupConfig_0;

			public unsafe Platform Platform
			{
				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 4433, RefRangeEnd = 4434, XrefRangeStart = 4433, XrefRangeEnd = 4434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					// The result is discarded; this call only checks that the wrapper and its
					// pointer are not null, throwing before any runtime call is made.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception;
					// Value-type instance methods expect the address of the data, not of the box,
					// so il2cpp_object_unbox turns the box pointer into that address; the getter
					// takes no arguments, hence null.
					IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Platform_Public_get_Platform_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
					// A non-zero exception pointer from the runtime getter becomes a managed
					// exception here, before the result pointer is touched.
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// Value-type results come back boxed, so the pointer is unboxed and
					// dereferenced as a Platform.
					return *(Platform*)IL2CPP.il2cpp_object_unbox(ptr);
				}
			}

			public unsafe List<BootPopupConfig> Popups
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception;
					IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Popups_Public_get_List_1_BootPopupConfig_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					IntPtr intPtr = ptr;
					List<BootPopupConfig> result;
					// A zero pointer means the runtime list is null and maps to null here; any
					// other pointer goes to Il2CppObjectPool.Get for a wrapper of that native
					// object.
					if (ptr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Il2CppObjectPool.Get gives back a managed wrapper for the native list
						// pointer rather than constructing one directly.
						List<BootPopupConfig> @object = Il2CppObjectPool.Get<List<BootPopupConfig>>(intPtr);
						result = @object;
					}
					return result;
				}
			}

			/// <summary>
			/// Wraps an existing boxed instance at the given pointer and runs no runtime
			/// constructor.
			/// </summary>
			public BootPopupFlowData(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new boxed instance of the nested class; no runtime constructor method is
			/// invoked here.
			/// </summary>
			public BootPopupFlowData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BootPopupFlowData>.NativeClassPtr))
			{
			}

			public unsafe Platform m_platform
			{
				get
				{
					// The field is addressed in place: for a box at address B and a runtime offset
					// of 16, the Platform value sits at B + 16, so the getter makes no runtime
					// call and the setter changes this box directly.
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_platform));
					return *(Platform*)(void*)value;
				}
				set
				{
					*(Platform*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_platform)) = value;
				}
			}

			public unsafe List<BootPopupConfig> m_popups
			{
				get
				{
					// For a reference field the computed address is a slot, and the object pointer
					// is read out of that slot next.
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_popups));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					List<BootPopupConfig> result;
					// An empty slot yields null instead of a wrapper around a zero pointer.
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						List<BootPopupConfig> @object = Il2CppObjectPool.Get<List<BootPopupConfig>>(intPtr2);
						result = @object;
					}
					return result;
				}
				set
				{
					// Stores through il2cpp_gc_wbarrier_set_field rather than a plain write, so
					// the garbage collector sees the new reference.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts a null value and
					// stores a zero pointer, which clears the field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_popups)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			static BootPopupFlowData()
			{
				// Found by name as a nested type of the outer class, so the outer class pointer
				// must be resolved first.
				Il2CppClassPointerStore<BootPopupFlowData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BootPopupFlowConfig>.NativeClassPtr, "BootPopupFlowData");
				// Class initialization runs before any field or method handle is fetched from this
				// class.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BootPopupFlowData>.NativeClassPtr);
				NativeFieldInfoPtr_m_platform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BootPopupFlowData>.NativeClassPtr, "m_platform");
				NativeFieldInfoPtr_m_popups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BootPopupFlowData>.NativeClassPtr, "m_popups");
				// Getters are found by metadata token, not by name; these tokens must match the
				// loaded runtime metadata for the wrappers to reach the intended methods.
				NativeMethodInfoPtr_get_Platform_Public_get_Platform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BootPopupFlowData>.NativeClassPtr, 100666798);
				NativeMethodInfoPtr_get_Popups_Public_get_List_1_BootPopupConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BootPopupFlowData>.NativeClassPtr, 100666799);
			}
		}

		/// <summary>
		/// Field handles for the outer class; each property below passes its handle to
		/// il2cpp_field_get_offset on every access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_m_popupFlowData;

		private static readonly nint NativeFieldInfoPtr_m_activePopupFlow;

		private static readonly nint NativeFieldInfoPtr_m_showingPopup;

		private static readonly nint NativeFieldInfoPtr_m_hasPreloaded;

		private static readonly nint NativeFieldInfoPtr_m_bootPopupIndex;

		private static readonly nint NativeFieldInfoPtr_m_bootPopupCount;

		private static readonly nint NativeFieldInfoPtr_m_firstTimeBoot;

		private static readonly nint NativeFieldInfoPtr_m_preloadedPopups;

		private static readonly nint NativeFieldInfoPtr_m_bodyBuilder;

		private static readonly nint NativeFieldInfoPtr_m_popupManager;

		private static readonly nint NativeFieldInfoPtr_m_checkAcceptedBootPoliciesCallback;

		/// <summary>
		/// Method handles, one per runtime method, filled by token in the static constructor and
		/// handed to il2cpp_runtime_invoke by the wrappers.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_Showing_Public_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_BootPopupCount_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_FirstTimeBoot_Public_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_set_FirstTimeBoot_Public_set_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_ShowIfRequired_Public_Void_BeldarenPopupManager_Action_0;

		private static readonly nint NativeMethodInfoPtr_PreloadAllPopups_Private_Void_BeldarenPopupManager_Action_0;

		private static readonly nint NativeMethodInfoPtr_IsValidPlatform_Private_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_OnPopupDismissed_Private_Void_BeldarenPopup_0;

		private static readonly nint NativeMethodInfoPtr_ShowNextPopup_Private_Void_BeldarenPopupManager_Action_0;

		private static readonly nint NativeMethodInfoPtr_ShowPopup_Private_Void_BeldarenPopupManager_BootPopupConfig_Action_0;

		private static readonly nint NativeMethodInfoPtr_GetPopupParamsFromBootPopupConfig_Private_BeldarenPopupParams_BootPopupConfig_String_Action_0;

		private static readonly nint NativeMethodInfoPtr_HasAccepted_Private_Static_Boolean_String_0;

		private static readonly nint NativeMethodInfoPtr_AcceptedPolicy_Private_Static_Void_String_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe bool Showing
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// This class is a reference type, so the object pointer itself is the instance
				// argument, unlike the unboxed address used in BootPopupFlowData.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Showing_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The bool result arrives boxed; unboxing gives the address of its value.
				return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		public unsafe int BootPopupCount
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// Same boxed-return pattern as Showing, read as a 32-bit int.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BootPopupCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		public unsafe bool FirstTimeBoot
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// Goes through the runtime getter method; the m_firstTimeBoot property below reads
				// the raw field instead.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FirstTimeBoot_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604111, XrefRangeEnd = 604115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ShowIfRequired(BeldarenPopupManager popupManager, Il2CppSystem.Action callback)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Slots must follow the runtime signature order: popupManager in slot 0 and callback
			// in slot 1, with a null argument becoming a zero pointer in its slot.
			IntPtr* intPtr = stackalloc IntPtr[2];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(popupManager);
			intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			IntPtr exception;
			// The method returns nothing, so the result pointer is ignored and only the exception
			// slot is checked.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowIfRequired_Public_Void_BeldarenPopupManager_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 604186, RefRangeEnd = 604188, XrefRangeStart = 604115, XrefRangeEnd = 604186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void PreloadAllPopups(BeldarenPopupManager popupManager, Il2CppSystem.Action callback)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same two-slot layout and order as ShowIfRequired.
			IntPtr* intPtr = stackalloc IntPtr[2];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(popupManager);
			intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PreloadAllPopups_Private_Void_BeldarenPopupManager_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 604198, RefRangeEnd = 604200, XrefRangeStart = 604188, XrefRangeEnd = 604198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsValidPlatform()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// No arguments, so the argument array is null; the boxed bool is unboxed as in
			// Showing.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValidPlatform_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604200, XrefRangeEnd = 604202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnPopupDismissed(BeldarenPopup popup)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A single slot holding the popup pointer, or zero when popup is null.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(popup);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPopupDismissed_Private_Void_BeldarenPopup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 604227, RefRangeEnd = 604231, XrefRangeStart = 604202, XrefRangeEnd = 604227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ShowNextPopup(BeldarenPopupManager popupManager, Il2CppSystem.Action callback)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same popupManager-then-callback slot order as ShowIfRequired.
			IntPtr* intPtr = stackalloc IntPtr[2];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(popupManager);
			intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowNextPopup_Private_Void_BeldarenPopupManager_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604231, XrefRangeEnd = 604240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ShowPopup(BeldarenPopupManager popupManager, BootPopupConfig popupData, Il2CppSystem.Action callback)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Three slots in signature order: manager, popup config, callback. For example, with
			// popupData null, slot 1 is zero and slots 0 and 2 hold their objects' pointers.
			IntPtr* intPtr = stackalloc IntPtr[3];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(popupManager);
			intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(popupData);
			intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowPopup_Private_Void_BeldarenPopupManager_BootPopupConfig_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 604254, RefRangeEnd = 604257, XrefRangeStart = 604240, XrefRangeEnd = 604254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BeldarenPopupParams GetPopupParamsFromBootPopupConfig(BootPopupConfig popupData, string acceptKey, Il2CppSystem.Action callback)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[3];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(popupData);
			// The managed string is converted to a runtime string before the call, and slot 1
			// carries that pointer.
			intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(acceptKey);
			intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			IntPtr exception;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPopupParamsFromBootPopupConfig_Private_BeldarenPopupParams_BootPopupConfig_String_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The returned pointer goes straight into the BeldarenPopupParams pointer constructor
			// rather than through Il2CppObjectPool, as the field getters do.
			return new BeldarenPopupParams(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604257, XrefRangeEnd = 604278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool HasAccepted(string key)
		{
			// This is a static method: there is no instance check, and the key is its only
			// argument.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(key);
			IntPtr exception;
			// IntPtr.Zero stands in for the instance argument because the runtime method is
			// static.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasAccepted_Private_Static_Boolean_String_0, IntPtr.Zero, (void**)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604278, XrefRangeEnd = 604290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void AcceptedPolicy(string key)
		{
			// Same one-string-slot layout as HasAccepted; nothing is returned.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(key);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AcceptedPolicy_Private_Static_Void_String_0, IntPtr.Zero, (void**)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocation and construction are separate steps: il2cpp_object_new plus the pointer
		/// constructor create and wrap the object, then the body invokes the runtime .ctor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604290, XrefRangeEnd = 604307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BootPopupFlowConfig() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BootPopupFlowConfig>.NativeClassPtr))
		{
			// Without this invoke the runtime object would be allocated but its constructor would
			// never run.
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing runtime object, for pointers obtained from the runtime, and runs no
		/// constructor.
		/// </summary>
		public BootPopupFlowConfig(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// List here resolves to Il2CppSystem.Collections.Generic.List through the using
		/// directives, a runtime-side collection and not System.Collections.Generic.List.
		/// </summary>
		public unsafe List<BootPopupFlowData> m_popupFlowData
		{
			get
			{
				// Standard reference-field read: slot address, stored pointer, then null or a
				// pooled wrapper.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_popupFlowData));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				List<BootPopupFlowData> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					List<BootPopupFlowData> @object = Il2CppObjectPool.Get<List<BootPopupFlowData>>(intPtr2);
					result = @object;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_popupFlowData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A value-type field: its address inside this object goes to il2cpp_value_box with the
		/// BootPopupFlowData class, and the resulting box is wrapped. There is no setter, so this
		/// property cannot replace the field.
		/// </summary>
		public unsafe BootPopupFlowData m_activePopupFlow
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_activePopupFlow));
				return new BootPopupFlowData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BootPopupFlowData>.NativeClassPtr, (IntPtr)(void*)value));
			}
		}

		public unsafe bool m_showingPopup
		{
			get
			{
				// A plain bool read at the object pointer plus offset; the setter writes in place
				// with no write barrier, which only reference slots need.
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_showingPopup));
				return *(bool*)(void*)value;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_showingPopup)) = value;
			}
		}

		/// <summary>
		/// Same in-place bool access as m_showingPopup.
		/// </summary>
		public unsafe bool m_hasPreloaded
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hasPreloaded));
				return *(bool*)(void*)value;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hasPreloaded)) = value;
			}
		}

		public unsafe int m_bootPopupIndex
		{
			get
			{
				// A raw int read with no range check.
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bootPopupIndex));
				return *(int*)(void*)value;
			}
			// The setter enforces no relation to m_bootPopupCount: writing 5 stores 5 even when
			// the count field holds 3.
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bootPopupIndex)) = value;
			}
		}

		public unsafe int m_bootPopupCount
		{
			get
			{
				// The raw field, distinct from BootPopupCount above, which calls the runtime
				// getter.
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bootPopupCount));
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bootPopupCount)) = value;
			}
		}

		public unsafe bool m_firstTimeBoot
		{
			get
			{
				// The raw field behind FirstTimeBoot; writing through this setter calls no runtime
				// setter method.
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_firstTimeBoot));
				return *(bool*)(void*)value;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_firstTimeBoot)) = value;
			}
		}

		/// <summary>
		/// An int-keyed Il2CppSystem Dictionary, read and written like the other reference fields,
		/// with a zero slot mapping to null.
		/// </summary>
		public unsafe Dictionary<int, BeldarenPopup> m_preloadedPopups
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_preloadedPopups));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Dictionary<int, BeldarenPopup> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Dictionary<int, BeldarenPopup> @object = Il2CppObjectPool.Get<Dictionary<int, BeldarenPopup>>(intPtr2);
					result = @object;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_preloadedPopups)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// StringBuilder resolves to Il2CppSystem.Text.StringBuilder through the using directives,
		/// so it is not interchangeable with System.Text.StringBuilder.
		/// </summary>
		public unsafe StringBuilder m_bodyBuilder
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bodyBuilder));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				StringBuilder result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					StringBuilder @object = Il2CppObjectPool.Get<StringBuilder>(intPtr2);
					result = @object;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bodyBuilder)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe BeldarenPopupManager m_popupManager
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_popupManager));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				BeldarenPopupManager result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					BeldarenPopupManager @object = Il2CppObjectPool.Get<BeldarenPopupManager>(intPtr2);
					result = @object;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_popupManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stores an Il2CppSystem.Action, the same runtime delegate type taken by the callback
		/// parameters of the wrapper methods.
		/// </summary>
		public unsafe Il2CppSystem.Action m_checkAcceptedBootPoliciesCallback
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_checkAcceptedBootPoliciesCallback));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Action result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Action @object = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
					result = @object;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_checkAcceptedBootPoliciesCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static BootPopupFlowConfig()
		{
			// The class is located by assembly file, namespace and class name.
			Il2CppClassPointerStore<BootPopupFlowConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "BootPopupFlowConfig");
			// Initialization runs before handles are fetched, so the runtime class is ready when
			// accessors first use them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BootPopupFlowConfig>.NativeClassPtr);
			// Field names passed here must match the runtime class exactly, because lookup is by
			// name.
			NativeFieldInfoPtr_m_popupFlowData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BootPopupFlowConfig>.NativeClassPtr, "m_popupFlowData");
			NativeFieldInfoPtr_m_activePopupFlow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BootPopupFlowConfig>.NativeClassPtr, "m_activePopupFlow");
			NativeFieldInfoPtr_m_showingPopup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BootPopupFlowConfig>.NativeClassPtr, "m_showingPopup");
			NativeFieldInfoPtr_m_hasPreloaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BootPopupFlowConfig>.NativeClassPtr, "m_hasPreloaded");
			NativeFieldInfoPtr_m_bootPopupIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BootPopupFlowConfig>.NativeClassPtr, "m_bootPopupIndex");
			NativeFieldInfoPtr_m_bootPopupCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BootPopupFlowConfig>.NativeClassPtr, "m_bootPopupCount");
			NativeFieldInfoPtr_m_firstTimeBoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BootPopupFlowConfig>.NativeClassPtr, "m_firstTimeBoot");
			NativeFieldInfoPtr_m_preloadedPopups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BootPopupFlowConfig>.NativeClassPtr, "m_preloadedPopups");
			NativeFieldInfoPtr_m_bodyBuilder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BootPopupFlowConfig>.NativeClassPtr, "m_bodyBuilder");
			NativeFieldInfoPtr_m_popupManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BootPopupFlowConfig>.NativeClassPtr, "m_popupManager");
			NativeFieldInfoPtr_m_checkAcceptedBootPoliciesCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BootPopupFlowConfig>.NativeClassPtr, "m_checkAcceptedBootPoliciesCallback");
			// Method handles come from metadata tokens, each paired with the wrapper that invokes
			// it.
			NativeMethodInfoPtr_get_Showing_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BootPopupFlowConfig>.NativeClassPtr, 100666784);
			NativeMethodInfoPtr_get_BootPopupCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BootPopupFlowConfig>.NativeClassPtr, 100666785);
			NativeMethodInfoPtr_get_FirstTimeBoot_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BootPopupFlowConfig>.NativeClassPtr, 100666786);
			NativeMethodInfoPtr_set_FirstTimeBoot_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BootPopupFlowConfig>.NativeClassPtr, 100666787);
			NativeMethodInfoPtr_ShowIfRequired_Public_Void_BeldarenPopupManager_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BootPopupFlowConfig>.NativeClassPtr, 100666788);
			NativeMethodInfoPtr_PreloadAllPopups_Private_Void_BeldarenPopupManager_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BootPopupFlowConfig>.NativeClassPtr, 100666789);
			NativeMethodInfoPtr_IsValidPlatform_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BootPopupFlowConfig>.NativeClassPtr, 100666790);
			NativeMethodInfoPtr_OnPopupDismissed_Private_Void_BeldarenPopup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BootPopupFlowConfig>.NativeClassPtr, 100666791);
			NativeMethodInfoPtr_ShowNextPopup_Private_Void_BeldarenPopupManager_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BootPopupFlowConfig>.NativeClassPtr, 100666792);
			NativeMethodInfoPtr_ShowPopup_Private_Void_BeldarenPopupManager_BootPopupConfig_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BootPopupFlowConfig>.NativeClassPtr, 100666793);
			NativeMethodInfoPtr_GetPopupParamsFromBootPopupConfig_Private_BeldarenPopupParams_BootPopupConfig_String_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BootPopupFlowConfig>.NativeClassPtr, 100666794);
			NativeMethodInfoPtr_HasAccepted_Private_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BootPopupFlowConfig>.NativeClassPtr, 100666795);
			NativeMethodInfoPtr_AcceptedPolicy_Private_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BootPopupFlowConfig>.NativeClassPtr, 100666796);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BootPopupFlowConfig>.NativeClassPtr, 100666797);
		}

		/// <summary>
		/// Wraps a nested runtime object that stores owner, popupManager and callback, together
		/// with a ShowNext method that takes no arguments.
		/// </summary>
		[ObfuscatedName("ElraTor.BootPopupFlowConfig+<>c__DisplayClass23_0")]
		public sealed class ShowNextPopupClosure : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr_owner;

			private static readonly nint NativeFieldInfoPtr_popupManager;

			private static readonly nint NativeFieldInfoPtr_callback;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr_ShowNext;

			/// <summary>
			/// Allocates the nested object and runs its runtime constructor; this constructor does
			/// not set the three fields, which are assigned afterwards through the properties.
			/// </summary>
			[CallerCount(0)]
			public unsafe ShowNextPopupClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShowNextPopupClosure>.NativeClassPtr))
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604097, XrefRangeEnd = 604101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void ShowNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// An instance call with no arguments; a failure inside it surfaces as a managed
				// exception on the next line.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowNext, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			public ShowNextPopupClosure(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Backed by the runtime field named "&lt;&gt;4__this" (see the static constructor) and
			/// typed as the outer BootPopupFlowConfig.
			/// </summary>
			public unsafe BootPopupFlowConfig owner
			{
				get
				{
					// The same slot, pointer and pool pattern as the outer class's reference
					// fields.
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					BootPopupFlowConfig result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						BootPopupFlowConfig @object = Il2CppObjectPool.Get<BootPopupFlowConfig>(intPtr2);
						result = @object;
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Holds the popup manager stored alongside owner and callback.
			/// </summary>
			public unsafe BeldarenPopupManager popupManager
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_popupManager));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					BeldarenPopupManager result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						BeldarenPopupManager @object = Il2CppObjectPool.Get<BeldarenPopupManager>(intPtr2);
						result = @object;
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_popupManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe Il2CppSystem.Action callback
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					Il2CppSystem.Action result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						Il2CppSystem.Action @object = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
						result = @object;
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			static ShowNextPopupClosure()
			{
				// Resolved by its runtime nested-type name, which differs from this wrapper's own
				// name; the string must stay as shown for the lookup to succeed.
				Il2CppClassPointerStore<ShowNextPopupClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BootPopupFlowConfig>.NativeClassPtr, "<>c__DisplayClass23_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowNextPopupClosure>.NativeClassPtr);
				// The owner property maps to this runtime field name, not to a field called owner.
				NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowNextPopupClosure>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr_popupManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowNextPopupClosure>.NativeClassPtr, "popupManager");
				NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowNextPopupClosure>.NativeClassPtr, "callback");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowNextPopupClosure>.NativeClassPtr, 100666800);
				NativeMethodInfoPtr_ShowNext = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowNextPopupClosure>.NativeClassPtr, 100666801);
			}
		}

		/// <summary>
		/// Wraps a nested runtime object that stores acceptKey, owner and callback, with an
		/// OnAccepted method that takes no arguments.
		/// </summary>
		[ObfuscatedName("ElraTor.BootPopupFlowConfig+<>c__DisplayClass25_0")]
		public sealed class PopupParamsClosure : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr_acceptKey;

			private static readonly nint NativeFieldInfoPtr_owner;

			private static readonly nint NativeFieldInfoPtr_callback;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr_OnAccepted;

			[CallerCount(0)]
			public unsafe PopupParamsClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PopupParamsClosure>.NativeClassPtr))
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604101, XrefRangeEnd = 604111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void OnAccepted()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAccepted, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			public PopupParamsClosure(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The slot holds a runtime string pointer rather than a managed string.
			/// </summary>
			public unsafe string acceptKey
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_acceptKey));
					// Converts the runtime string to a managed string on every read.
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
				}
				set
				{
					// The setter converts the managed string to a runtime string first, then
					// stores that pointer through the write barrier like any other reference
					// field.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_acceptKey)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public unsafe BootPopupFlowConfig owner
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					BootPopupFlowConfig result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						BootPopupFlowConfig @object = Il2CppObjectPool.Get<BootPopupFlowConfig>(intPtr2);
						result = @object;
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe Il2CppSystem.Action callback
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					Il2CppSystem.Action result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						Il2CppSystem.Action @object = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
						result = @object;
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			static PopupParamsClosure()
			{
				// Same nested-type lookup pattern as ShowNextPopupClosure, using this type's own
				// runtime name.
				Il2CppClassPointerStore<PopupParamsClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BootPopupFlowConfig>.NativeClassPtr, "<>c__DisplayClass25_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PopupParamsClosure>.NativeClassPtr);
				NativeFieldInfoPtr_acceptKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupParamsClosure>.NativeClassPtr, "acceptKey");
				// Here too, owner is backed by the runtime field "<>4__this".
				NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupParamsClosure>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupParamsClosure>.NativeClassPtr, "callback");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupParamsClosure>.NativeClassPtr, 100666802);
				// OnAccepted is found by token, like every other method handle in this class.
				NativeMethodInfoPtr_OnAccepted = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupParamsClosure>.NativeClassPtr, 100666803);
			}
		}
	}
}
