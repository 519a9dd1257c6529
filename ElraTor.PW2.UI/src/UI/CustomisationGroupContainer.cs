/*
 * Exposes a native UI component to managed code by forwarding each member to its native
 * counterpart through IL2CPP runtime calls. The property accessors find each native field by a
 * byte offset that the static constructor looked up once. They then read or write the raw pointer
 * stored at that offset, wrapping native objects into managed ones or unwrapping them on the way.
 * The six Setup methods pack their four arguments into a pointer array and invoke the matching
 * native method. They rethrow any native exception before wrapping the returned Task. The nested
 * types mirror the native async state machines behind those methods, and use the same
 * offset-and-invoke pattern on boxed value-type data.
 */
using IntPtr = System.IntPtr;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace ElraTor.PW2.UI;

/// <summary>
/// Managed wrapper around a native MonoBehaviour. An instance carries only a pointer to its native
/// object, and every property below reads or writes native memory. Two wrappers over the same
/// pointer therefore observe the same field values, and a write through one is seen by the other.
/// </summary>
public unsafe class CustomisationGroupContainer : MonoBehaviour
{
	/// <summary>
	/// Reference to a CustomisationContentContainer kept in the native object; which instance it
	/// holds is decided natively, and this property only passes it across the boundary.
	/// </summary>
	public CustomisationContentContainer m_contentContainerPrefab
	{
		get
		{
			// Resolves this wrapper to its native object address, throwing instead of returning
			// zero, so the offset arithmetic below never starts from a null base.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Adds the field's byte offset to the object address and dereferences it as a
			// pointer-sized value. For example, with a base of 0x1000 and an offset of 0x20, the
			// reference is read from address 0x1020.
			IntPtr intPtr = *(nint*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_contentContainerPrefab));
			// A zero pointer means the native field holds no reference, and it must not be handed
			// to the object pool.
			if (intPtr != (IntPtr)0)
			{
				// Wraps the non-zero native pointer in a managed CustomisationContentContainer so
				// callers can use it like an ordinary object.
				return Il2CppObjectPool.Get<CustomisationContentContainer>(intPtr);
			}
			// Native null maps to managed null, so callers must check the result before using it.
			return null;
		}
		set
		{
			// The setter also needs a valid native base, because it writes into this object's
			// memory rather than into a managed field.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new reference through the GC write barrier so the native collector
			// records it. A plain pointer write could leave the referenced object looking
			// unreachable. A null value unwraps to zero and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_contentContainerPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform held natively under this name; get and set follow the same offset, null-check and
	/// write-barrier pattern as the prefab property.
	/// </summary>
	public Transform m_containerParent
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the stored Transform pointer at this field's own offset; offsets differ per
			// field, so each accessor uses its own cached field handle.
			IntPtr intPtr = *(nint*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_containerParent));
			if (intPtr != (IntPtr)0)
			{
				// Wraps the pointer as a Transform; the pool hands back a managed view of the same
				// native object, not a new scene object.
				return Il2CppObjectPool.Get<Transform>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null writes zero into the native field, which the getter then reports as
			// null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_containerParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference kept natively; as with the others, only the pointer is stored, so
	/// replacing it does not destroy or deactivate the previous object.
	/// </summary>
	public GameObject m_labelContainer
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Dereferences the base address plus the offset of m_labelContainer to get the raw
			// GameObject pointer.
			IntPtr intPtr = *(nint*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_labelContainer));
			if (intPtr != (IntPtr)0)
			{
				// A non-zero pointer is returned as a managed GameObject wrapper.
				return Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the barrier because the field holds a managed reference that the
			// native collector must track.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_labelContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI reference stored in the native object; reading it gives access to the same
	/// text component the native code uses.
	/// </summary>
	public TextMeshProUGUI m_containerLabel
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Loads the label pointer from its field offset; the offset comes from the static
			// constructor and is not computed here.
			IntPtr intPtr = *(nint*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_containerLabel));
			if (intPtr != (IntPtr)0)
			{
				// Wraps the pointer as a TextMeshProUGUI so managed callers can change its text
				// directly.
				return Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing this reference only repoints the native field; the text component itself
			// is not modified.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_containerLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another GameObject reference held by the native component, reached through the same pointer
	/// read and pool lookup.
	/// </summary>
	public GameObject m_washerClassContainer
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the pointer-sized slot for m_washerClassContainer; the slot is a reference,
			// never an inline struct, so a single pointer read is enough.
			IntPtr intPtr = *(nint*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_washerClassContainer));
			if (intPtr != (IntPtr)0)
			{
				// Returns the GameObject wrapper only when the slot is non-zero.
				return Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the unwrapped pointer with a write barrier; null clears the slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_washerClassContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text component reference kept natively; its getter returns null whenever the native slot is
	/// empty.
	/// </summary>
	public TextMeshProUGUI m_washerClassLabel
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Offset lookup and dereference for m_washerClassLabel; a missing field handle would
			// make this offset meaningless, which is why the static constructor resolves every
			// handle first.
			IntPtr intPtr = *(nint*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_washerClassLabel));
			if (intPtr != (IntPtr)0)
			{
				// Managed TextMeshProUGUI view of the native pointer.
				return Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the label reference through the collector's barrier so the native side keeps
			// it alive.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_washerClassLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference stored natively under m_washerBrandContainer.
	/// </summary>
	public GameObject m_washerBrandContainer
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the stored pointer; zero means the native field was never set or was cleared.
			IntPtr intPtr = *(nint*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_washerBrandContainer));
			if (intPtr != (IntPtr)0)
			{
				// Wraps a present pointer as a GameObject.
				return Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Setter writes the unwrapped reference with a barrier, as for every reference field
			// in this class.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_washerBrandContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image component reference held in native memory; only the reference passes through this
	/// property, and the sprite it shows is not touched here.
	/// </summary>
	public Image m_washerBrandImage
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Dereferences base plus offset for m_washerBrandImage.
			IntPtr intPtr = *(nint*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_washerBrandImage));
			if (intPtr != (IntPtr)0)
			{
				// Wraps the pointer as a managed Image.
				return Il2CppObjectPool.Get<Image>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null Image clears the native reference; any other value is stored as its native
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_washerBrandImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Starts the native SetupBoots routine and returns its Task without awaiting it. The four
	/// arguments are passed as native references in declaration order, and any of them may be null,
	/// which reaches the native side as zero. The attributes carry cached analysis data only and do
	/// not affect the call.
	/// </summary>
	[CachedScanResults(RefRangeEnd = 803312, RefRangeStart = 803311, XrefRangeStart = 803299, XrefRangeEnd = 803311)]
	[CallerCount(1)]
	public unsafe Task SetupBoots(OutfitCosmeticData allBootsData, IReadOnlyDictionary<int, int> equippedIDs, CustomisationContentContainer.ItemHighlightedAction updatePreview, Action<ShopContent> equipContent)
	{
		// The result is discarded. The call serves only to throw early when this wrapper has no
		// native object, before any argument is unwrapped.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives a native exception object from the invoke; it stays zero when the call returns
		// normally.
		IntPtr exc = default(IntPtr);
		// Stack-allocates four argument slots in parameter order. The native method reads them
		// positionally, so reordering these entries would bind them to the wrong parameters.
		IntPtr* param = stackalloc IntPtr[4]
		{
			IL2CPP.Il2CppObjectBaseToPtr(allBootsData),
			IL2CPP.Il2CppObjectBaseToPtr(equippedIDs),
			IL2CPP.Il2CppObjectBaseToPtr(updatePreview),
			IL2CPP.Il2CppObjectBaseToPtr(equipContent)
		};
		// Calls the native method with this object as the instance. The return value is a raw
		// pointer to the native Task, or zero.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupBoots_Public_Task_OutfitCosmeticData_IReadOnlyDictionary_2_Int32_Int32_ItemHighlightedAction_Action_1_ShopContent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		// Converts a non-zero exc into a managed exception and throws it, so a failure inside the
		// native code surfaces here instead of yielding a meaningless return value.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero return leaves nothing to wrap, so the method yields null rather than a Task.
		if (intPtr != (IntPtr)0)
		{
			// Wraps the native Task so the caller can await or inspect it; completion is driven
			// entirely by the native state machine.
			return Il2CppObjectPool.Get<Task>(intPtr2);
		}
		return null;
	}

	/// <summary>
	/// Same call pattern as SetupBoots, invoking the native SetupMasks routine with allHeadData
	/// first. It returns the native Task, or null when the native call yields no object.
	/// </summary>
	[CachedScanResults(RefRangeEnd = 803325, RefRangeStart = 803324, XrefRangeStart = 803312, XrefRangeEnd = 803324)]
	[CallerCount(1)]
	public unsafe Task SetupMasks(OutfitCosmeticData allHeadData, IReadOnlyDictionary<int, int> equippedIDs, CustomisationContentContainer.ItemHighlightedAction updatePreview, Action<ShopContent> equipContent)
	{
		// Early null check on this wrapper; the value itself is recomputed for the invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Builds the four-slot argument block: data, the dictionary of int to int, the highlight
		// delegate and the equip callback.
		IntPtr* param = stackalloc IntPtr[4]
		{
			IL2CPP.Il2CppObjectBaseToPtr(allHeadData),
			IL2CPP.Il2CppObjectBaseToPtr(equippedIDs),
			IL2CPP.Il2CppObjectBaseToPtr(updatePreview),
			IL2CPP.Il2CppObjectBaseToPtr(equipContent)
		};
		// Invokes the native SetupMasks method through its cached method handle.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupMasks_Public_Task_OutfitCosmeticData_IReadOnlyDictionary_2_Int32_Int32_ItemHighlightedAction_Action_1_ShopContent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		// Rethrows a native failure as a managed exception before the return value is read.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		if (intPtr != (IntPtr)0)
		{
			// Wraps the returned pointer as a Task only when it is non-zero.
			return Il2CppObjectPool.Get<Task>(intPtr2);
		}
		return null;
	}

	/// <summary>
	/// Invokes the native SetupOutfits routine, using the same argument layout as the boots and
	/// masks variants, and returns its Task.
	/// </summary>
	[CachedScanResults(RefRangeEnd = 803338, RefRangeStart = 803337, XrefRangeStart = 803325, XrefRangeEnd = 803337)]
	[CallerCount(1)]
	public unsafe Task SetupOutfits(OutfitCosmeticData allOutfitData, IReadOnlyDictionary<int, int> equippedIDs, CustomisationContentContainer.ItemHighlightedAction updatePreview, Action<ShopContent> equipContent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Argument order must match the native signature: allOutfitData, equippedIDs,
		// updatePreview, equipContent.
		IntPtr* param = stackalloc IntPtr[4]
		{
			IL2CPP.Il2CppObjectBaseToPtr(allOutfitData),
			IL2CPP.Il2CppObjectBaseToPtr(equippedIDs),
			IL2CPP.Il2CppObjectBaseToPtr(updatePreview),
			IL2CPP.Il2CppObjectBaseToPtr(equipContent)
		};
		// Native dispatch for SetupOutfits; exceptions come back through exc instead of unwinding
		// across the boundary.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupOutfits_Public_Task_OutfitCosmeticData_IReadOnlyDictionary_2_Int32_Int32_ItemHighlightedAction_Action_1_ShopContent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		// Throws the managed form of a native exception if one was reported.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		if (intPtr != (IntPtr)0)
		{
			// Returns the wrapped Task for a non-zero result.
			return Il2CppObjectPool.Get<Task>(intPtr2);
		}
		return null;
	}

	/// <summary>
	/// Invokes the native SetupGloves routine with OutfitCosmeticData as its first argument and
	/// returns the native Task, or null.
	/// </summary>
	[CachedScanResults(RefRangeEnd = 803351, RefRangeStart = 803350, XrefRangeStart = 803338, XrefRangeEnd = 803350)]
	[CallerCount(1)]
	public unsafe Task SetupGloves(OutfitCosmeticData allGlovesData, IReadOnlyDictionary<int, int> equippedIDs, CustomisationContentContainer.ItemHighlightedAction updatePreview, Action<ShopContent> equipContent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Four argument pointers in declaration order; a null argument becomes a zero slot.
		IntPtr* param = stackalloc IntPtr[4]
		{
			IL2CPP.Il2CppObjectBaseToPtr(allGlovesData),
			IL2CPP.Il2CppObjectBaseToPtr(equippedIDs),
			IL2CPP.Il2CppObjectBaseToPtr(updatePreview),
			IL2CPP.Il2CppObjectBaseToPtr(equipContent)
		};
		// Native call through the handle cached for SetupGloves.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupGloves_Public_Task_OutfitCosmeticData_IReadOnlyDictionary_2_Int32_Int32_ItemHighlightedAction_Action_1_ShopContent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		// Surfaces native failure as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		if (intPtr != (IntPtr)0)
		{
			// Non-zero results are wrapped as Task.
			return Il2CppObjectPool.Get<Task>(intPtr2);
		}
		return null;
	}

	/// <summary>
	/// Invokes the native SetupVanSkins routine. Its first argument is a VanCosmeticData rather
	/// than outfit data, and the other three parameters match the other Setup methods.
	/// </summary>
	[CachedScanResults(RefRangeEnd = 803364, RefRangeStart = 803363, XrefRangeStart = 803351, XrefRangeEnd = 803363)]
	[CallerCount(1)]
	public unsafe Task SetupVanSkins(VanCosmeticData allVanData, IReadOnlyDictionary<int, int> equippedIDs, CustomisationContentContainer.ItemHighlightedAction updatePreview, Action<ShopContent> equipContent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Packs allVanData and the three shared arguments into the native argument block.
		IntPtr* param = stackalloc IntPtr[4]
		{
			IL2CPP.Il2CppObjectBaseToPtr(allVanData),
			IL2CPP.Il2CppObjectBaseToPtr(equippedIDs),
			IL2CPP.Il2CppObjectBaseToPtr(updatePreview),
			IL2CPP.Il2CppObjectBaseToPtr(equipContent)
		};
		// Dispatches to the native method whose handle was resolved for SetupVanSkins.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupVanSkins_Public_Task_VanCosmeticData_IReadOnlyDictionary_2_Int32_Int32_ItemHighlightedAction_Action_1_ShopContent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		// Rethrows any exception reported by the native call.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		if (intPtr != (IntPtr)0)
		{
			// Wraps the returned Task pointer.
			return Il2CppObjectPool.Get<Task>(intPtr2);
		}
		return null;
	}

	/// <summary>
	/// Invokes the native SetupWasherSkins routine with a WasherCosmeticData argument. Its state
	/// machine holds more state than the others, as the nested type further down shows.
	/// </summary>
	[CachedScanResults(RefRangeEnd = 803377, RefRangeStart = 803376, XrefRangeStart = 803364, XrefRangeEnd = 803376)]
	[CallerCount(1)]
	public unsafe Task SetupWasherSkins(WasherCosmeticData washerCosmeticData, IReadOnlyDictionary<int, int> equippedIDs, CustomisationContentContainer.ItemHighlightedAction updatePreview, Action<ShopContent> equipContent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Argument block: washerCosmeticData first, then the shared dictionary and the two
		// callbacks.
		IntPtr* param = stackalloc IntPtr[4]
		{
			IL2CPP.Il2CppObjectBaseToPtr(washerCosmeticData),
			IL2CPP.Il2CppObjectBaseToPtr(equippedIDs),
			IL2CPP.Il2CppObjectBaseToPtr(updatePreview),
			IL2CPP.Il2CppObjectBaseToPtr(equipContent)
		};
		// Calls the native SetupWasherSkins method on this object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupWasherSkins_Public_Task_WasherCosmeticData_IReadOnlyDictionary_2_Int32_Int32_ItemHighlightedAction_Action_1_ShopContent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		// Throws if the native side reported an exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		if (intPtr != (IntPtr)0)
		{
			// Returns the wrapped Task when the native call produced one.
			return Il2CppObjectPool.Get<Task>(intPtr2);
		}
		return null;
	}

	/// <summary>
	/// Creates a brand-new native object of this class and then runs its native parameterless
	/// constructor on it. This is a separate path from wrapping an existing object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	public unsafe CustomisationGroupContainer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomisationGroupContainer>.NativeClassPtr))
	{
		// Exception slot for the native constructor call.
		IntPtr exc = default(IntPtr);
		// The constructor takes no arguments, so a null argument array is passed.
		IntPtr* param = null;
		// Runs the native constructor on the object just allocated by il2cpp_object_new;
		// allocation alone does not run constructor logic.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		// Rethrows a failure from the native constructor; at that point the allocated object is
		// already bound to this wrapper.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any constructor; the pointer
	/// is assumed to refer to an instance of this native class.
	/// </summary>
	public CustomisationGroupContainer(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves the native class and caches every field and method handle that the members above
	/// depend on. Under C# rules this runs before any static field of the class is first read, so
	/// accessors never see an uninitialised handle. Order matters inside: the class pointer must be
	/// set before any field or method lookup uses it.
	/// </summary>
	static CustomisationGroupContainer()
	{
		// Looks the class up by assembly file, namespace and type name and publishes the pointer
		// for every wrapper of this type.
		Il2CppClassPointerStore<CustomisationGroupContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "CustomisationGroupContainer");
		// Runs native class initialisation, including its static initialisers, before any field or
		// method of the class is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomisationGroupContainer>.NativeClassPtr);
		// Field handles are found by native field name; a field renamed on the native side would
		// not be found here.
		NativeFieldInfoPtr_m_contentContainerPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomisationGroupContainer>.NativeClassPtr, "m_contentContainerPrefab");
		NativeFieldInfoPtr_m_containerParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomisationGroupContainer>.NativeClassPtr, "m_containerParent");
		NativeFieldInfoPtr_m_labelContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomisationGroupContainer>.NativeClassPtr, "m_labelContainer");
		NativeFieldInfoPtr_m_containerLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomisationGroupContainer>.NativeClassPtr, "m_containerLabel");
		NativeFieldInfoPtr_m_washerClassContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomisationGroupContainer>.NativeClassPtr, "m_washerClassContainer");
		NativeFieldInfoPtr_m_washerClassLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomisationGroupContainer>.NativeClassPtr, "m_washerClassLabel");
		NativeFieldInfoPtr_m_washerBrandContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomisationGroupContainer>.NativeClassPtr, "m_washerBrandContainer");
		NativeFieldInfoPtr_m_washerBrandImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomisationGroupContainer>.NativeClassPtr, "m_washerBrandImage");
		// Method handles are resolved by metadata token against the class. The tokens must match
		// the loaded native metadata exactly, or the lookup finds the wrong method or none.
		NativeMethodInfoPtr_SetupBoots_Public_Task_OutfitCosmeticData_IReadOnlyDictionary_2_Int32_Int32_ItemHighlightedAction_Action_1_ShopContent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomisationGroupContainer>.NativeClassPtr, 100664174);
		NativeMethodInfoPtr_SetupMasks_Public_Task_OutfitCosmeticData_IReadOnlyDictionary_2_Int32_Int32_ItemHighlightedAction_Action_1_ShopContent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomisationGroupContainer>.NativeClassPtr, 100664175);
		NativeMethodInfoPtr_SetupOutfits_Public_Task_OutfitCosmeticData_IReadOnlyDictionary_2_Int32_Int32_ItemHighlightedAction_Action_1_ShopContent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomisationGroupContainer>.NativeClassPtr, 100664176);
		NativeMethodInfoPtr_SetupGloves_Public_Task_OutfitCosmeticData_IReadOnlyDictionary_2_Int32_Int32_ItemHighlightedAction_Action_1_ShopContent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomisationGroupContainer>.NativeClassPtr, 100664177);
		NativeMethodInfoPtr_SetupVanSkins_Public_Task_VanCosmeticData_IReadOnlyDictionary_2_Int32_Int32_ItemHighlightedAction_Action_1_ShopContent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomisationGroupContainer>.NativeClassPtr, 100664178);
		NativeMethodInfoPtr_SetupWasherSkins_Public_Task_WasherCosmeticData_IReadOnlyDictionary_2_Int32_Int32_ItemHighlightedAction_Action_1_ShopContent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomisationGroupContainer>.NativeClassPtr, 100664179);
		// Handle for the native parameterless constructor used by the allocating constructor
		// above.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomisationGroupContainer>.NativeClassPtr, 100664180);
	}

	/// <summary>
	/// Wrapper for the native state machine that runs SetupBoots, resolved in its static
	/// constructor as the nested type "&lt;SetupBoots&gt;d__8". It derives from ValueType, so the
	/// native data is a struct that this wrapper holds in boxed form. Its fields mirror the
	/// method's arguments and the values it keeps between steps.
	/// </summary>
	[ObfuscatedName("ElraTor.PW2.UI.CustomisationGroupContainer+<SetupBoots>d__8")]
	public sealed class _SetupBoots_d__8 : ValueType
	{
		/// <summary>
		/// Handle for the field that records how far the state machine has progressed.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Handle for the embedded async builder that owns the Task returned to the caller.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		/// <summary>
		/// Handle for the reference back to the CustomisationGroupContainer that started the
		/// routine.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for the captured allBootsData argument.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_allBootsData;

		private static readonly IntPtr NativeFieldInfoPtr_equippedIDs;

		private static readonly IntPtr NativeFieldInfoPtr_updatePreview;

		private static readonly IntPtr NativeFieldInfoPtr_equipContent;

		/// <summary>
		/// Handle for a stored List&lt;ShopContentStatus&gt; enumerator, kept so that iteration can
		/// resume after a suspension.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

		/// <summary>
		/// Handle for the stored TaskAwaiter of the pending await.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Handle for the native MoveNext method, resolved by token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Progress marker read and written as a raw 32-bit integer. By the usual async convention
		/// it is -1 while running or before the first step, -2 once finished, and zero or more for
		/// the await point to resume at.
		/// </summary>
		public int __1__state
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads four bytes at the field offset inside the boxed struct; no wrapping is
				// needed for a primitive.
				return *(int*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				// Writes the integer in place; changing it without matching the native resume
				// logic would send MoveNext to the wrong step.
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Returns the async builder as a boxed copy. There is no setter, and changes made to the
		/// returned value are not written back into the state machine.
		/// </summary>
		public AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// il2cpp_value_box copies the struct that sits at the field's address into a new
				// box, and the managed AsyncTaskMethodBuilder wraps that copy.
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
			}
		}

		/// <summary>
		/// Reference to the owning container, stored natively so that later steps can reach its UI
		/// fields after resuming.
		/// </summary>
		public CustomisationGroupContainer __4__this
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads the owner pointer; zero yields null.
				IntPtr intPtr = *(nint*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (intPtr != (IntPtr)0)
				{
					return Il2CppObjectPool.Get<CustomisationGroupContainer>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writing the owner uses the write barrier like any other reference field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Captured first argument of SetupBoots, held for the whole run of the routine.
		/// </summary>
		public OutfitCosmeticData allBootsData
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(nint*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allBootsData));
				if (intPtr != (IntPtr)0)
				{
					return Il2CppObjectPool.Get<OutfitCosmeticData>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allBootsData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Captured dictionary argument; the getter returns a managed view of the same native
		/// dictionary, not a copy of its entries.
		/// </summary>
		public IReadOnlyDictionary<int, int> equippedIDs
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(nint*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equippedIDs));
				if (intPtr != (IntPtr)0)
				{
					return Il2CppObjectPool.Get<IReadOnlyDictionary<int, int>>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equippedIDs)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Captured highlight callback delegate, stored as a native delegate reference.
		/// </summary>
		public CustomisationContentContainer.ItemHighlightedAction updatePreview
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(nint*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updatePreview));
				if (intPtr != (IntPtr)0)
				{
					return Il2CppObjectPool.Get<CustomisationContentContainer.ItemHighlightedAction>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updatePreview)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Captured equip callback taking a ShopContent; null when the caller passed none.
		/// </summary>
		public Action<ShopContent> equipContent
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(nint*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipContent));
				if (intPtr != (IntPtr)0)
				{
					return Il2CppObjectPool.Get<Action<ShopContent>>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipContent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Enumerator over a List&lt;ShopContentStatus&gt;, kept in the struct so a loop can
		/// continue across an await. The getter returns a boxed copy, so advancing it does not
		/// advance the stored one.
		/// </summary>
		public List<ShopContentStatus>.Enumerator __7__wrap1
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Copies the enumerator struct out of the state machine into a new box before
				// wrapping it.
				return new List<ShopContentStatus>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<List<ShopContentStatus>.Enumerator>.NativeClassPtr, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1))));
			}
		}

		/// <summary>
		/// Awaiter for the Task the routine is waiting on, also returned as a detached copy.
		/// </summary>
		public TaskAwaiter __u__1
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
			}
		}

		/// <summary>
		/// Advances the native state machine by one step, running until its next await or its
		/// completion.
		/// </summary>
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 802969, XrefRangeEnd = 803012)]
		[CallerCount(0)]
		public unsafe void MoveNext()
		{
			// Throws early if this wrapper has no native box.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// MoveNext takes no arguments.
			IntPtr* param = null;
			// Unboxes to get the address of the struct data itself; value-type instance methods
			// expect that address rather than the box header, and passing the box would shift
			// every field access.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
			// Rethrows a native exception raised while the step ran.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes a state machine reference to the native SetStateMachine, which the async
		/// infrastructure uses to connect the builder to a boxed machine.
		/// </summary>
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 803012, XrefRangeEnd = 803016)]
		[CallerCount(0)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One argument slot holding the unwrapped stateMachine pointer, or zero for null.
			IntPtr* param = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(stateMachine) };
			// Invokes on the unboxed struct address for the same reason as MoveNext.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing boxed native state machine.
		/// </summary>
		public _SetupBoots_d__8(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native instance without running native initialisation; the fields
		/// start in whatever state the allocation leaves them.
		/// </summary>
		public _SetupBoots_d__8()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_SetupBoots_d__8>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Resolves the nested native type through the outer class pointer and caches its field and
		/// method handles. Touching Il2CppClassPointerStore of the outer class here depends on the
		/// outer class pointer already being set.
		/// </summary>
		static _SetupBoots_d__8()
		{
			// Nested types are found by their native nested name under the resolved outer class.
			Il2CppClassPointerStore<_SetupBoots_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomisationGroupContainer>.NativeClassPtr, "<SetupBoots>d__8");
			// Initialises the nested class natively before its fields are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SetupBoots_d__8>.NativeClassPtr);
			// Native field names contain characters that are invalid in C#, so lookups use the
			// native spelling while the properties use substituted names.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetupBoots_d__8>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetupBoots_d__8>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetupBoots_d__8>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_allBootsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetupBoots_d__8>.NativeClassPtr, "allBootsData");
			NativeFieldInfoPtr_equippedIDs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetupBoots_d__8>.NativeClassPtr, "equippedIDs");
			NativeFieldInfoPtr_updatePreview = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetupBoots_d__8>.NativeClassPtr, "updatePreview");
			NativeFieldInfoPtr_equipContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetupBoots_d__8>.NativeClassPtr, "equipContent");
			NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetupBoots_d__8>.NativeClassPtr, "<>7__wrap1");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetupBoots_d__8>.NativeClassPtr, "<>u__1");
			// MoveNext and SetStateMachine handles are resolved by token within the nested class.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetupBoots_d__8>.NativeClassPtr, 100664181);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetupBoots_d__8>.NativeClassPtr, 100664182);
		}
	}

	/// <summary>
	/// Wrapper for the native state machine behind SetupGloves, with the same field set and
	/// behaviour as the boots machine; only the captured data field is named allGlovesData.
	/// </summary>
	[ObfuscatedName("ElraTor.PW2.UI.CustomisationGroupContainer+<SetupGloves>d__11")]
	public sealed class _SetupGloves_d__11 : ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_allGlovesData;

		private static readonly IntPtr NativeFieldInfoPtr_equippedIDs;

		private static readonly IntPtr NativeFieldInfoPtr_updatePreview;

		private static readonly IntPtr NativeFieldInfoPtr_equipContent;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Resume marker for the gloves routine, stored as a raw int inside the boxed struct.
		/// </summary>
		public int __1__state
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Boxed copy of this machine's builder; reading it does not give access to the live
		/// builder.
		/// </summary>
		public AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
			}
		}

		/// <summary>
		/// Back-reference to the owning container, or null if the native field is empty.
		/// </summary>
		public CustomisationGroupContainer __4__this
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(nint*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (intPtr != (IntPtr)0)
				{
					return Il2CppObjectPool.Get<CustomisationGroupContainer>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Captured OutfitCosmeticData argument of SetupGloves.
		/// </summary>
		public OutfitCosmeticData allGlovesData
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(nint*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allGlovesData));
				if (intPtr != (IntPtr)0)
				{
					return Il2CppObjectPool.Get<OutfitCosmeticData>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allGlovesData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public IReadOnlyDictionary<int, int> equippedIDs
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(nint*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equippedIDs));
				if (intPtr != (IntPtr)0)
				{
					return Il2CppObjectPool.Get<IReadOnlyDictionary<int, int>>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equippedIDs)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public CustomisationContentContainer.ItemHighlightedAction updatePreview
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(nint*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updatePreview));
				if (intPtr != (IntPtr)0)
				{
					return Il2CppObjectPool.Get<CustomisationContentContainer.ItemHighlightedAction>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updatePreview)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public Action<ShopContent> equipContent
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(nint*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipContent));
				if (intPtr != (IntPtr)0)
				{
					return Il2CppObjectPool.Get<Action<ShopContent>>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipContent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Copy of the saved list enumerator; changes to the copy are not written back.
		/// </summary>
		public List<ShopContentStatus>.Enumerator __7__wrap1
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return new List<ShopContentStatus>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<List<ShopContentStatus>.Enumerator>.NativeClassPtr, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1))));
			}
		}

		/// <summary>
		/// Copy of the saved TaskAwaiter for the current await.
		/// </summary>
		public TaskAwaiter __u__1
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
			}
		}

		/// <summary>
		/// Runs one step of the gloves routine on the unboxed struct address.
		/// </summary>
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 803016, XrefRangeEnd = 803059)]
		[CallerCount(0)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			// Native dispatch for MoveNext; the instance must be the unboxed data pointer, not the
			// box.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards a state machine reference to the native SetStateMachine for this routine.
		/// </summary>
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 803059, XrefRangeEnd = 803063)]
		[CallerCount(0)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(stateMachine) };
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public _SetupGloves_d__11(IntPtr pointer)
			: base(pointer)
		{
		}

		public _SetupGloves_d__11()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_SetupGloves_d__11>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Resolves "&lt;SetupGloves&gt;d__11" under the outer class and caches its handles, in the
		/// same order as the boots machine.
		/// </summary>
		static _SetupGloves_d__11()
		{
			Il2CppClassPointerStore<_SetupGloves_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomisationGroupContainer>.NativeClassPtr, "<SetupGloves>d__11");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SetupGloves_d__11>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetupGloves_d__11>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetupGloves_d__11>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetupGloves_d__11>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_allGlovesData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetupGloves_d__11>.NativeClassPtr, "allGlovesData");
			NativeFieldInfoPtr_equippedIDs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetupGloves_d__11>.NativeClassPtr, "equippedIDs");
			NativeFieldInfoPtr_updatePreview = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetupGloves_d__11>.NativeClassPtr, "updatePreview");
			NativeFieldInfoPtr_equipContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetupGloves_d__11>.NativeClassPtr, "equipContent");
			NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetupGloves_d__11>.NativeClassPtr, "<>7__wrap1");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetupGloves_d__11>.NativeClassPtr, "<>u__1");
			// MoveNext and SetStateMachine tokens for the gloves machine; each nested type needs
			// its own handles because methods are looked up per class.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetupGloves_d__11>.NativeClassPtr, 100664183);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetupGloves_d__11>.NativeClassPtr, 100664184);
		}
	}

	/// <summary>
	/// Wrapper for the native state machine behind SetupMasks; its captured data field is
	/// allHeadData, and the rest of its layout matches the other outfit routines.
	/// </summary>
	[ObfuscatedName("ElraTor.PW2.UI.CustomisationGroupContainer+<SetupMasks>d__9")]
	public sealed class _SetupMasks_d__9 : ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_allHeadData;

		private static readonly IntPtr NativeFieldInfoPtr_equippedIDs;

		private static readonly IntPtr NativeFieldInfoPtr_updatePreview;

		private static readonly IntPtr NativeFieldInfoPtr_equipContent;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Resume marker for the masks routine.
		/// </summary>
		public int __1__state
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
			}
		}

		public CustomisationGroupContainer __4__this
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(nint*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (intPtr != (IntPtr)0)
				{
					return Il2CppObjectPool.Get<CustomisationGroupContainer>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Captured head data argument, held for as long as the routine runs.
		/// </summary>
		public OutfitCosmeticData allHeadData
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(nint*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allHeadData));
				if (intPtr != (IntPtr)0)
				{
					return Il2CppObjectPool.Get<OutfitCosmeticData>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allHeadData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public IReadOnlyDictionary<int, int> equippedIDs
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(nint*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equippedIDs));
				if (intPtr != (IntPtr)0)
				{
					return Il2CppObjectPool.Get<IReadOnlyDictionary<int, int>>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equippedIDs)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public CustomisationContentContainer.ItemHighlightedAction updatePreview
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(nint*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updatePreview));
				if (intPtr != (IntPtr)0)
				{
					return Il2CppObjectPool.Get<CustomisationContentContainer.ItemHighlightedAction>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updatePreview)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public Action<ShopContent> equipContent
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(nint*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipContent));
				if (intPtr != (IntPtr)0)
				{
					return Il2CppObjectPool.Get<Action<ShopContent>>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipContent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Detached copy of the saved enumerator over ShopContentStatus entries.
		/// </summary>
		public List<ShopContentStatus>.Enumerator __7__wrap1
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return new List<ShopContentStatus>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<List<ShopContentStatus>.Enumerator>.NativeClassPtr, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1))));
			}
		}

		public TaskAwaiter __u__1
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
			}
		}

		/// <summary>
		/// Steps the masks routine natively until its next suspension or its end.
		/// </summary>
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 803063, XrefRangeEnd = 803106)]
		[CallerCount(0)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			// Invokes on the unboxed struct so the native method sees its fields at the expected
			// offsets.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 803106, XrefRangeEnd = 803110)]
		[CallerCount(0)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(stateMachine) };
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public _SetupMasks_d__9(IntPtr pointer)
			: base(pointer)
		{
		}

		public _SetupMasks_d__9()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_SetupMasks_d__9>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Resolves the nested type "&lt;SetupMasks&gt;d__9" and caches its handles.
		/// </summary>
		static _SetupMasks_d__9()
		{
			Il2CppClassPointerStore<_SetupMasks_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomisationGroupContainer>.NativeClassPtr, "<SetupMasks>d__9");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SetupMasks_d__9>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetupMasks_d__9>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetupMasks_d__9>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetupMasks_d__9>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_allHeadData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetupMasks_d__9>.NativeClassPtr, "allHeadData");
			NativeFieldInfoPtr_equippedIDs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetupMasks_d__9>.NativeClassPtr, "equippedIDs");
			NativeFieldInfoPtr_updatePreview = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetupMasks_d__9>.NativeClassPtr, "updatePreview");
			NativeFieldInfoPtr_equipContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetupMasks_d__9>.NativeClassPtr, "equipContent");
			NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetupMasks_d__9>.NativeClassPtr, "<>7__wrap1");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetupMasks_d__9>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetupMasks_d__9>.NativeClassPtr, 100664185);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetupMasks_d__9>.NativeClassPtr, 100664186);
		}
	}

	/// <summary>
	/// Wrapper for the native state machine behind SetupOutfits, with allOutfitData as its captured
	/// data.
	/// </summary>
	[ObfuscatedName("ElraTor.PW2.UI.CustomisationGroupContainer+<SetupOutfits>d__10")]
	public sealed class _SetupOutfits_d__10 : ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_allOutfitData;

		private static readonly IntPtr NativeFieldInfoPtr_equippedIDs;

		private static readonly IntPtr NativeFieldInfoPtr_updatePreview;

		private static readonly IntPtr NativeFieldInfoPtr_equipContent;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Resume marker for the outfits routine.
		/// </summary>
		public int __1__state
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
			}
		}

		public CustomisationGroupContainer __4__this
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(nint*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (intPtr != (IntPtr)0)
				{
					return Il2CppObjectPool.Get<CustomisationGroupContainer>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Captured outfit data argument.
		/// </summary>
		public OutfitCosmeticData allOutfitData
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(nint*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allOutfitData));
				if (intPtr != (IntPtr)0)
				{
					return Il2CppObjectPool.Get<OutfitCosmeticData>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allOutfitData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public IReadOnlyDictionary<int, int> equippedIDs
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(nint*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equippedIDs));
				if (intPtr != (IntPtr)0)
				{
					return Il2CppObjectPool.Get<IReadOnlyDictionary<int, int>>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equippedIDs)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public CustomisationContentContainer.ItemHighlightedAction updatePreview
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(nint*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updatePreview));
				if (intPtr != (IntPtr)0)
				{
					return Il2CppObjectPool.Get<CustomisationContentContainer.ItemHighlightedAction>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updatePreview)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public Action<ShopContent> equipContent
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(nint*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipContent));
				if (intPtr != (IntPtr)0)
				{
					return Il2CppObjectPool.Get<Action<ShopContent>>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipContent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Copy of the saved enumerator; the live one stays inside the native struct.
		/// </summary>
		public List<ShopContentStatus>.Enumerator __7__wrap1
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return new List<ShopContentStatus>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<List<ShopContentStatus>.Enumerator>.NativeClassPtr, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1))));
			}
		}

		public TaskAwaiter __u__1
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
			}
		}

		/// <summary>
		/// Advances the outfits routine by one step.
		/// </summary>
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 803110, XrefRangeEnd = 803153)]
		[CallerCount(0)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 803153, XrefRangeEnd = 803157)]
		[CallerCount(0)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(stateMachine) };
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public _SetupOutfits_d__10(IntPtr pointer)
			: base(pointer)
		{
		}

		public _SetupOutfits_d__10()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_SetupOutfits_d__10>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Resolves "&lt;SetupOutfits&gt;d__10" and its field and method handles.
		/// </summary>
		static _SetupOutfits_d__10()
		{
			Il2CppClassPointerStore<_SetupOutfits_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomisationGroupContainer>.NativeClassPtr, "<SetupOutfits>d__10");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SetupOutfits_d__10>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetupOutfits_d__10>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetupOutfits_d__10>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetupOutfits_d__10>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_allOutfitData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetupOutfits_d__10>.NativeClassPtr, "allOutfitData");
			NativeFieldInfoPtr_equippedIDs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetupOutfits_d__10>.NativeClassPtr, "equippedIDs");
			NativeFieldInfoPtr_updatePreview = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetupOutfits_d__10>.NativeClassPtr, "updatePreview");
			NativeFieldInfoPtr_equipContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetupOutfits_d__10>.NativeClassPtr, "equipContent");
			NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetupOutfits_d__10>.NativeClassPtr, "<>7__wrap1");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetupOutfits_d__10>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetupOutfits_d__10>.NativeClassPtr, 100664187);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetupOutfits_d__10>.NativeClassPtr, 100664188);
		}
	}

	/// <summary>
	/// Wrapper for the native state machine behind SetupVanSkins; its captured data is a
	/// VanCosmeticData, and the rest matches the outfit routines.
	/// </summary>
	[ObfuscatedName("ElraTor.PW2.UI.CustomisationGroupContainer+<SetupVanSkins>d__12")]
	public sealed class _SetupVanSkins_d__12 : ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_allVanData;

		private static readonly IntPtr NativeFieldInfoPtr_equippedIDs;

		private static readonly IntPtr NativeFieldInfoPtr_updatePreview;

		private static readonly IntPtr NativeFieldInfoPtr_equipContent;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Resume marker for the van skins routine.
		/// </summary>
		public int __1__state
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
			}
		}

		public CustomisationGroupContainer __4__this
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(nint*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (intPtr != (IntPtr)0)
				{
					return Il2CppObjectPool.Get<CustomisationGroupContainer>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Captured van data argument, read back as a managed VanCosmeticData or null.
		/// </summary>
		public VanCosmeticData allVanData
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(nint*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allVanData));
				if (intPtr != (IntPtr)0)
				{
					return Il2CppObjectPool.Get<VanCosmeticData>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allVanData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public IReadOnlyDictionary<int, int> equippedIDs
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(nint*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equippedIDs));
				if (intPtr != (IntPtr)0)
				{
					return Il2CppObjectPool.Get<IReadOnlyDictionary<int, int>>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equippedIDs)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public CustomisationContentContainer.ItemHighlightedAction updatePreview
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(nint*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updatePreview));
				if (intPtr != (IntPtr)0)
				{
					return Il2CppObjectPool.Get<CustomisationContentContainer.ItemHighlightedAction>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updatePreview)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public Action<ShopContent> equipContent
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(nint*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipContent));
				if (intPtr != (IntPtr)0)
				{
					return Il2CppObjectPool.Get<Action<ShopContent>>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipContent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Copy of the saved ShopContentStatus enumerator.
		/// </summary>
		public List<ShopContentStatus>.Enumerator __7__wrap1
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return new List<ShopContentStatus>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<List<ShopContentStatus>.Enumerator>.NativeClassPtr, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1))));
			}
		}

		public TaskAwaiter __u__1
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
			}
		}

		/// <summary>
		/// Runs one step of the van skins routine on the unboxed data.
		/// </summary>
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 803157, XrefRangeEnd = 803196)]
		[CallerCount(0)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 803196, XrefRangeEnd = 803200)]
		[CallerCount(0)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(stateMachine) };
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public _SetupVanSkins_d__12(IntPtr pointer)
			: base(pointer)
		{
		}

		public _SetupVanSkins_d__12()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_SetupVanSkins_d__12>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Resolves "&lt;SetupVanSkins&gt;d__12" and caches its handles.
		/// </summary>
		static _SetupVanSkins_d__12()
		{
			Il2CppClassPointerStore<_SetupVanSkins_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomisationGroupContainer>.NativeClassPtr, "<SetupVanSkins>d__12");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SetupVanSkins_d__12>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetupVanSkins_d__12>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetupVanSkins_d__12>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetupVanSkins_d__12>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_allVanData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetupVanSkins_d__12>.NativeClassPtr, "allVanData");
			NativeFieldInfoPtr_equippedIDs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetupVanSkins_d__12>.NativeClassPtr, "equippedIDs");
			NativeFieldInfoPtr_updatePreview = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetupVanSkins_d__12>.NativeClassPtr, "updatePreview");
			NativeFieldInfoPtr_equipContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetupVanSkins_d__12>.NativeClassPtr, "equipContent");
			NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetupVanSkins_d__12>.NativeClassPtr, "<>7__wrap1");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetupVanSkins_d__12>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetupVanSkins_d__12>.NativeClassPtr, 100664189);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetupVanSkins_d__12>.NativeClassPtr, 100664190);
		}
	}

	/// <summary>
	/// Wrapper for the native state machine behind SetupWasherSkins. Unlike the other machines it
	/// holds two kept locals, an Image reference and two awaiter slots of different types. Its
	/// fields show two distinct awaits: one on an Awaitable of Sprite, and one on a Task during a
	/// list iteration.
	/// </summary>
	[ObfuscatedName("ElraTor.PW2.UI.CustomisationGroupContainer+<SetupWasherSkins>d__13")]
	public sealed class _SetupWasherSkins_d__13 : ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		/// <summary>
		/// Handle for the captured washerCosmeticData argument. Lookup is by name, so its position
		/// among these declarations has no effect on the native layout.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_washerCosmeticData;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_equippedIDs;

		private static readonly IntPtr NativeFieldInfoPtr_updatePreview;

		private static readonly IntPtr NativeFieldInfoPtr_equipContent;

		/// <summary>
		/// Handle for a kept local holding a PowerWasherData.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__washerData_5__2;

		/// <summary>
		/// Handle for a kept boolean local.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__skinEquipped_5__3;

		/// <summary>
		/// Handle for a stored Image reference that is kept across a suspension.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___7__wrap3;

		/// <summary>
		/// Handle for the awaiter of an Awaitable of Sprite.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Handle for the saved list enumerator, which is separate from the Image slot above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___7__wrap4;

		/// <summary>
		/// Handle for a second awaiter slot, a TaskAwaiter, which is distinct from the Sprite
		/// awaiter.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___u__2;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Resume marker for the washer routine. Because this machine has two awaiter slots, its
		/// non-negative values select among more resume points than in the other machines.
		/// </summary>
		public int __1__state
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
			}
		}

		/// <summary>
		/// Captured WasherCosmeticData argument.
		/// </summary>
		public WasherCosmeticData washerCosmeticData
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(nint*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_washerCosmeticData));
				if (intPtr != (IntPtr)0)
				{
					return Il2CppObjectPool.Get<WasherCosmeticData>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_washerCosmeticData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public CustomisationGroupContainer __4__this
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(nint*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (intPtr != (IntPtr)0)
				{
					return Il2CppObjectPool.Get<CustomisationGroupContainer>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public IReadOnlyDictionary<int, int> equippedIDs
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(nint*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equippedIDs));
				if (intPtr != (IntPtr)0)
				{
					return Il2CppObjectPool.Get<IReadOnlyDictionary<int, int>>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equippedIDs)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public CustomisationContentContainer.ItemHighlightedAction updatePreview
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(nint*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updatePreview));
				if (intPtr != (IntPtr)0)
				{
					return Il2CppObjectPool.Get<CustomisationContentContainer.ItemHighlightedAction>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updatePreview)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public Action<ShopContent> equipContent
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(nint*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipContent));
				if (intPtr != (IntPtr)0)
				{
					return Il2CppObjectPool.Get<Action<ShopContent>>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipContent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Kept PowerWasherData local, stored as a reference so it survives between MoveNext calls;
		/// null when not yet assigned.
		/// </summary>
		public PowerWasherData _washerData_5__2
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads the stored PowerWasherData pointer.
				IntPtr intPtr = *(nint*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__washerData_5__2));
				if (intPtr != (IntPtr)0)
				{
					return Il2CppObjectPool.Get<PowerWasherData>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes it with a barrier so the native collector keeps the washer data alive
				// while the routine is suspended.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__washerData_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Kept boolean local, stored natively as a single signed byte.
		/// </summary>
		public bool _skinEquipped_5__3
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Any non-zero byte reads as true, so a native value of 2 is also reported as
				// true.
				return *(sbyte*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skinEquipped_5__3)) != 0;
			}
			set
			{
				// Writes exactly 1 for true and 0 for false.
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(sbyte*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skinEquipped_5__3)) = (sbyte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// Kept Image reference, held natively so the routine can assign to it after its sprite
		/// await completes.
		/// </summary>
		public Image __7__wrap3
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(nint*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap3));
				if (intPtr != (IntPtr)0)
				{
					return Il2CppObjectPool.Get<Image>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Boxed copy of the pending Awaitable of Sprite awaiter; like the other struct getters it
		/// gives no write access to the live one.
		/// </summary>
		public Awaitable<Sprite>.Awaiter __u__1
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Copies the awaiter struct out of the state machine into a box of the awaiter's
				// own class.
				return new Awaitable<Sprite>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Awaitable<Sprite>.Awaiter>.NativeClassPtr, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
			}
		}

		/// <summary>
		/// Copy of the saved List&lt;ShopContentStatus&gt; enumerator used by this routine.
		/// </summary>
		public List<ShopContentStatus>.Enumerator __7__wrap4
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return new List<ShopContentStatus>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<List<ShopContentStatus>.Enumerator>.NativeClassPtr, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap4))));
			}
		}

		/// <summary>
		/// Copy of the TaskAwaiter that is used for the routine's Task await.
		/// </summary>
		public TaskAwaiter __u__2
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2))));
			}
		}

		/// <summary>
		/// Steps the washer routine. A single call may run past several awaits whose results are
		/// already available, up to the first one that is still pending.
		/// </summary>
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 803200, XrefRangeEnd = 803295)]
		[CallerCount(0)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			// Invokes native MoveNext on the unboxed struct address.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards a state machine reference to the washer routine's native SetStateMachine.
		/// </summary>
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 803295, XrefRangeEnd = 803299)]
		[CallerCount(0)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(stateMachine) };
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public _SetupWasherSkins_d__13(IntPtr pointer)
			: base(pointer)
		{
		}

		public _SetupWasherSkins_d__13()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_SetupWasherSkins_d__13>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Resolves "&lt;SetupWasherSkins&gt;d__13" and caches all thirteen field handles plus two
		/// method handles before any property of this type is used.
		/// </summary>
		static _SetupWasherSkins_d__13()
		{
			Il2CppClassPointerStore<_SetupWasherSkins_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomisationGroupContainer>.NativeClassPtr, "<SetupWasherSkins>d__13");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SetupWasherSkins_d__13>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetupWasherSkins_d__13>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetupWasherSkins_d__13>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_washerCosmeticData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetupWasherSkins_d__13>.NativeClassPtr, "washerCosmeticData");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetupWasherSkins_d__13>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_equippedIDs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetupWasherSkins_d__13>.NativeClassPtr, "equippedIDs");
			NativeFieldInfoPtr_updatePreview = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetupWasherSkins_d__13>.NativeClassPtr, "updatePreview");
			NativeFieldInfoPtr_equipContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetupWasherSkins_d__13>.NativeClassPtr, "equipContent");
			// Kept local names use the native angle-bracket spelling, which differs from the
			// managed property names.
			NativeFieldInfoPtr__washerData_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetupWasherSkins_d__13>.NativeClassPtr, "<washerData>5__2");
			NativeFieldInfoPtr__skinEquipped_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetupWasherSkins_d__13>.NativeClassPtr, "<skinEquipped>5__3");
			NativeFieldInfoPtr___7__wrap3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetupWasherSkins_d__13>.NativeClassPtr, "<>7__wrap3");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetupWasherSkins_d__13>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___7__wrap4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetupWasherSkins_d__13>.NativeClassPtr, "<>7__wrap4");
			// Second awaiter handle; it must be resolved separately from the Sprite awaiter
			// because the two fields have different offsets.
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetupWasherSkins_d__13>.NativeClassPtr, "<>u__2");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetupWasherSkins_d__13>.NativeClassPtr, 100664191);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetupWasherSkins_d__13>.NativeClassPtr, 100664192);
		}
	}

	/// <summary>
	/// Cached native field handles for the outer class, filled once by its static constructor. A
	/// field's offset is asked for on each access rather than stored here.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_contentContainerPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_m_containerParent;

	private static readonly IntPtr NativeFieldInfoPtr_m_labelContainer;

	private static readonly IntPtr NativeFieldInfoPtr_m_containerLabel;

	private static readonly IntPtr NativeFieldInfoPtr_m_washerClassContainer;

	private static readonly IntPtr NativeFieldInfoPtr_m_washerClassLabel;

	private static readonly IntPtr NativeFieldInfoPtr_m_washerBrandContainer;

	private static readonly IntPtr NativeFieldInfoPtr_m_washerBrandImage;

	/// <summary>
	/// Cached native method handles, one per Setup method, used as the first argument of each
	/// runtime invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetupBoots_Public_Task_OutfitCosmeticData_IReadOnlyDictionary_2_Int32_Int32_ItemHighlightedAction_Action_1_ShopContent_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetupMasks_Public_Task_OutfitCosmeticData_IReadOnlyDictionary_2_Int32_Int32_ItemHighlightedAction_Action_1_ShopContent_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetupOutfits_Public_Task_OutfitCosmeticData_IReadOnlyDictionary_2_Int32_Int32_ItemHighlightedAction_Action_1_ShopContent_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetupGloves_Public_Task_OutfitCosmeticData_IReadOnlyDictionary_2_Int32_Int32_ItemHighlightedAction_Action_1_ShopContent_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetupVanSkins_Public_Task_VanCosmeticData_IReadOnlyDictionary_2_Int32_Int32_ItemHighlightedAction_Action_1_ShopContent_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetupWasherSkins_Public_Task_WasherCosmeticData_IReadOnlyDictionary_2_Int32_Int32_ItemHighlightedAction_Action_1_ShopContent_0;

	/// <summary>
	/// Handle for the native parameterless constructor that the allocating managed constructor
	/// invokes.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
