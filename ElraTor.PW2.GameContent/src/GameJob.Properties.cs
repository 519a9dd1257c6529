/*
 * Exposes the game's native job data to managed code through Il2CppInterop by forwarding each
 * property and static method to its native counterpart with il2cpp_runtime_invoke. Every call
 * passes the native pointer of this wrapper as the instance, or IntPtr.Zero for the static
 * methods, along with an argument array built on the stack. The native result is then converted
 * according to its kind: object references go through Il2CppObjectPool, with a zero pointer
 * becoming null; value types are unboxed from the boxed object the runtime returns; strings are
 * converted with Il2CppStringToManaged. No state is held on the managed side, so every read is a
 * fresh native call, and any native exception is rethrown before the result is used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ElraTor.PW2.TexturePainter;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.InputSystem;
using UnityEngine.Localization;

namespace ElraTor.PW2;

public partial class GameJob : GameContent
{
	// Properties
	
	public Location Location
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)] get
		{
			unsafe
			{
				// The null argument array matches a parameterless native getter, and the instance
				// pointer must come from a wrapper that is bound to a native object.
				nint num = IL2CPP.il2cpp_runtime_invoke(GameJob.NativeMethodInfoPtr_get_Location_Public_get_Location_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
				// This check must run before the result is used, because num is not meaningful
				// when the native call threw.
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// A zero pointer means the native property returned null; any other pointer is
				// resolved to a managed Location wrapper through the object pool.
				return (num == 0) ? null : Il2CppObjectPool.Get<Location>(num);
			}
		}
		[global::Il2CppInterop.Common.Attributes.CallerCount(6)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 37666, RefRangeEnd = 37672, XrefRangeStart = 37666, XrefRangeEnd = 37672)]
		set
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// This one-slot array holds the single argument. It uses Il2CppObjectBaseToPtr
				// rather than the NotNull variant, so a null value passes a zero pointer and the
				// native setter receives null.
				nint* ptr = stackalloc nint[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The native setter returns void, so num is ignored and the only outcome checked
				// is a possible exception.
				nint num = IL2CPP.il2cpp_runtime_invoke(GameJob.NativeMethodInfoPtr_set_Location_Internal_set_Void_Location_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}
	}
	
	public MessagingSystem.MessageSequenceData BriefMessageSequence
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)] get
		{
			unsafe
			{
				// This getter follows the same read path as Location: invoke, raise any native
				// exception, then map zero to null or else pool the wrapper.
				nint num = IL2CPP.il2cpp_runtime_invoke(GameJob.NativeMethodInfoPtr_get_BriefMessageSequence_Public_get_MessageSequenceData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return (num == 0) ? null : Il2CppObjectPool.Get<MessagingSystem.MessageSequenceData>(num);
			}
		}
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		set
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* ptr = stackalloc nint[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The setter mirrors the Location setter. A null value reaches the native side as
				// a zero pointer rather than failing here.
				nint num = IL2CPP.il2cpp_runtime_invoke(GameJob.NativeMethodInfoPtr_set_BriefMessageSequence_Private_set_Void_MessageSequenceData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}
	}
	
	public MessagingSystem.MessageSequenceData CompletionMessageSequence
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)] get
		{
			unsafe
			{
				nint num = IL2CPP.il2cpp_runtime_invoke(GameJob.NativeMethodInfoPtr_get_CompletionMessageSequence_Public_get_MessageSequenceData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return (num == 0) ? null : Il2CppObjectPool.Get<MessagingSystem.MessageSequenceData>(num);
			}
		}
		[global::Il2CppInterop.Common.Attributes.CallerCount(18)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 11593, RefRangeEnd = 11611, XrefRangeStart = 11593, XrefRangeEnd = 11611)]
		set
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* ptr = stackalloc nint[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// This setter uses the same one-argument pattern as the others, passing the
				// message sequence pointer, or zero for null.
				nint num = IL2CPP.il2cpp_runtime_invoke(GameJob.NativeMethodInfoPtr_set_CompletionMessageSequence_Private_set_Void_MessageSequenceData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}
	}
	
	public Il2CppSystem.Collections.Generic.List<GameJobBonusTask> BonusTasks
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 10957, RefRangeEnd = 10959, XrefRangeStart = 10957, XrefRangeEnd = 10959)]
		get
		{
			unsafe
			{
				// The returned list is the native list object wrapped for managed use, so adding
				// to or removing from it through the wrapper acts on native data.
				nint num = IL2CPP.il2cpp_runtime_invoke(GameJob.NativeMethodInfoPtr_get_BonusTasks_Public_get_List_1_GameJobBonusTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameJobBonusTask>>(num);
			}
		}
	}
	
	public LevelDevelopmentStage LevelDevelopmentStage
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)] get
		{
			unsafe
			{
				nint num = IL2CPP.il2cpp_runtime_invoke(GameJob.NativeMethodInfoPtr_get_LevelDevelopmentStage_Public_get_LevelDevelopmentStage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// LevelDevelopmentStage is a value type, so the runtime returns it boxed. Unboxing
				// yields a pointer to the raw value, which is copied out by dereferencing.
				return *(LevelDevelopmentStage*)IL2CPP.il2cpp_object_unbox(num);
			}
		}
	}
	
	public AssetReferenceSprite LoadingScreenImage
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)] get
		{
			unsafe
			{
				nint num = IL2CPP.il2cpp_runtime_invoke(GameJob.NativeMethodInfoPtr_get_LoadingScreenImage_Public_get_AssetReferenceSprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// A null sprite reference from the native side comes back as a managed null, so
				// callers must check it before loading the asset.
				return (num == 0) ? null : Il2CppObjectPool.Get<AssetReferenceSprite>(num);
			}
		}
	}
	
	public LocalizedString LocalizedLoadingInfo
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)] get
		{
			unsafe
			{
				nint num = IL2CPP.il2cpp_runtime_invoke(GameJob.NativeMethodInfoPtr_get_LocalizedLoadingInfo_Public_get_LocalizedString_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return (num == 0) ? null : Il2CppObjectPool.Get<LocalizedString>(num);
			}
		}
	}
	
	public Il2CppSystem.Collections.Generic.List<InputActionReference> LocalizedInputActions
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)] get
		{
			unsafe
			{
				nint num = IL2CPP.il2cpp_runtime_invoke(GameJob.NativeMethodInfoPtr_get_LocalizedInputActions_Public_get_List_1_InputActionReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// The list is handed over as a native list wrapper with the same null mapping as
				// the other reference getters.
				return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<InputActionReference>>(num);
			}
		}
	}
	
	public Loadout Loadout
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)] get
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = IL2CPP.il2cpp_runtime_invoke(GameJob.NativeMethodInfoPtr_get_Loadout_Public_get_Loadout_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// Unlike the reference getters, there is no zero check. The boxed native result is
				// wrapped directly in a new Loadout, which treats Loadout as a boxed value type
				// rather than a pooled reference.
				return new Loadout(num);
			}
		}
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		set
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Loadout is passed by value. Its wrapper is unboxed so the argument slot points
				// at the raw struct data, and a null value is not accepted here, unlike the
				// reference setters.
				nint* ptr = stackalloc nint[1];
				*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
				nint num = IL2CPP.il2cpp_runtime_invoke(GameJob.NativeMethodInfoPtr_set_Loadout_Internal_set_Void_Loadout_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}
	}
	
	public virtual bool UseLoadout
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)] get
		{
			unsafe
			{
				// Because UseLoadout is virtual, il2cpp_object_get_virtual_method looks up the
				// override on the object's runtime class first, so a native subclass's
				// implementation runs instead of the base one.
				nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameJob.NativeMethodInfoPtr_get_UseLoadout_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// The boxed native bool is unboxed and read directly.
				return *(bool*)IL2CPP.il2cpp_object_unbox(num);
			}
		}
	}
	
	public SaveSize SaveSize
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)] get
		{
			unsafe
			{
				nint num = IL2CPP.il2cpp_runtime_invoke(GameJob.NativeMethodInfoPtr_get_SaveSize_Public_get_SaveSize_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// SaveSize is unboxed the same way as LevelDevelopmentStage, with its value copied
				// out of the boxed result.
				return *(SaveSize*)IL2CPP.il2cpp_object_unbox(num);
			}
		}
	}
	
	public ulong SaveSizeBytes
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)] get
		{
			unsafe
			{
				nint num = IL2CPP.il2cpp_runtime_invoke(GameJob.NativeMethodInfoPtr_get_SaveSizeBytes_Public_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// The 64-bit unsigned size comes back boxed and is read through a ulong pointer,
				// so values above long.MaxValue are kept intact.
				return *(ulong*)IL2CPP.il2cpp_object_unbox(num);
			}
		}
	}
	
	public string LocStoryNameKey
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1044991, XrefRangeEnd = 1044996)]
		get
		{
			unsafe
			{
				nint num = IL2CPP.il2cpp_runtime_invoke(GameJob.NativeMethodInfoPtr_get_LocStoryNameKey_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// The native string pointer is converted into a new managed string on every read.
				return IL2CPP.Il2CppStringToManaged(num);
			}
		}
	}
	
	public string LocFreePlayNameKey
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1044996, XrefRangeEnd = 1045001)]
		get
		{
			unsafe
			{
				nint num = IL2CPP.il2cpp_runtime_invoke(GameJob.NativeMethodInfoPtr_get_LocFreePlayNameKey_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return IL2CPP.Il2CppStringToManaged(num);
			}
		}
	}
	
	public override string LocalizationId
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1045001, XrefRangeEnd = 1045003)]
		get
		{
			unsafe
			{
				// LocalizationId overrides the base member but still dispatches through the native
				// virtual table, so the result depends on the native object's actual class.
				nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameJob.NativeMethodInfoPtr_get_LocalizationId_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return IL2CPP.Il2CppStringToManaged(num);
			}
		}
	}
	
	public override AssetReferenceSprite PreviewImage
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)] get
		{
			unsafe
			{
				nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameJob.NativeMethodInfoPtr_get_PreviewImage_Public_Virtual_get_AssetReferenceSprite_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// PreviewImage is resolved virtually like LocalizationId, and a zero pointer still
				// becomes null.
				return (num == 0) ? null : Il2CppObjectPool.Get<AssetReferenceSprite>(num);
			}
		}
	}
	
	// Methods
	
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1045005, XrefRangeEnd = 1045010)]
	public unsafe static string GetLocStoryNameKey(string uniqueName)
	{
		// The managed string is converted to a native string and placed in the single argument
		// slot, and IntPtr.Zero is passed as the instance because the native method is static.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(uniqueName);
		// The key is built entirely on the native side from uniqueName, so no managed logic shapes
		// its format.
		nint num = IL2CPP.il2cpp_runtime_invoke(GameJob.NativeMethodInfoPtr_GetLocStoryNameKey_Public_Static_String_String_0, IntPtr.Zero, (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return IL2CPP.Il2CppStringToManaged(num);
	}
	
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1045010, XrefRangeEnd = 1045015)]
	public unsafe static string GetLocFreePlayNameKey(string uniqueName)
	{
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(uniqueName);
		// This has the same static call shape as GetLocStoryNameKey: one native string argument,
		// no instance, and the native string result converted back to managed.
		nint num = IL2CPP.il2cpp_runtime_invoke(GameJob.NativeMethodInfoPtr_GetLocFreePlayNameKey_Public_Static_String_String_0, IntPtr.Zero, (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return IL2CPP.Il2CppStringToManaged(num);
	}
	
	public Il2CppSystem.Collections.Generic.IEnumerable<WashableObjectData> AllWashableObjects
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1045015, XrefRangeEnd = 1045019)]
		get
		{
			unsafe
			{
				// The result is wrapped as a native IEnumerable, so enumerating it drives native
				// iteration, and each pass may produce the sequence again.
				nint num = IL2CPP.il2cpp_runtime_invoke(GameJob.NativeMethodInfoPtr_get_AllWashableObjects_Public_get_IEnumerable_1_WashableObjectData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<WashableObjectData>>(num);
			}
		}
	}
	
	public int AllWashableObjectsCount
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1045019, XrefRangeEnd = 1045030)]
		get
		{
			unsafe
			{
				// The count is read with its own native call and unboxed as an int, separately
				// from enumerating AllWashableObjects.
				nint num = IL2CPP.il2cpp_runtime_invoke(GameJob.NativeMethodInfoPtr_get_AllWashableObjectsCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(int*)IL2CPP.il2cpp_object_unbox(num);
			}
		}
	}
	
	public Il2CppSystem.Collections.Generic.IEnumerable<WashableComponentData> AllWashableComponents
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1045030, XrefRangeEnd = 1045034)]
		get
		{
			unsafe
			{
				// AllWashableComponents uses the same enumerable wrapping as AllWashableObjects,
				// mapping a zero pointer to null and otherwise returning a pooled wrapper.
				nint num = IL2CPP.il2cpp_runtime_invoke(GameJob.NativeMethodInfoPtr_get_AllWashableComponents_Public_get_IEnumerable_1_WashableComponentData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<WashableComponentData>>(num);
			}
		}
	}
}
