/*
 * Exposes a native loading-state object to managed code through Il2CppInterop, so every method and
 * property here forwards to the IL2CPP runtime and none holds managed state of its own. Each
 * method packs its arguments into a stack array of pointers and calls il2cpp_runtime_invoke with
 * the matching native method info. It then turns any native exception into a managed throw before
 * unwrapping the result. Properties read and write the native object's fields in place, at offsets
 * looked up from field info handles. Construction either allocates and initialises a new native
 * object or wraps an existing pointer, and every other member needs that pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ElraTor.PW2.UI;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Startup;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.InputSystem;

namespace ElraTor.PW2;

public partial class LoadingStateBase : ScreenStateBase<LoadingScreen>
{
	/// <summary>
	/// Resolves the override with il2cpp_object_get_virtual_method on this object's runtime class,
	/// so a native subclass's Start runs rather than only this base version. The single argument
	/// slot holds the screen's object pointer, which is zero when screen is null.
	/// </summary>
	[CachedScanResults(RefRangeEnd = 82641, RefRangeStart = 82640, XrefRangeStart = 82625, XrefRangeEnd = 82640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe override void Start(LoadingScreen screen)
	{
		// The result is discarded here; the same conversion is repeated below as the instance
		// argument of the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer from il2cpp_runtime_invoke, and stays zero when
		// the call completes without throwing.
		nint num = default(nint);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(screen);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_LoadingScreen_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
		// A non-zero exception pointer is rethrown as a managed exception, so a failing native
		// call does not return as if it had succeeded.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Uses the same virtual dispatch as Start, passing the target state's object pointer in the
	/// one argument slot.
	/// </summary>
	[CachedScanResults(RefRangeEnd = 82681, RefRangeStart = 82679, XrefRangeStart = 82641, XrefRangeEnd = 82679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe override void Exit(PwsGameStateBase toState)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(toState);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Exit_Public_Virtual_Void_PwsGameStateBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CachedScanResults(RefRangeEnd = 82700, RefRangeStart = 82693, XrefRangeStart = 82681, XrefRangeEnd = 82693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(7)]
	public unsafe override void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// The method takes no arguments, so null goes in place of a stack argument buffer.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// The nullable callback context is a value type reaching here as a boxed wrapper. It is
	/// unboxed, and the pointer to its raw data is what the native method receives. The NotNull
	/// conversion is used because there must be an object to unbox.
	/// </summary>
	[CallerCount(0)]
	public unsafe override bool CanNavigateBack(global::Il2CppSystem.Nullable<InputAction.CallbackContext> eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventData));
		nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanNavigateBack_Public_Virtual_Boolean_Nullable_1_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The native bool comes back boxed; unboxing gives a pointer to its payload, which is read
		// as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
	}

	/// <summary>
	/// Not virtual, so the stored method info is invoked directly, without looking up an override
	/// on this object's class.
	/// </summary>
	[CachedScanResults(RefRangeEnd = 82737, RefRangeStart = 82735, XrefRangeStart = 82702, XrefRangeEnd = 82735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void UpdateProgress()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateProgress_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// A direct call with the sprite's object pointer; a null sprite is passed as zero.
	/// </summary>
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 82737, XrefRangeEnd = 82805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void BackgroundSpriteLoaded(Sprite sprite)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(sprite);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BackgroundSpriteLoaded_Private_Void_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CachedScanResults(RefRangeEnd = 82851, RefRangeStart = 82850, XrefRangeStart = 82842, XrefRangeEnd = 82850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe ValueTask WarmUpSceneShaders(AssetReferenceT<ShaderVariantCollection> shaderVariants, CancellationToken cancellationToken)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(shaderVariants);
		// The cancellation token is a struct, so its boxed wrapper is unboxed and the second slot
		// points at the raw token data. Slot order must match the native parameter order: asset
		// reference first, token second.
		ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
		nint luanValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WarmUpSceneShaders_Protected_ValueTask_AssetReferenceT_1_ShaderVariantCollection_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The returned pointer goes straight into the ValueTask constructor, without the zero test
		// used for reference results below.
		return new ValueTask(luanValue);
	}

	/// <summary>
	/// When location is omitted it defaults to null, and the second slot then holds a zero pointer.
	/// </summary>
	[CachedScanResults(RefRangeEnd = 82911, RefRangeStart = 82909, XrefRangeStart = 82851, XrefRangeEnd = 82909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void InitializeRenderSettings(WashManager washManager, Location location = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(washManager);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(location);
		// A direct invoke: both reference arguments are passed as object pointers in declaration
		// order.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeRenderSettings_Protected_Void_WashManager_Location_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CachedScanResults(RefRangeEnd = 82928, RefRangeStart = 82926, XrefRangeStart = 82922, XrefRangeEnd = 82926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe Awaitable ClearScreenAndUI(CancellationToken cancellationToken)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearScreenAndUI_Protected_Awaitable_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		Awaitable result;
		// A zero result means the native method returned null, so no wrapper is created.
		if (num2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Il2CppObjectPool supplies the managed wrapper for the native pointer instead of it
			// being constructed here.
			result = Il2CppObjectPool.Get<Awaitable>(num2);
		}
		return result;
	}

	/// <summary>
	/// Chains to the pointer constructor with a newly allocated native instance of this class, then
	/// runs the native parameterless constructor on it. Both steps are needed, because
	/// il2cpp_object_new only allocates and runs no constructor code.
	/// </summary>
	[CachedScanResults(RefRangeStart = 82936, RefRangeEnd = 82956, XrefRangeStart = 82928, XrefRangeEnd = 82936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(20)]
	public unsafe LoadingStateBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadingStateBase>.NativeClassPtr))
	{
		nint num = default(nint);
		// Invoked on the pointer now held by this wrapper, so the native constructor initialises
		// the same object that later calls use.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running any
	/// constructor.
	/// </summary>
	public LoadingStateBase(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe global::ElraTor.Settings.SettingsManager m_settingsManager
	{
		get
		{
			// The field's byte offset comes from il2cpp_field_get_offset and is added to the
			// object's base address to locate the stored reference.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_settingsManager);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			global::ElraTor.Settings.SettingsManager result;
			// A zero stored pointer means the field is null.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::ElraTor.Settings.SettingsManager>(intPtr2);
			}
			return result;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through il2cpp_gc_wbarrier_set_field rather than a plain store, so the
			// garbage collector records the new reference. Assigning null stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_settingsManager), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::ElraTor.CursorManager m_cursorManager
	{
		get
		{
			// Same offset lookup and null mapping as m_settingsManager.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cursorManager);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			global::ElraTor.CursorManager result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::ElraTor.CursorManager>(intPtr2);
			}
			return result;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference field, so the write goes through the GC write barrier as well.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cursorManager), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameMaterials _GameMaterials_k__BackingField
	{
		get
		{
			// Backing storage of a native auto-property, read with the same offset and null
			// mapping.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GameMaterials_k__BackingField);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameMaterials result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameMaterials>(intPtr2);
			}
			return result;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GameMaterials_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PostProcessingManager _PostProcessingManager_k__BackingField
	{
		get
		{
			// Another native auto-property backing field, read and written with the same reference
			// pattern.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PostProcessingManager_k__BackingField);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			PostProcessingManager result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<PostProcessingManager>(intPtr2);
			}
			return result;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PostProcessingManager_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::ElraTor.PW2.WashGraphics.WashRenderSettings m_renderSettings
	{
		get
		{
			// The pooled wrapper is returned only when the stored pointer is non-zero.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_renderSettings);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			global::ElraTor.PW2.WashGraphics.WashRenderSettings result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::ElraTor.PW2.WashGraphics.WashRenderSettings>(intPtr2);
			}
			return result;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_renderSettings), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float m_loadStartTimestamp
	{
		get
		{
			// A plain float field, read and written directly at its offset with no write barrier,
			// because it holds no object reference.
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_loadStartTimestamp));
		}
		[param: In]
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_loadStartTimestamp)) = value;
		}
	}

	public unsafe bool m_screenVisible
	{
		get
		{
			// Read as a byte, so any non-zero value counts as true; the setter writes the bool
			// directly.
			return *(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_screenVisible)) != 0;
		}
		[param: In]
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_screenVisible)) = value;
		}
	}

	public unsafe bool m_showControllerCursor
	{
		get
		{
			// Same byte-based read as m_screenVisible; a stored value of 2, for example, still
			// reads back as true.
			return *(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_showControllerCursor)) != 0;
		}
		[param: In]
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_showControllerCursor)) = value;
		}
	}

	public unsafe global::Il2CppSystem.Collections.Generic.List<ProgressSegment> m_progressSegments
	{
		get
		{
			// The list reference is read like the other reference fields; a native null list comes
			// back as null, not as an empty list.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_progressSegments);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			global::Il2CppSystem.Collections.Generic.List<ProgressSegment> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<ProgressSegment>>(intPtr2);
			}
			return result;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing or clearing the list goes through the write barrier like any other object
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_progressSegments), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::ElraTor.Addressables.AssetLoadScope m_assetLoadScope
	{
		get
		{
			// Same reference-field read as the others; zero maps to null.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_assetLoadScope);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			global::ElraTor.Addressables.AssetLoadScope result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::ElraTor.Addressables.AssetLoadScope>(intPtr2);
			}
			return result;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_assetLoadScope), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AssetReferenceSprite _BackgroundSpriteRef_k__BackingField
	{
		get
		{
			// The sprite asset reference is stored in an auto-property backing field and follows
			// the same reference pattern.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BackgroundSpriteRef_k__BackingField);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			AssetReferenceSprite result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AssetReferenceSprite>(intPtr2);
			}
			return result;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The final write barrier store; assigning null leaves a zero pointer, which the
			// getter reports as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BackgroundSpriteRef_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
