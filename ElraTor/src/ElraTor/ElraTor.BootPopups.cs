/*
 * Managed proxies over three native classes from ElraTor.dll. Each static constructor resolves its
 * native class and caches field and method handles. Every property and method then forwards to
 * native code, either through il2cpp_runtime_invoke or by reading and writing raw field offsets.
 * Native exceptions come back through an out pointer and are rethrown by
 * Il2CppException.RaiseExceptionIfNecessary before any result is converted. Zero pointers become
 * null, strings become managed strings, and objects are wrapped through Il2CppObjectPool.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.XR;

namespace ElraTor
{
	/// <summary>
	/// Proxy for the native EulaConfig, a BootPopupConfig whose button text, accept key and body
	/// text are all produced by native code; its two list and string fields are read and written
	/// directly in native memory.
	/// </summary>
	public class EulaConfig : BootPopupConfig
	{
		static EulaConfig()
		{
			// The class pointer must be stored first because every field and method lookup below
			// takes it, and il2cpp_runtime_class_init runs the native static initializer before
			// any member is used.
			Il2CppClassPointerStore<EulaConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "EulaConfig");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EulaConfig>.NativeClassPtr);
			// Fields are resolved by name, while the methods below are resolved by metadata token,
			// so a token that no longer matches the native assembly would bind the wrong method.
			EulaConfig.NativeFieldInfoPtr_m_bodyTerms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EulaConfig>.NativeClassPtr, "m_bodyTerms");
			EulaConfig.NativeFieldInfoPtr_m_buttonTerm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EulaConfig>.NativeClassPtr, "m_buttonTerm");
			EulaConfig.NativeMethodInfoPtr_get_ButtonText_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EulaConfig>.NativeClassPtr, 100666804);
			EulaConfig.NativeMethodInfoPtr_get_AcceptKey_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EulaConfig>.NativeClassPtr, 100666805);
			EulaConfig.NativeMethodInfoPtr_GetBodyText_Public_Virtual_String_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EulaConfig>.NativeClassPtr, 100666806);
			EulaConfig.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EulaConfig>.NativeClassPtr, 100666807);
		}

		public unsafe override string ButtonText
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604307, XrefRangeEnd = 604308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Fails early when this proxy has no native object; the result is discarded and
				// the pointer is fetched again for the call.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The target is resolved with il2cpp_object_get_virtual_method on the live object,
				// so a native subclass override runs instead of the cached base handle; null is
				// passed as the argument array because the getter takes no parameters.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EulaConfig.NativeMethodInfoPtr_get_ButtonText_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native string pointer is copied into a managed string, and a zero pointer
				// gives null.
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		public unsafe override string AcceptKey
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604308, XrefRangeEnd = 604310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Same path as ButtonText, differing only in the cached method handle.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EulaConfig.NativeMethodInfoPtr_get_AcceptKey_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override string GetBodyText(Il2CppSystem.Text.StringBuilder sb)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The one argument travels in a one-slot stack array of native pointers;
			// Il2CppObjectBaseToPtr maps a null sb to a zero pointer rather than failing, so
			// whether null is accepted is left to the native method.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(sb);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EulaConfig.NativeMethodInfoPtr_GetBodyText_Public_Virtual_String_StringBuilder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The returned native string is converted after the exception check, so a failed call
			// never yields a partial result.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Allocates a native object with il2cpp_object_new, wraps it through the pointer
		/// constructor, then runs the native parameterless constructor on it; skipping that invoke
		/// would leave the native object allocated but never initialised.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604310, XrefRangeEnd = 604317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe EulaConfig() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EulaConfig>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EulaConfig.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything;
		/// Il2CppObjectPool and the allocating constructor both go through this path.
		/// </summary>
		public EulaConfig(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Resolved once in the static constructor and shared by all instances; it is used only to
		/// compute the field offset in m_bodyTerms.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_bodyTerms;

		private static readonly IntPtr NativeFieldInfoPtr_m_buttonTerm;

		private static readonly IntPtr NativeMethodInfoPtr_get_ButtonText_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_AcceptKey_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetBodyText_Public_Virtual_String_StringBuilder_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe Il2CppSystem.Collections.Generic.List<string> m_bodyTerms
		{
			get
			{
				// The field's address is the native object base plus the offset reported by
				// il2cpp_field_get_offset, so this reads the stored reference in place.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EulaConfig.NativeFieldInfoPtr_m_bodyTerms);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// A zero reference becomes null; otherwise the pool returns a wrapper for the
				// native list.
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The new reference is stored through il2cpp_gc_wbarrier_set_field so the native
				// garbage collector's write barrier records it; assigning null stores a zero
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(EulaConfig.NativeFieldInfoPtr_m_bodyTerms), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string m_buttonTerm
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EulaConfig.NativeFieldInfoPtr_m_buttonTerm);
				// Reads the native string pointer at the field offset and converts it, giving null
				// for a zero pointer.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Each set creates a new native string from value before storing it through the
				// write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(EulaConfig.NativeFieldInfoPtr_m_buttonTerm), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	/// <summary>
	/// Proxy for the native InitialBootPopup, a BeldarenPopup that supplies its own fade-in and
	/// fade-out tween sequences and keeps a native Scrollbar reference.
	/// </summary>
	public class InitialBootPopup : BeldarenPopup
	{
		static InitialBootPopup()
		{
			// Runs the same setup order as EulaConfig: class pointer, class init, then field and
			// method handles.
			Il2CppClassPointerStore<InitialBootPopup>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "InitialBootPopup");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InitialBootPopup>.NativeClassPtr);
			InitialBootPopup.NativeFieldInfoPtr_m_scrollbar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitialBootPopup>.NativeClassPtr, "m_scrollbar");
			InitialBootPopup.NativeMethodInfoPtr_SetupButtonNavigation_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitialBootPopup>.NativeClassPtr, 100666808);
			InitialBootPopup.NativeMethodInfoPtr_FadeInSequence_Protected_Virtual_Sequence_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitialBootPopup>.NativeClassPtr, 100666809);
			InitialBootPopup.NativeMethodInfoPtr_FadeOutSequence_Protected_Virtual_Sequence_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitialBootPopup>.NativeClassPtr, 100666810);
			InitialBootPopup.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitialBootPopup>.NativeClassPtr, 100666811);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604321, XrefRangeEnd = 604333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override DG.Tweening.Sequence FadeInSequence()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Dispatched virtually on the live object, so a native override of FadeInSequence is
			// the one that runs.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InitialBootPopup.NativeMethodInfoPtr_FadeInSequence_Protected_Virtual_Sequence_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero result becomes null; otherwise the DOTween Sequence is wrapped through the
			// pool.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<DG.Tweening.Sequence>(intPtr3) : null;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604333, XrefRangeEnd = 604345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override DG.Tweening.Sequence FadeOutSequence()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Mirrors FadeInSequence, using the fade-out handle.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InitialBootPopup.NativeMethodInfoPtr_FadeOutSequence_Protected_Virtual_Sequence_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<DG.Tweening.Sequence>(intPtr3) : null;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604345, XrefRangeEnd = 604349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe InitialBootPopup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InitialBootPopup>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InitialBootPopup.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native popup pointer without constructing it again.
		/// </summary>
		public InitialBootPopup(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Offset handle used by both m_scrollbar accessors.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_scrollbar;

		private static readonly IntPtr NativeMethodInfoPtr_SetupButtonNavigation_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_FadeInSequence_Protected_Virtual_Sequence_0;

		private static readonly IntPtr NativeMethodInfoPtr_FadeOutSequence_Protected_Virtual_Sequence_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe UnityEngine.UI.Scrollbar m_scrollbar
		{
			get
			{
				// Reads the Scrollbar reference stored at the native field offset.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InitialBootPopup.NativeFieldInfoPtr_m_scrollbar);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// A zero pointer becomes null; otherwise the pool returns a Scrollbar wrapper.
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.UI.Scrollbar>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the GC write barrier, like the other reference fields in
				// this file.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(InitialBootPopup.NativeFieldInfoPtr_m_scrollbar), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Proxy for the native LineFormatConfig, a BodyFormatConfig whose markdown key and formatting
	/// step run in native code.
	/// </summary>
	public class LineFormatConfig : BodyFormatConfig
	{
		static LineFormatConfig()
		{
			// Only method handles are cached here; this class has no field accessors.
			Il2CppClassPointerStore<LineFormatConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "LineFormatConfig");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LineFormatConfig>.NativeClassPtr);
			LineFormatConfig.NativeMethodInfoPtr_get_MarkdownKey_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineFormatConfig>.NativeClassPtr, 100666812);
			LineFormatConfig.NativeMethodInfoPtr_ApplyFormat_Public_Virtual_Void_PolicyFormatData_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineFormatConfig>.NativeClassPtr, 100666813);
			LineFormatConfig.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineFormatConfig>.NativeClassPtr, 100666814);
		}

		public unsafe override string MarkdownKey
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604349, XrefRangeEnd = 604351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// MarkdownKey is resolved through the object's virtual table, then converted to a
				// managed string.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LineFormatConfig.NativeMethodInfoPtr_get_MarkdownKey_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		[CallerCount(0)]
		public unsafe override void ApplyFormat(PolicyFormatData policyData, Il2CppSystem.Text.StringBuilder policyBuilder)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Two argument slots are needed, one for policyData and one for policyBuilder.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(policyData));
			// policyBuilder uses the nullable conversion, so null reaches native code as a zero
			// pointer.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(policyBuilder);
			// The native method appends to or edits policyBuilder in place; the returned pointer
			// is not used because the method returns void.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LineFormatConfig.NativeMethodInfoPtr_ApplyFormat_Public_Virtual_Void_PolicyFormatData_StringBuilder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LineFormatConfig() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LineFormatConfig>.NativeClassPtr))
		{
			// Runs the native parameterless constructor on the object just allocated by the
			// chained constructor.
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LineFormatConfig.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native pointer; the pool uses this constructor to build wrappers.
		/// </summary>
		public LineFormatConfig(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Handles set once in the static constructor and read on every call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_MarkdownKey_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_ApplyFormat_Public_Virtual_Void_PolicyFormatData_StringBuilder_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
