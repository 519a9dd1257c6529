/*
 * Exposes a native IL2CPP MonoBehaviour to managed code through a thin proxy whose members act
 * directly on native memory. The static constructor resolves the class pointer once, along with a
 * field handle per wrapped field and two method handles. Each property turns a field handle into a
 * byte offset from the object's native address, then reads or writes the reference stored there.
 * Construction either wraps an existing native pointer or allocates a fresh native object and runs
 * its native constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Localization.Components;

namespace ElraTor.PW2.UI;

public class FurnitureInventoryDetailsStatusBox : MonoBehaviour
{
	/// <summary>
	/// Native field handles are stored here rather than offsets. Each access asks the runtime for
	/// the offset again.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_dirtyTagObject;

	private static readonly nint NativeFieldInfoPtr_m_placedTagObject;

	private static readonly nint NativeFieldInfoPtr_m_washAreaTagObject;

	private static readonly nint NativeFieldInfoPtr_m_itemNameText;

	private static readonly nint NativeFieldInfoPtr_m_itemDescriptionText;

	/// <summary>
	/// Native method handle resolved by metadata token in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_UpdateDetailsBox_Public_Void_FurnitureUIPlacementState_LocalizedString_LocalizedString_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public GameObject m_dirtyTagObject
	{
		get
		{
			unsafe
			{
				// The field address is the object's native base plus the field's runtime offset.
				// For example, an offset of 0x18 reads the pointer at base+0x18.
				nint* ptr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dirtyTagObject));
				nint nativePointer = *ptr;
				// A zero pointer means the native field is unset and yields null. Otherwise the
				// pool supplies a managed wrapper for that native object.
				return (nativePointer != 0) ? Il2CppObjectPool.Get<GameObject>(nativePointer) : null;
			}
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The null-tolerant conversion is used for the value, so assigning null clears the
			// native field. Only this object must be non-null.
			nint valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
			unsafe
			{
				// The store goes through the GC write barrier so the collector tracks the new
				// reference. A raw pointer write would bypass that tracking.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dirtyTagObject)), valuePointer);
			}
		}
	}

	/// <summary>
	/// Same offset-based read and barrier-based write as m_dirtyTagObject, against this field's own
	/// handle.
	/// </summary>
	public GameObject m_placedTagObject
	{
		get
		{
			unsafe
			{
				nint* ptr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_placedTagObject));
				nint nativePointer = *ptr;
				return (nativePointer != 0) ? Il2CppObjectPool.Get<GameObject>(nativePointer) : null;
			}
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
			unsafe
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_placedTagObject)), valuePointer);
			}
		}
	}

	public GameObject m_washAreaTagObject
	{
		get
		{
			unsafe
			{
				nint* ptr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_washAreaTagObject));
				nint nativePointer = *ptr;
				return (nativePointer != 0) ? Il2CppObjectPool.Get<GameObject>(nativePointer) : null;
			}
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
			unsafe
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_washAreaTagObject)), valuePointer);
			}
		}
	}

	/// <summary>
	/// Same access pattern, except the pool wraps the native object as a LocalizeStringEvent.
	/// </summary>
	public LocalizeStringEvent m_itemNameText
	{
		get
		{
			unsafe
			{
				nint* ptr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_itemNameText));
				nint nativePointer = *ptr;
				return (nativePointer != 0) ? Il2CppObjectPool.Get<LocalizeStringEvent>(nativePointer) : null;
			}
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
			unsafe
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_itemNameText)), valuePointer);
			}
		}
	}

	public LocalizeStringEvent m_itemDescriptionText
	{
		get
		{
			unsafe
			{
				nint* ptr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_itemDescriptionText));
				nint nativePointer = *ptr;
				return (nativePointer != 0) ? Il2CppObjectPool.Get<LocalizeStringEvent>(nativePointer) : null;
			}
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
			unsafe
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_itemDescriptionText)), valuePointer);
			}
		}
	}

	static FurnitureInventoryDetailsStatusBox()
	{
		// The class pointer must be resolved first because class initialisation and every field
		// and method lookup below take it as input.
		Il2CppClassPointerStore<FurnitureInventoryDetailsStatusBox>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "FurnitureInventoryDetailsStatusBox");
		// Runs native class initialisation before any field or method handle is looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FurnitureInventoryDetailsStatusBox>.NativeClassPtr);
		NativeFieldInfoPtr_m_dirtyTagObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureInventoryDetailsStatusBox>.NativeClassPtr, "m_dirtyTagObject");
		NativeFieldInfoPtr_m_placedTagObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureInventoryDetailsStatusBox>.NativeClassPtr, "m_placedTagObject");
		NativeFieldInfoPtr_m_washAreaTagObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureInventoryDetailsStatusBox>.NativeClassPtr, "m_washAreaTagObject");
		NativeFieldInfoPtr_m_itemNameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureInventoryDetailsStatusBox>.NativeClassPtr, "m_itemNameText");
		NativeFieldInfoPtr_m_itemDescriptionText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureInventoryDetailsStatusBox>.NativeClassPtr, "m_itemDescriptionText");
		// Method handles are looked up by metadata token instead of by name.
		NativeMethodInfoPtr_UpdateDetailsBox_Public_Void_FurnitureUIPlacementState_LocalizedString_LocalizedString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureInventoryDetailsStatusBox>.NativeClassPtr, 100664272);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureInventoryDetailsStatusBox>.NativeClassPtr, 100664273);
	}

	/// <summary>
	/// Wraps a native object that already exists. The native constructor is not run again.
	/// </summary>
	public FurnitureInventoryDetailsStatusBox(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FurnitureInventoryDetailsStatusBox()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FurnitureInventoryDetailsStatusBox>.NativeClassPtr))
	{
		nint returnValue;
		// The native constructor takes no arguments, so a null argument array is passed.
		nint* argumentsPointer = default(nint*);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argumentsPointer, out returnValue);
		// Any native exception comes back through returnValue and is rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}
}
