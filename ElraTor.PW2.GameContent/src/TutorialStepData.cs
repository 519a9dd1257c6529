/*
 * Wraps a native game-content object so managed code can use it. Each property and method forwards
 * through il2cpp_runtime_invoke with a method handle resolved once in the static constructor. Each
 * m_ accessor reads or writes the native field directly at the offset the runtime reports. The
 * static constructor runs before any member is used, so the class pointer and handles it stores
 * are ready for every call. Exceptions raised on the native side are rethrown in managed code
 * right after each call. Reference results are wrapped through Il2CppObjectPool, and a zero
 * pointer becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.AddressableAssets;
using UnityEngine.InputSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace ElraTor.PW2;

public class TutorialStepData : GameContent
{
	/// <summary>
	/// Handles for the five native fields, filled in by the static constructor and used by the m_
	/// accessors to find each field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_previewImage;

	private static readonly IntPtr NativeFieldInfoPtr_m_completionRequirements;

	private static readonly IntPtr NativeFieldInfoPtr_m_showInputGlyphsInLocalizedMessage;

	private static readonly IntPtr NativeFieldInfoPtr_m_inputActionsToDisplay;

	private static readonly IntPtr NativeFieldInfoPtr_m_unlockStatus;

	/// <summary>
	/// Handles for the native methods, each looked up by numeric token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_PreviewImage_Public_Virtual_get_AssetReferenceSprite_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LocalizationId_Protected_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ShowInputGlyphsInLocMessage_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InputActionsToDisplayInLoc_Public_get_IReadOnlyList_1_InputActionReference_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_ContentUnlockData_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckStepCompletion_Public_Boolean_ContentUnlockData_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckTutorialCompletionStatus_Private_Void_ContentUnlockData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe override AssetReferenceSprite PreviewImage
	{
		[CallerCount(0)]
		get
		{
			// The returned pointer is discarded; the call only checks that this wrapper is bound
			// to a native object before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Resolves the override on the object's actual native class before invoking, so a
			// native subclass's version of this virtual getter is the one that runs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PreviewImage_Public_Virtual_get_AssetReferenceSprite_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result means the native getter returned null; otherwise the pool supplies a
			// wrapper for that pointer.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AssetReferenceSprite>(intPtr);
		}
	}

	public unsafe override string LocalizationId
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1047219, XrefRangeEnd = 1047221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LocalizationId_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string is converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe bool ShowInputGlyphsInLocMessage
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Not virtual, so the handle is invoked directly without looking up an override.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShowInputGlyphsInLocMessage_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool comes back boxed; unboxing gives a pointer to its payload, which is read as
			// a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe IReadOnlyList<InputActionReference> InputActionsToDisplayInLoc
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputActionsToDisplayInLoc_Public_get_IReadOnlyList_1_InputActionReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The result is exposed through the Il2Cpp collection interface, not a System list, so
			// its elements stay native wrappers.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IReadOnlyList<InputActionReference>>(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1047221, XrefRangeEnd = 1047224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Initialize(ContentUnlockData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One-slot argument array on the stack, because the native method takes exactly one
		// parameter.
		IntPtr* intPtrStructArgs = stackalloc IntPtr[1];
		*intPtrStructArgs = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
		// Virtual dispatch, as in PreviewImage, so an overriding Initialize on the native subclass
		// runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_ContentUnlockData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrStructArgs, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1047224, XrefRangeEnd = 1047225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckStepCompletion(ContentUnlockData unlockData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The argument is passed as a pointer to its unboxed payload, the form the runtime expects
		// for a value-type parameter.
		IntPtr* intPtrStructArgs = stackalloc IntPtr[1];
		*intPtrStructArgs = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(unlockData));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckStepCompletion_Public_Boolean_ContentUnlockData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrStructArgs, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed bool result is unboxed and read, as in ShowInputGlyphsInLocMessage.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1047225, XrefRangeEnd = 1047228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckTutorialCompletionStatus(ContentUnlockData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtrStructArgs = stackalloc IntPtr[1];
		*intPtrStructArgs = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
		// Invoked directly through its handle, with the argument passed as in CheckStepCompletion.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckTutorialCompletionStatus_Private_Void_ContentUnlockData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrStructArgs, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TutorialStepData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TutorialStepData>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native parameterless constructor on the freshly allocated object; skipping it
		// would leave the native fields in their raw state.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static TutorialStepData()
	{
		// The native class is found by assembly file, namespace and type name; every later lookup
		// here depends on this pointer.
		Il2CppClassPointerStore<TutorialStepData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.GameContent.dll", "ElraTor.PW2", "TutorialStepData");
		// Runs the native class's own static initialisation before its fields and methods are
		// resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialStepData>.NativeClassPtr);
		NativeFieldInfoPtr_m_previewImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialStepData>.NativeClassPtr, "m_previewImage");
		NativeFieldInfoPtr_m_completionRequirements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialStepData>.NativeClassPtr, "m_completionRequirements");
		NativeFieldInfoPtr_m_showInputGlyphsInLocalizedMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialStepData>.NativeClassPtr, "m_showInputGlyphsInLocalizedMessage");
		NativeFieldInfoPtr_m_inputActionsToDisplay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialStepData>.NativeClassPtr, "m_inputActionsToDisplay");
		NativeFieldInfoPtr_m_unlockStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialStepData>.NativeClassPtr, "m_unlockStatus");
		NativeMethodInfoPtr_get_PreviewImage_Public_Virtual_get_AssetReferenceSprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialStepData>.NativeClassPtr, 100664579);
		NativeMethodInfoPtr_get_LocalizationId_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialStepData>.NativeClassPtr, 100664580);
		NativeMethodInfoPtr_get_ShowInputGlyphsInLocMessage_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialStepData>.NativeClassPtr, 100664581);
		NativeMethodInfoPtr_get_InputActionsToDisplayInLoc_Public_get_IReadOnlyList_1_InputActionReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialStepData>.NativeClassPtr, 100664582);
		NativeMethodInfoPtr_Initialize_Public_Virtual_Void_ContentUnlockData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialStepData>.NativeClassPtr, 100664583);
		NativeMethodInfoPtr_CheckStepCompletion_Public_Boolean_ContentUnlockData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialStepData>.NativeClassPtr, 100664584);
		NativeMethodInfoPtr_CheckTutorialCompletionStatus_Private_Void_ContentUnlockData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialStepData>.NativeClassPtr, 100664585);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialStepData>.NativeClassPtr, 100664586);
	}

	/// <summary>
	/// Binds to an already existing native object without allocating one or running a constructor.
	/// </summary>
	public TutorialStepData(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe AssetReferenceSprite m_previewImage
	{
		get
		{
			// The field address is the object address plus the field offset; an object at 0x1000
			// with offset 0x18 gives 0x1018, and the reference stored there is read next.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_previewImage));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AssetReferenceSprite>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the runtime's write barrier so the native garbage
			// collector sees the new reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_previewImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnlockRuleSet m_completionRequirements
	{
		get
		{
			// Same pointer-at-offset read as m_previewImage, wrapped as an UnlockRuleSet.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_completionRequirements));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnlockRuleSet>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier, like m_previewImage.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_completionRequirements)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool m_showInputGlyphsInLocalizedMessage
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_showInputGlyphsInLocalizedMessage));
			// Reads the field in place as a one-byte bool.
			return *(bool*)(void*)intPtr;
		}
		// Writes a single byte, 1 for true and 0 for false, so no neighbouring field bytes are
		// touched.
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_showInputGlyphsInLocalizedMessage)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe List<InputActionReference> m_inputActionsToDisplay
	{
		get
		{
			// Reads the stored list reference; the wrapper returned shares the native list, so
			// changes made through it affect this object.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inputActionsToDisplay));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<InputActionReference>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the list reference through the write barrier, like the other reference
			// fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inputActionsToDisplay)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ContentStatus m_unlockStatus
	{
		get
		{
			// ContentStatus is read inline at the field offset, with no wrapper or pool lookup.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_unlockStatus));
			return *(ContentStatus*)(void*)intPtr;
		}
		// Written inline at the offset without a write barrier, since the value is stored in the
		// object itself and is not a reference.
		set
		{
			*(ContentStatus*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_unlockStatus)) = value;
		}
	}
}
