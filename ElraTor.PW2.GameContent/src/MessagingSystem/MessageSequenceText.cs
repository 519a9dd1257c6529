/*
 * Wraps a native IL2CPP object of the game's MessageSequenceText type so managed code can read and
 * set its localized text and query its editor color, sender flag and label. The static constructor
 * looks up the native class, the backing field and each native method once. Every accessor then
 * forwards to the native runtime through those cached pointers. Calls pass this object's native
 * pointer and raise any native exception as a managed one. Returned pointers become pooled managed
 * wrappers, unboxed values or managed strings. The backing-field accessor skips the native getter
 * and setter and reads and writes memory at the field's offset directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Localization;

namespace ElraTor.PW2.MessagingSystem
{
	[Serializable]
	public class MessageSequenceText : MessageSequenceElement
	{
		// Static Constructor

		static MessageSequenceText()
		{
			// The class is resolved and initialized first, because every later field and method
			// lookup takes this class pointer.
			Il2CppClassPointerStore<MessageSequenceText>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.GameContent.dll", "ElraTor.PW2.MessagingSystem", "MessageSequenceText");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageSequenceText>.NativeClassPtr);
			NativeFieldInfoPtr__Localization_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageSequenceText>.NativeClassPtr, "<Localization>k__BackingField");
			// Methods are looked up by metadata token rather than by name, and the stored pointers
			// are read-only statics shared by all instances.
			NativeMethodInfoPtr_get_Localization_Public_get_LocalizedString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageSequenceText>.NativeClassPtr, 100664625);
			NativeMethodInfoPtr_set_Localization_Private_set_Void_LocalizedString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageSequenceText>.NativeClassPtr, 100664626);
			NativeMethodInfoPtr_get_EditorColor_Internal_Virtual_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageSequenceText>.NativeClassPtr, 100664627);
			NativeMethodInfoPtr_get_EditorCanSetSender_Internal_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageSequenceText>.NativeClassPtr, 100664628);
			NativeMethodInfoPtr_get_EditorLabel_Internal_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageSequenceText>.NativeClassPtr, 100664629);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageSequenceText>.NativeClassPtr, 100664630);
		}

		// Properties

		public unsafe LocalizedString Localization
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 344, RefRangeEnd = 346, XrefRangeStart = 344, XrefRangeEnd = 346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result of this first call is discarded; the pointer is fetched again for the
				// invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// The getter takes no arguments, so a null argument array is passed.
				IntPtr* args = null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Localization_Public_get_LocalizedString_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = ptr;
				// A zero native pointer becomes null; otherwise the pool supplies the managed
				// wrapper for that native object.
				return (!(ptr != IntPtr.Zero)) ? ((LocalizedString)null) : Il2CppObjectPool.Get<LocalizedString>(intPtr);
			}
			[CallerCount(99)]
			[CachedScanResults(RefRangeStart = 3792, RefRangeEnd = 3891, XrefRangeStart = 3792, XrefRangeEnd = 3891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// The single argument slot holds the value's native pointer, taken without the
				// not-null form used for this object.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Localization_Private_set_Void_LocalizedString_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public unsafe override Color EditorColor
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* args = null;
				// The virtual slot is resolved against this object's runtime class, so an override
				// in a derived native type is the one invoked.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_EditorColor_Internal_Virtual_get_Color_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The runtime hands back value types boxed, so the Color is unboxed and copied out
				// of the box.
				return *(Color*)(IL2CPP.il2cpp_object_unbox(ptr));
			}
		}

		public unsafe override bool EditorCanSetSender
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* args = null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_EditorCanSetSender_Internal_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// As with the color, the boolean comes back boxed and is read from the unboxed
				// data.
				return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr));
			}
		}

		public unsafe override string EditorLabel
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1047310, XrefRangeEnd = 1047312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* args = null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_EditorLabel_Internal_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The native string result is converted to a managed string before returning.
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
		}

		// Constructors

		[CallerCount(0)]
		public unsafe MessageSequenceText() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessageSequenceText>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr* args = null;
			// The chained constructor allocates the native object; this call then runs the native
			// constructor on it.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an already existing native object and runs no native constructor.
		/// </summary>
		public MessageSequenceText(IntPtr pointer) : base(pointer)
		{
		}

		// IL2CPP Fields

		public unsafe LocalizedString _Localization_k__BackingField
		{
			get
			{
				// The field's address is this object's native base plus the offset found through
				// the cached field info.
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Localization_k__BackingField));
				IntPtr ptr2 = *(nint*)(void*)ptr;
				// A zero stored pointer reads as null; otherwise the pool supplies the managed
				// wrapper.
				return (!(ptr2 != IntPtr.Zero)) ? ((LocalizedString)null) : Il2CppObjectPool.Get<LocalizedString>(ptr2);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier rather than a plain write, so the
				// native collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Localization_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Native Fields

		private static readonly IntPtr NativeFieldInfoPtr__Localization_k__BackingField;

		// Native Properties

		private static readonly IntPtr NativeMethodInfoPtr_get_Localization_Public_get_LocalizedString_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Localization_Private_set_Void_LocalizedString_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_EditorColor_Internal_Virtual_get_Color_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_EditorCanSetSender_Internal_Virtual_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_EditorLabel_Internal_Virtual_get_String_0;

		// Native Methods

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
