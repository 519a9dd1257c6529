/*
 * Exposes a Unity component's native IL2CPP object to managed code: each property reads or writes
 * a field of the native instance at an offset the runtime reports, and each method forwards to the
 * matching native method through il2cpp_runtime_invoke. The static constructors must finish first,
 * because they resolve the class pointer, the field handles by name and the method handles by
 * metadata token that every accessor and call reads. The nested GroupChatDefinition wraps a boxed
 * native value type whose properties call native accessors on the unboxed data. A native exception
 * from any invoke is rethrown in managed code once the call returns.
 */
#pragma warning disable CS0626

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppSystem.Collections.Generic;
using UnityEngine.Localization;

namespace ElraTor.PW2.UI.Elements.Messages;

/// <summary>
/// The component keeps its state in the native object rather than in managed fields, so two
/// wrappers around the same pointer read and write the same values.
/// </summary>
public class MessageBoxTopBarSetter : MonoBehaviour
{
	public unsafe MessageBoxTopBar m_topBar
	{
		get
		{
			// Adds the runtime-reported field offset to the object address and dereferences it to
			// get the stored reference; a zero comes back as null, otherwise the object pool hands
			// back a managed wrapper for that pointer.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_topBar);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MessageBoxTopBar>(intPtr2);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write so the
			// garbage collector records the new reference; a null value is written as a zero
			// pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_topBar)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe MessageBox m_messageBox
	{
		get
		{
			// Same offset-and-dereference read as m_topBar, typed as MessageBox.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_messageBox);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MessageBox>(intPtr2);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_messageBox)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// The getter wraps the native list itself, so adding or removing through the returned wrapper
	/// changes the list the native component holds.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<GroupChatDefinition> m_groupChatDefinitions
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_groupChatDefinitions);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GroupChatDefinition>>(intPtr2);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_groupChatDefinitions)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Like m_groupChatDefinitions, this returns the native list in place; a zero field yields null
	/// rather than an empty list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<MessageItemGroupChange> m_groupChanges
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_groupChanges);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MessageItemGroupChange>>(intPtr2);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_groupChanges)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe bool m_initialized
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A bool is not a reference, so it is read and written directly at the field offset
			// with no write barrier.
			return *(bool*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_initialized));
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_initialized)) = value;
		}
	}

	/// <summary>
	/// Wraps a boxed native value held in m_groupChatDefinitions; its Icon and LocalizedNameString
	/// properties run native accessors, while the two backing-field properties touch memory
	/// directly.
	/// </summary>
	public sealed class GroupChatDefinition : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr__Icon_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__LocalizedNameString_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_Icon_Public_get_Sprite_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Icon_Public_set_Void_Sprite_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_LocalizedNameString_Public_get_LocalizedString_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LocalizedNameString_Public_set_Void_LocalizedString_0;

		static GroupChatDefinition()
		{
			// Resolves the nested type through the outer class pointer, so
			// MessageBoxTopBarSetter's class pointer has to be set first; the field and method
			// lookups below all use the pointer assigned here, which is why it comes before them.
			Il2CppClassPointerStore<GroupChatDefinition>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MessageBoxTopBarSetter>.NativeClassPtr, "GroupChatDefinition");
			// Runs the native class initializer before any field or method handle of this type is
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GroupChatDefinition>.NativeClassPtr);
			NativeFieldInfoPtr__Icon_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroupChatDefinition>.NativeClassPtr, "<Icon>k__BackingField");
			NativeFieldInfoPtr__LocalizedNameString_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroupChatDefinition>.NativeClassPtr, "<LocalizedNameString>k__BackingField");
			// The accessor methods are found by metadata token, while the backing fields above are
			// found by name.
			NativeMethodInfoPtr_get_Icon_Public_get_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupChatDefinition>.NativeClassPtr, 100666800);
			NativeMethodInfoPtr_set_Icon_Public_set_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupChatDefinition>.NativeClassPtr, 100666801);
			NativeMethodInfoPtr_get_LocalizedNameString_Public_get_LocalizedString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupChatDefinition>.NativeClassPtr, 100666802);
			NativeMethodInfoPtr_set_LocalizedNameString_Public_set_Void_LocalizedString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupChatDefinition>.NativeClassPtr, 100666803);
		}

		public unsafe Sprite Icon
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 4464, RefRangeEnd = 4467, XrefRangeStart = 4464, XrefRangeEnd = 4467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Throws before the invoke if this wrapper has no native object; the pointer it
				// returns is discarded and fetched again on the next line.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A value-type instance method takes a pointer to the unboxed data, so the boxed
				// object is unboxed before the getter runs; the getter has no parameters, hence
				// the null argument array.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Icon_Public_get_Sprite_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
				// Turns any exception raised by the native getter into a managed throw.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Sprite>(intPtr);
			}
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 29823, RefRangeEnd = 29826, XrefRangeStart = 29823, XrefRangeEnd = 29826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A one-slot argument array on the stack holds the sprite's native pointer; a null
				// sprite is passed as zero.
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Icon_Public_set_Void_Sprite_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public unsafe LocalizedString LocalizedNameString
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalizedNameString_Public_get_LocalizedString_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LocalizedString>(intPtr);
			}
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 4434, RefRangeEnd = 4438, XrefRangeStart = 4434, XrefRangeEnd = 4438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same one-argument layout as the Icon setter, carrying the LocalizedString
				// pointer.
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalizedNameString_Public_set_Void_LocalizedString_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Wraps an existing native boxed value; the wrapper and the native box share the same
		/// data.
		/// </summary>
		public GroupChatDefinition(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed instance of the native type; unlike the outer class's
		/// parameterless constructor, no native constructor is invoked afterwards.
		/// </summary>
		public GroupChatDefinition()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GroupChatDefinition>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Reads the auto-property backing field straight from memory instead of calling the native
		/// getter, so no native code runs and no exception check is needed.
		/// </summary>
		public unsafe Sprite _Icon_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Icon_k__BackingField);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Sprite>(intPtr2);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Icon_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Direct field access for the localized name, paired with the LocalizedNameString property
		/// that goes through the native accessors.
		/// </summary>
		public unsafe LocalizedString _LocalizedNameString_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalizedNameString_k__BackingField);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LocalizedString>(intPtr2);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalizedNameString_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}
	}

	/// <summary>
	/// Field handles filled in by the static constructor; every property access asks the runtime
	/// for the field offset from its handle again.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_topBar;

	private static readonly IntPtr NativeFieldInfoPtr_m_messageBox;

	private static readonly IntPtr NativeFieldInfoPtr_m_groupChatDefinitions;

	private static readonly IntPtr NativeFieldInfoPtr_m_groupChanges;

	private static readonly IntPtr NativeFieldInfoPtr_m_initialized;

	/// <summary>
	/// Method handles filled in by the static constructor and passed to il2cpp_runtime_invoke by
	/// the wrapper methods below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMessageElementAdded_Private_Void_MessageItemBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnGroupChangeVisibilityChanged_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnGroupChatChanged_Private_Void_Sprite_LocalizedString_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnGroupChatCleared_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 821679, XrefRangeEnd = 821710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Runs the native Awake on this instance; a reference-type instance is passed as the
		// object pointer itself, with no unboxing as in GroupChatDefinition.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 821710, XrefRangeEnd = 821760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Forwards to the native OnDestroy with no arguments; the next line rethrows any native
		// exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 821760, XrefRangeEnd = 821788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnMessageElementAdded(MessageItemBase messageItem)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The message item's native pointer is the only argument; a null item is passed through as
		// zero.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)messageItem);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMessageElementAdded_Private_Void_MessageItemBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 821808, XrefRangeEnd = 821813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnGroupChatChanged(Sprite icon, LocalizedString localizedNameString)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two-slot argument array in parameter order, slot 0 for the icon and slot 1 for the
		// localized name; swapping them would hand the native method objects of the wrong type.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)icon);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)localizedNameString);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGroupChatChanged_Private_Void_Sprite_LocalizedString_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 821813, XrefRangeEnd = 821817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnGroupChatCleared()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native method takes no arguments, so null is passed for the argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGroupChatCleared_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 821817, XrefRangeEnd = 821832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe MessageBoxTopBarSetter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessageBoxTopBarSetter>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object; this runs the native
		// constructor on it, so a failure here throws after the allocation.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object, the path taken when the object pool builds a wrapper for a
	/// pointer read from a field.
	/// </summary>
	public MessageBoxTopBarSetter(IntPtr pointer)
		: base(pointer)
	{
	}

	static MessageBoxTopBarSetter()
	{
		// Looks the class up by assembly file, namespace and type name; every handle below, and
		// the nested GroupChatDefinition lookup, is resolved against this pointer, so it must be
		// assigned first.
		Il2CppClassPointerStore<MessageBoxTopBarSetter>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.Elements.Messages", "MessageBoxTopBarSetter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageBoxTopBarSetter>.NativeClassPtr);
		// Field handles are resolved by name, and the method handles that follow by metadata
		// token.
		NativeFieldInfoPtr_m_topBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageBoxTopBarSetter>.NativeClassPtr, "m_topBar");
		NativeFieldInfoPtr_m_messageBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageBoxTopBarSetter>.NativeClassPtr, "m_messageBox");
		NativeFieldInfoPtr_m_groupChatDefinitions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageBoxTopBarSetter>.NativeClassPtr, "m_groupChatDefinitions");
		NativeFieldInfoPtr_m_groupChanges = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageBoxTopBarSetter>.NativeClassPtr, "m_groupChanges");
		NativeFieldInfoPtr_m_initialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageBoxTopBarSetter>.NativeClassPtr, "m_initialized");
		NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageBoxTopBarSetter>.NativeClassPtr, 100666793);
		NativeMethodInfoPtr_OnDestroy_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageBoxTopBarSetter>.NativeClassPtr, 100666794);
		NativeMethodInfoPtr_OnMessageElementAdded_Private_Void_MessageItemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageBoxTopBarSetter>.NativeClassPtr, 100666795);
		NativeMethodInfoPtr_OnGroupChangeVisibilityChanged_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageBoxTopBarSetter>.NativeClassPtr, 100666796);
		NativeMethodInfoPtr_OnGroupChatChanged_Private_Void_Sprite_LocalizedString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageBoxTopBarSetter>.NativeClassPtr, 100666797);
		NativeMethodInfoPtr_OnGroupChatCleared_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageBoxTopBarSetter>.NativeClassPtr, 100666798);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageBoxTopBarSetter>.NativeClassPtr, 100666799);
	}
}
