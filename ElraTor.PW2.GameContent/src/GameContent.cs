/*
 * Wraps a native IL2CPP class for unlockable game content as a managed ScriptableObject. The
 * static constructor resolves the native class once and caches one handle per field and per
 * method. Each property and method then uses those handles in one of two ways: it calls a native
 * method through il2cpp_runtime_invoke, or it reads and writes the native object's memory at a
 * field offset. Native exceptions are rethrown as managed ones. Returned native objects become
 * pooled wrappers, or null. The m_-prefixed properties skip native methods entirely and work on
 * raw field storage.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.AddressableAssets;
using UnityEngine.Localization;
using UnityEngine;
using Il2CppSystem.Collections.Generic;

#nullable disable

namespace ElraTor.PW2
{
	/// <summary>
	/// Each instance is only a handle to a native object. The class declares no instance fields of
	/// its own, so all of the data lives in the native instance the wrapper points at.
	/// </summary>
	public class GameContent : ScriptableObject
	{
		/// <summary>
		/// Field-info handles, one per native field, filled by the static constructor. The m_
		/// properties pass them to il2cpp_field_get_offset to find where each field sits inside the
		/// native object.
		/// </summary>
		internal static readonly IntPtr NativeFieldInfoPtr_m_unlockedByDefault;

		internal static readonly IntPtr NativeFieldInfoPtr_m_unlockRules;

		internal static readonly IntPtr NativeFieldInfoPtr_m_unlockRuleTargetIds;

		internal static readonly IntPtr NativeFieldInfoPtr_m_uniqueId;

		internal static readonly IntPtr NativeFieldInfoPtr_m_uniqueName;

		internal static readonly IntPtr NativeFieldInfoPtr_m_availability;

		internal static readonly IntPtr NativeFieldInfoPtr_m_localizedName;

		internal static readonly IntPtr NativeFieldInfoPtr_m_localizedDescription;

		/// <summary>
		/// Method-info handles filled by the static constructor. Each wrapper below passes one of
		/// them to il2cpp_runtime_invoke, either directly or after resolving the override for the
		/// object's runtime class.
		/// </summary>
		internal static readonly IntPtr NativeMethodInfoPtr_get_UnlockedByDefault_Public_get_Boolean_0;

		internal static readonly IntPtr NativeMethodInfoPtr_get_LocalizedName_Public_Virtual_New_get_LocalizedString_0;

		internal static readonly IntPtr NativeMethodInfoPtr_get_LocalizedDescription_Public_get_LocalizedString_0;

		internal static readonly IntPtr NativeMethodInfoPtr_get_UnlockRules_Public_get_Il2CppReferenceArray_1_UnlockRule_0;

		internal static readonly IntPtr NativeMethodInfoPtr_get_PreviewImage_Public_Abstract_Virtual_New_get_AssetReferenceSprite_0;

		internal static readonly IntPtr NativeMethodInfoPtr_get_UniqueId_Public_Virtual_Final_New_get_Int32_0;

		internal static readonly IntPtr NativeMethodInfoPtr_get_UniqueName_Public_Virtual_Final_New_get_String_0;

		internal static readonly IntPtr NativeMethodInfoPtr_set_UniqueName_Internal_set_Void_String_0;

		internal static readonly IntPtr NativeMethodInfoPtr_get_LocalizationId_Protected_Abstract_Virtual_New_get_String_0;

		internal static readonly IntPtr NativeMethodInfoPtr_get_RuleType_Public_Virtual_New_get_UnlockableRuleType_0;

		internal static readonly IntPtr NativeMethodInfoPtr_get_Availability_Public_Virtual_Final_New_get_PlatformConditional_0;

		internal static readonly IntPtr NativeMethodInfoPtr_UnlockRulesIncludeTargetId_Public_Boolean_Int32_0;

		internal static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_New_Void_ContentUnlockData_0;

		internal static readonly IntPtr NativeMethodInfoPtr_RecalculateUniqueId_Public_Virtual_New_Int32_0;

		internal static readonly IntPtr NativeMethodInfoPtr_ResetUniqueId_Private_Void_0;

		internal static readonly IntPtr NativeMethodInfoPtr_OnUniqueNameChanged_Protected_Virtual_New_Void_0;

		internal static readonly IntPtr NativeMethodInfoPtr_IsContentUnlocked_Public_Boolean_ContentUnlockData_0;

		internal static readonly IntPtr NativeMethodInfoPtr_IsContentOwned_Public_Boolean_ContentUnlockData_0;

		internal static readonly IntPtr NativeMethodInfoPtr_GetCurrentUnlockStatus_Private_ContentStatus_ContentUnlockData_0;

		internal static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

		/// <summary>
		/// Runs once, before the type is first used. The order matters: the class pointer must be
		/// stored and the class initialized first, because every field and method lookup after that
		/// takes the class pointer as its first argument.
		/// </summary>
		static GameContent()
		{
			// Finds the native class by assembly file name, namespace and class name. The pointer
			// is stored in the per-type store, which the parameterless constructor also reads when
			// it allocates new instances.
			Il2CppClassPointerStore<GameContent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.GameContent.dll", "ElraTor.PW2", "GameContent");
			// Runs the native class's static initialization so that its static state is ready
			// before any member is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameContent>.NativeClassPtr);
			// Fields are matched by name string, so each string must equal the native field name
			// exactly.
			GameContent.NativeFieldInfoPtr_m_unlockedByDefault = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameContent>.NativeClassPtr, "m_unlockedByDefault");
			GameContent.NativeFieldInfoPtr_m_unlockRules = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameContent>.NativeClassPtr, "m_unlockRules");
			GameContent.NativeFieldInfoPtr_m_unlockRuleTargetIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameContent>.NativeClassPtr, "m_unlockRuleTargetIds");
			GameContent.NativeFieldInfoPtr_m_uniqueId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameContent>.NativeClassPtr, "m_uniqueId");
			GameContent.NativeFieldInfoPtr_m_uniqueName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameContent>.NativeClassPtr, "m_uniqueName");
			GameContent.NativeFieldInfoPtr_m_availability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameContent>.NativeClassPtr, "m_availability");
			GameContent.NativeFieldInfoPtr_m_localizedName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameContent>.NativeClassPtr, "m_localizedName");
			GameContent.NativeFieldInfoPtr_m_localizedDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameContent>.NativeClassPtr, "m_localizedDescription");
			// Methods are resolved by the numeric token in the second argument rather than by
			// name. Each token is paired with the handle whose name describes that member's
			// signature.
			GameContent.NativeMethodInfoPtr_get_UnlockedByDefault_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameContent>.NativeClassPtr, 100664081);
			GameContent.NativeMethodInfoPtr_get_LocalizedName_Public_Virtual_New_get_LocalizedString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameContent>.NativeClassPtr, 100664082);
			GameContent.NativeMethodInfoPtr_get_LocalizedDescription_Public_get_LocalizedString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameContent>.NativeClassPtr, 100664083);
			GameContent.NativeMethodInfoPtr_get_UnlockRules_Public_get_Il2CppReferenceArray_1_UnlockRule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameContent>.NativeClassPtr, 100664084);
			GameContent.NativeMethodInfoPtr_get_PreviewImage_Public_Abstract_Virtual_New_get_AssetReferenceSprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameContent>.NativeClassPtr, 100664085);
			GameContent.NativeMethodInfoPtr_get_UniqueId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameContent>.NativeClassPtr, 100664086);
			GameContent.NativeMethodInfoPtr_get_UniqueName_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameContent>.NativeClassPtr, 100664087);
			GameContent.NativeMethodInfoPtr_set_UniqueName_Internal_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameContent>.NativeClassPtr, 100664088);
			GameContent.NativeMethodInfoPtr_get_LocalizationId_Protected_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameContent>.NativeClassPtr, 100664089);
			GameContent.NativeMethodInfoPtr_get_RuleType_Public_Virtual_New_get_UnlockableRuleType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameContent>.NativeClassPtr, 100664090);
			GameContent.NativeMethodInfoPtr_get_Availability_Public_Virtual_Final_New_get_PlatformConditional_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameContent>.NativeClassPtr, 100664091);
			GameContent.NativeMethodInfoPtr_UnlockRulesIncludeTargetId_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameContent>.NativeClassPtr, 100664092);
			GameContent.NativeMethodInfoPtr_Initialize_Public_Virtual_New_Void_ContentUnlockData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameContent>.NativeClassPtr, 100664093);
			GameContent.NativeMethodInfoPtr_RecalculateUniqueId_Public_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameContent>.NativeClassPtr, 100664094);
			GameContent.NativeMethodInfoPtr_ResetUniqueId_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameContent>.NativeClassPtr, 100664095);
			GameContent.NativeMethodInfoPtr_OnUniqueNameChanged_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameContent>.NativeClassPtr, 100664096);
			GameContent.NativeMethodInfoPtr_IsContentUnlocked_Public_Boolean_ContentUnlockData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameContent>.NativeClassPtr, 100664097);
			GameContent.NativeMethodInfoPtr_IsContentOwned_Public_Boolean_ContentUnlockData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameContent>.NativeClassPtr, 100664098);
			GameContent.NativeMethodInfoPtr_GetCurrentUnlockStatus_Private_ContentStatus_ContentUnlockData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameContent>.NativeClassPtr, 100664099);
			GameContent.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameContent>.NativeClassPtr, 100664100);
		}

		/// <summary>
		/// Calls the getter's handle directly with no override lookup, then reads the boolean out
		/// of the boxed result.
		/// </summary>
		public unsafe bool UnlockedByDefault
		{
			[CallerCount(0)]
			get
			{
				// Fails fast if this wrapper has no native object. The result is discarded, and
				// the pointer is fetched again for the call itself.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				// Passes a null argument array because the native getter takes no parameters.
				IntPtr* ptr = null;
				// A native exception is not thrown here. It comes back through obj instead.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(GameContent.NativeMethodInfoPtr_get_UnlockedByDefault_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
				// Turns a non-zero native exception pointer into a managed exception before the
				// return value is touched, since the result means nothing after a failed call.
				Il2CppException.RaiseExceptionIfNecessary(obj);
				// Value-type results come back boxed. Unboxing gives a pointer to the raw bool
				// inside the box, which is read directly.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Virtual on the native side too. The getter resolves the override for the object's
		/// runtime class before invoking, so a subclass's implementation runs.
		/// </summary>
		public virtual unsafe LocalizedString LocalizedName
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 26397, RefRangeEnd = 26398, XrefRangeStart = 26397, XrefRangeEnd = 26398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				IntPtr* ptr = null;
				// il2cpp_object_get_virtual_method maps the base method handle to the
				// implementation on this object's actual class. That resolved method is what gets
				// invoked.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameContent.NativeMethodInfoPtr_get_LocalizedName_Public_Virtual_New_get_LocalizedString_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				IntPtr intPtr = value;
				LocalizedString result;
				// A zero pointer means the native getter returned null. Returning null here avoids
				// asking the pool to wrap nothing.
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the non-zero native pointer in a LocalizedString handle through the
					// interop object pool.
					result = Il2CppObjectPool.Get<LocalizedString>(intPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Follows the same null-or-wrap path as LocalizedName, but invokes the getter handle
		/// directly, with no override lookup.
		/// </summary>
		public unsafe LocalizedString LocalizedDescription
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				IntPtr* ptr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(GameContent.NativeMethodInfoPtr_get_LocalizedDescription_Public_get_LocalizedString_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				IntPtr intPtr = value;
				LocalizedString result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<LocalizedString>(intPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Returns the native getter's array wrapped as an Il2CppReferenceArray, or null when the
		/// native side returns null. Unlike the m_unlockRules property, this goes through the
		/// native getter, so any logic inside that getter runs.
		/// </summary>
		public unsafe Il2CppReferenceArray<UnlockRule> UnlockRules
		{
			[CallerCount(857)]
			[CachedScanResults(RefRangeStart = 1680, RefRangeEnd = 2537, XrefRangeStart = 1680, XrefRangeEnd = 2537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				IntPtr* ptr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(GameContent.NativeMethodInfoPtr_get_UnlockRules_Public_get_Il2CppReferenceArray_1_UnlockRule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				IntPtr intPtr = value;
				Il2CppReferenceArray<UnlockRule> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<UnlockRule>>(intPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Always resolves the override on the runtime class before invoking, then wraps the
		/// returned sprite reference, or returns null when the pointer is zero.
		/// </summary>
		public virtual unsafe AssetReferenceSprite PreviewImage
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				IntPtr* ptr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameContent.NativeMethodInfoPtr_get_PreviewImage_Public_Abstract_Virtual_New_get_AssetReferenceSprite_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				IntPtr intPtr = value;
				AssetReferenceSprite result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<AssetReferenceSprite>(intPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Declared virtual in C#, yet the getter invokes the handle directly without a runtime
		/// override lookup. The int comes back boxed.
		/// </summary>
		public virtual unsafe int UniqueId
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				IntPtr* ptr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(GameContent.NativeMethodInfoPtr_get_UniqueId_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				// Reads the four-byte int through the pointer returned by unboxing.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// The getter returns a native string, converted to managed form. The setter forwards the
		/// new name to the native setter method.
		/// </summary>
		public virtual unsafe string UniqueName
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 4277, RefRangeEnd = 4278, XrefRangeStart = 4277, XrefRangeEnd = 4278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				IntPtr* ptr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(GameContent.NativeMethodInfoPtr_get_UniqueName_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				// Copies the returned native string into a new managed string.
				return IL2CPP.Il2CppStringToManaged(value);
			}
			// Writes through the native setter, so any work that setter does runs. Assigning
			// m_uniqueName directly would skip it.
			[CallerCount(57)]
			[CachedScanResults(RefRangeStart = 4278, RefRangeEnd = 4335, XrefRangeStart = 4278, XrefRangeEnd = 4335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				// Reserves one pointer-sized argument slot on the stack. The next line converts
				// the managed string to a native string and stores its pointer there.
				IntPtr* ptr = stackalloc nint[(int)checked(unchecked((ulong)1) * unchecked((ulong)sizeof(IntPtr)))];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				// The setter returns nothing, so the invoke result is ignored and only the
				// exception slot is checked.
				IL2CPP.il2cpp_runtime_invoke(GameContent.NativeMethodInfoPtr_set_UniqueName_Internal_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}
		}

		/// <summary>
		/// Resolves the override on the runtime class first, then converts the returned native
		/// string to a managed string.
		/// </summary>
		public virtual unsafe string LocalizationId
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				IntPtr* ptr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameContent.NativeMethodInfoPtr_get_LocalizationId_Protected_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return IL2CPP.Il2CppStringToManaged(value);
			}
		}

		/// <summary>
		/// Resolves the override on the runtime class, then reads the boxed enum result.
		/// </summary>
		public virtual unsafe UnlockableRuleType RuleType
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1044126, XrefRangeEnd = 1044127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				IntPtr* ptr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameContent.NativeMethodInfoPtr_get_RuleType_Public_Virtual_New_get_UnlockableRuleType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				// Unboxes the result and reinterprets its bytes as an UnlockableRuleType.
				return *(UnlockableRuleType*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Invokes the handle directly. The result is a boxed value that is copied out by value.
		/// </summary>
		public virtual unsafe global::ElraTor.PlatformConditional Availability
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				IntPtr* ptr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(GameContent.NativeMethodInfoPtr_get_Availability_Public_Virtual_Final_New_get_PlatformConditional_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				// The dereference copies the unboxed value, so changes to the returned value do
				// not reach the native object.
				return *(global::ElraTor.PlatformConditional*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Passes ContentUnlockData as a value: the argument slot holds the address of the
		/// wrapper's unboxed data, because il2cpp_runtime_invoke takes value-type arguments by
		/// address. A null data wrapper is rejected by the not-null conversion before the call.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe void Initialize(ContentUnlockData data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			// Reserves one argument slot sized for a single pointer.
			IntPtr* ptr = stackalloc nint[(int)checked(unchecked((ulong)1) * unchecked((ulong)sizeof(IntPtr)))];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
			// Dispatches through the runtime override lookup, so a subclass's Initialize runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameContent.NativeMethodInfoPtr_Initialize_Public_Virtual_New_Void_ContentUnlockData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Resolves the override on the runtime class, then returns the int produced by that
		/// implementation, unboxed from the result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1044137, XrefRangeEnd = 1044151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe int RecalculateUniqueId()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr* ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameContent.NativeMethodInfoPtr_RecalculateUniqueId_Public_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Calls the handle directly with no arguments and no return value. Any native exception is
		/// rethrown as a managed one.
		/// </summary>
		[CallerCount(0)]
		public unsafe void ResetUniqueId()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(GameContent.NativeMethodInfoPtr_ResetUniqueId_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// A virtual hook. Calling it from managed code runs the override on the object's runtime
		/// class. Nothing in this wrapper calls it, including the UniqueName setter.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1044151, XrefRangeEnd = 1044157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void OnUniqueNameChanged()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameContent.NativeMethodInfoPtr_OnUniqueNameChanged_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Passes the unlock data by address, the same way Initialize does, invokes the handle
		/// directly, and unboxes the boolean result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1044157, XrefRangeEnd = 1044158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsContentUnlocked(ContentUnlockData data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr* ptr = stackalloc nint[(int)checked(unchecked((ulong)1) * unchecked((ulong)sizeof(IntPtr)))];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(GameContent.NativeMethodInfoPtr_IsContentUnlocked_Public_Boolean_ContentUnlockData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Has the same argument and return shape as IsContentUnlocked, but invokes the ownership
		/// handle instead.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1044158, XrefRangeEnd = 1044159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsContentOwned(ContentUnlockData data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr* ptr = stackalloc nint[(int)checked(unchecked((ulong)1) * unchecked((ulong)sizeof(IntPtr)))];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(GameContent.NativeMethodInfoPtr_IsContentOwned_Public_Boolean_ContentUnlockData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Passes the unlock data by address and reads the result as a boxed ContentStatus value.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 1044160, RefRangeEnd = 1044163, XrefRangeStart = 1044159, XrefRangeEnd = 1044160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ContentStatus GetCurrentUnlockStatus(ContentUnlockData data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr* ptr = stackalloc nint[(int)checked(unchecked((ulong)1) * unchecked((ulong)sizeof(IntPtr)))];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(GameContent.NativeMethodInfoPtr_GetCurrentUnlockStatus_Private_ContentStatus_ContentUnlockData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(ContentStatus*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Allocates a fresh native instance with il2cpp_object_new and hands its pointer to the
		/// IntPtr constructor, which binds this wrapper. It then runs the native parameterless
		/// constructor on that instance. Because allocation comes first, the native object exists
		/// but is uninitialized until the invoke returns.
		/// </summary>
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 1044173, RefRangeEnd = 1044181, XrefRangeStart = 1044163, XrefRangeEnd = 1044173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GameContent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameContent>.NativeClassPtr))
		{
			IntPtr obj;
			IntPtr* ptr = null;
			// The native constructor's handle is invoked directly with no arguments. A failure is
			// rethrown after the wrapper has already been bound.
			IL2CPP.il2cpp_runtime_invoke(GameContent.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object without allocating anything or running
		/// any native constructor. This is the path the object pool uses when it wraps pointers
		/// returned from native code.
		/// </summary>
		public GameContent(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the bool directly at its field offset inside the native object. No
		/// native getter or setter runs.
		/// </summary>
		public unsafe bool m_unlockedByDefault
		{
			get
			{
				// The address is the object base plus the offset from il2cpp_field_get_offset. The
				// offset is looked up on every access rather than cached.
				return *(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + unchecked((nuint)IL2CPP.il2cpp_field_get_offset(GameContent.NativeFieldInfoPtr_m_unlockedByDefault))));
			}
			set
			{
				*(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + unchecked((nuint)IL2CPP.il2cpp_field_get_offset(GameContent.NativeFieldInfoPtr_m_unlockedByDefault)))) = value;
			}
		}

		/// <summary>
		/// Reads and writes the raw array reference stored in the field, without going through the
		/// UnlockRules getter.
		/// </summary>
		public unsafe Il2CppReferenceArray<UnlockRule> m_unlockRules
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + unchecked((nuint)IL2CPP.il2cpp_field_get_offset(GameContent.NativeFieldInfoPtr_m_unlockRules)));
				// Dereferences the field slot to get the array pointer itself. A zero slot
				// produces null.
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				Il2CppReferenceArray<UnlockRule> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<UnlockRule>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference writes go through il2cpp_gc_wbarrier_set_field, so the garbage
				// collector's write barrier records the new reference. A null value stores a zero
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + unchecked((nuint)IL2CPP.il2cpp_field_get_offset(GameContent.NativeFieldInfoPtr_m_unlockRules))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The list type is Il2CppSystem's List&lt;int&gt;, taken from the using directives, not
		/// System's. Reads and writes follow the same null-or-wrap and write-barrier pattern as
		/// m_unlockRules.
		/// </summary>
		public unsafe List<int> m_unlockRuleTargetIds
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + unchecked((nuint)IL2CPP.il2cpp_field_get_offset(GameContent.NativeFieldInfoPtr_m_unlockRuleTargetIds)));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				List<int> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<List<int>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + unchecked((nuint)IL2CPP.il2cpp_field_get_offset(GameContent.NativeFieldInfoPtr_m_unlockRuleTargetIds))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw int at its field offset. Writing here changes the stored id without invoking
		/// RecalculateUniqueId, ResetUniqueId or any other native method.
		/// </summary>
		public unsafe int m_uniqueId
		{
			get
			{
				return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + unchecked((nuint)IL2CPP.il2cpp_field_get_offset(GameContent.NativeFieldInfoPtr_m_uniqueId))));
			}
			set
			{
				*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + unchecked((nuint)IL2CPP.il2cpp_field_get_offset(GameContent.NativeFieldInfoPtr_m_uniqueId)))) = value;
			}
		}

		/// <summary>
		/// String field, with a conversion between native and managed strings on every access.
		/// </summary>
		public unsafe string m_uniqueName
		{
			get
			{
				// Reads the native string pointer from the field and converts it to a managed
				// string each time.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + unchecked((nuint)IL2CPP.il2cpp_field_get_offset(GameContent.NativeFieldInfoPtr_m_uniqueName)))));
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Converts the managed string to a new native string and stores it through the
				// write barrier. Unlike the UniqueName setter, no native setter or hook runs.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + unchecked((nuint)IL2CPP.il2cpp_field_get_offset(GameContent.NativeFieldInfoPtr_m_uniqueName))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Copies the value in and out of the field's memory directly. The getter returns a copy,
		/// so changing it requires assigning it back.
		/// </summary>
		public unsafe global::ElraTor.PlatformConditional m_availability
		{
			get
			{
				return *(global::ElraTor.PlatformConditional*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + unchecked((nuint)IL2CPP.il2cpp_field_get_offset(GameContent.NativeFieldInfoPtr_m_availability))));
			}
			set
			{
				*(global::ElraTor.PlatformConditional*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + unchecked((nuint)IL2CPP.il2cpp_field_get_offset(GameContent.NativeFieldInfoPtr_m_availability)))) = value;
			}
		}

		/// <summary>
		/// Reference field read with the null-or-wrap pattern and written through the write
		/// barrier, bypassing the LocalizedName getter and any override of it.
		/// </summary>
		public unsafe LocalizedString m_localizedName
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + unchecked((nuint)IL2CPP.il2cpp_field_get_offset(GameContent.NativeFieldInfoPtr_m_localizedName)));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				LocalizedString result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<LocalizedString>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + unchecked((nuint)IL2CPP.il2cpp_field_get_offset(GameContent.NativeFieldInfoPtr_m_localizedName))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same raw read and write-barrier pattern as m_localizedName, applied to the description
		/// field.
		/// </summary>
		public unsafe LocalizedString m_localizedDescription
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + unchecked((nuint)IL2CPP.il2cpp_field_get_offset(GameContent.NativeFieldInfoPtr_m_localizedDescription)));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				LocalizedString result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<LocalizedString>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + unchecked((nuint)IL2CPP.il2cpp_field_get_offset(GameContent.NativeFieldInfoPtr_m_localizedDescription))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
