/*
 * Wraps a native UnlockRule object so managed code can read its requirement, rule type and result
 * statuses, and can ask the native side whether a rule is met. The static constructor resolves the
 * native class and caches the field-info and method-info handles that every accessor uses, so no
 * accessor looks up metadata itself. The method-style members pass their arguments through a small
 * array to il2cpp_runtime_invoke on this object's native pointer, rethrow any native exception,
 * then unbox or wrap the result. The field-style members at the end skip the runtime and read or
 * write native memory at the field's offset from the object's address.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppInterop.Common.Attributes;

namespace ElraTor.PW2
{
	/// <summary>
	/// Instances are thin handles: all state lives in the native object and is reached through the
	/// cached handles below.
	/// </summary>
	[Serializable]
	public class UnlockRule : Il2CppSystem.Object
	{
		/// <summary>
		/// Field-info handles, resolved once in the static constructor and turned into a byte
		/// offset on every access by the matching field property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_unlockableRuleType;

		private static readonly IntPtr NativeFieldInfoPtr_m_unlockRequirement;

		private static readonly IntPtr NativeFieldInfoPtr_IsOptional;

		private static readonly IntPtr NativeFieldInfoPtr_ResultIfTrue;

		private static readonly IntPtr NativeFieldInfoPtr_ResultIfFalse;

		/// <summary>
		/// Method-info handles, each found by metadata token and passed to il2cpp_runtime_invoke by
		/// the wrappers.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_UnlockRequirement_Internal_get_ContentUnlockRequirementBase_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ContentUnlockRequirementBase_ContentStatus_ContentStatus_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_UnlockableRuleType_Public_Virtual_New_get_UnlockableRuleType_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetContentUnlockStatus_Public_ContentStatus_ContentUnlockData_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsRequirementMet_Public_Boolean_ContentUnlockData_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsRequirementMet_Public_Boolean_ContentUnlockData_byref_ContentStatus_0;

		public unsafe ContentUnlockRequirementBase UnlockRequirement
		{
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// This first call only checks that the wrapper maps to a native object; its result
				// is discarded and the pointer is fetched again for the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
				IntPtr ___exception = default(IntPtr);
				var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UnlockRequirement_Internal_get_ContentUnlockRequirementBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), null, out ___exception);
				// A native exception comes back as a pointer and is rethrown here as a managed
				// exception before the result is used.
				Il2CppException.RaiseExceptionIfNecessary(___exception);
				// A zero pointer means the native getter returned null; otherwise the address is
				// wrapped as a ContentUnlockRequirementBase.
				return (ptr == 0) ? null : Il2CppObjectPool.Get<ContentUnlockRequirementBase>(ptr);
			}
		}

		public virtual unsafe UnlockableRuleType UnlockableRuleType {
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 10944, RefRangeEnd = 10950, XrefRangeStart = 10944, XrefRangeEnd = 10950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
				IntPtr ___exception = default(IntPtr);
				// The method is first resolved against this object's runtime class, so an override
				// in a native subclass is the one that runs.
				var x = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)(object)this), NativeMethodInfoPtr_get_UnlockableRuleType_Public_Virtual_New_get_UnlockableRuleType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), null, out ___exception);
				Il2CppException.RaiseExceptionIfNecessary(___exception);
				// The enum comes back boxed, so the object is unboxed and its payload is read as
				// UnlockableRuleType.
				return *(UnlockableRuleType*)IL2CPP.il2cpp_object_unbox(x);
			}
		}

		[CallerCount(0)]
		public unsafe ContentStatus GetContentUnlockStatus(ContentUnlockData data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
			IntPtr ___exception = default(IntPtr);
			// A one-slot argument array on the stack, filled with a pointer to the unboxed payload
			// of data rather than to the object header.
			void** ptr = stackalloc void*[1];
			*ptr=(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)data));
			var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetContentUnlockStatus_Public_ContentStatus_ContentUnlockData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), ptr,out ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
			// The ContentStatus result arrives boxed and is read from its unboxed payload.
			return *(ContentStatus*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		[CallerCount(0)]
		public unsafe bool IsRequirementMet(ContentUnlockData data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
			IntPtr ___exception = default(IntPtr);
			void** ptr = stackalloc void* [1];
			*ptr=(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)data));
			var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsRequirementMet_Public_Boolean_ContentUnlockData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), ptr,out ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
			// The boolean result arrives boxed and is read from its unboxed payload.
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Wraps a native object that already exists at this address; no native constructor runs.
		/// </summary>
		public UnlockRule(IntPtr pointer)
			: base(pointer)
		{
		}

		static UnlockRule()
		{
			// The class pointer must be stored first, because every field and method lookup below
			// is made against it.
			Il2CppClassPointerStore<UnlockRule>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.GameContent.dll", "ElraTor.PW2", "UnlockRule");
			// Runs the native class's static initialization before any of its members are used.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.UnlockRule>.NativeClassPtr);
			NativeFieldInfoPtr_m_unlockableRuleType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockRule>.NativeClassPtr, "m_unlockableRuleType");
			NativeFieldInfoPtr_m_unlockRequirement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockRule>.NativeClassPtr, "m_unlockRequirement");
			NativeFieldInfoPtr_IsOptional = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockRule>.NativeClassPtr, "IsOptional");
			NativeFieldInfoPtr_ResultIfTrue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockRule>.NativeClassPtr, "ResultIfTrue");
			NativeFieldInfoPtr_ResultIfFalse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockRule>.NativeClassPtr, "ResultIfFalse");
			// Each method is selected by its metadata token within this class rather than by name.
			NativeMethodInfoPtr_get_UnlockRequirement_Internal_get_ContentUnlockRequirementBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockRule>.NativeClassPtr, 100663501);
			NativeMethodInfoPtr__ctor_Public_Void_ContentUnlockRequirementBase_ContentStatus_ContentStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockRule>.NativeClassPtr, 100663502);
			NativeMethodInfoPtr_get_UnlockableRuleType_Public_Virtual_New_get_UnlockableRuleType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockRule>.NativeClassPtr, 100663503);
			NativeMethodInfoPtr_GetContentUnlockStatus_Public_ContentStatus_ContentUnlockData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockRule>.NativeClassPtr, 100663504);
			NativeMethodInfoPtr_IsRequirementMet_Public_Boolean_ContentUnlockData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockRule>.NativeClassPtr, 100663505);
			NativeMethodInfoPtr_IsRequirementMet_Public_Boolean_ContentUnlockData_byref_ContentStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockRule>.NativeClassPtr, 100663506);
		}

		public unsafe UnlockableRuleType m_unlockableRuleType
		{
			get
			{
				// Reads the enum straight from native memory at the object's address plus the
				// field offset, with no native call.
				return *(UnlockableRuleType*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_unlockableRuleType));
			}
			set
			{
				*(UnlockableRuleType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_unlockableRuleType)) = value;
			}
		}

		public unsafe ContentUnlockRequirementBase m_unlockRequirement
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_unlockRequirement));
				// A zero field value yields null rather than a wrapper around address zero.
				return (!(intPtr == 0)) ? Il2CppObjectPool.Get<ContentUnlockRequirementBase>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
				// The reference is stored through the GC write barrier so the collector sees the
				// new reference; a null value is written as zero, which clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_unlockRequirement)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)(object)value));
			}
		}

		public unsafe bool IsOptional
		{
			get
			{
				// Like the other value fields, reads and writes go straight to native memory, so a
				// change is visible at once to native code that reads the field.
				return *(bool*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsOptional));
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsOptional)) = value;
			}
		}

		/// <summary>
		/// The status stored for one outcome of the requirement check; it is read and written in
		/// place like IsOptional.
		/// </summary>
		public unsafe ContentStatus ResultIfTrue
		{
			get
			{
				return *(ContentStatus*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResultIfTrue));
			}
			set
			{
				*(ContentStatus*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResultIfTrue)) = value;
			}
		}

		/// <summary>
		/// The status stored for the other outcome; the layout and access rules are the same as for
		/// ResultIfTrue.
		/// </summary>
		public unsafe ContentStatus ResultIfFalse
		{
			get
			{
				return *(ContentStatus*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResultIfFalse));
			}
			set
			{
				*(ContentStatus*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResultIfFalse)) = value;
			}
		}
	}
}
