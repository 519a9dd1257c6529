/*
 * Wraps a native IL2CPP UI component, ImageDropDown, so that managed code can read and write its
 * fields and call its methods. A static constructor resolves the native class first. It then looks
 * up field handles by name and method handles by token and stores them in static readonly
 * pointers. Property accessors add a field's offset to the object's native address to read or
 * write that field, and methods put their arguments into a pointer array and call
 * il2cpp_runtime_invoke. A nested wrapper exposes a native object that holds an owner reference, a
 * sprite, an option index and an action, plus one parameterless method; native exceptions come
 * back through an out pointer after each call and are rethrown as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using static Il2CppInterop.Runtime.IL2CPP;

namespace ElraTor;

/// <summary>
/// Managed proxy for the native MonoBehaviour. An instance carries only the native object's
/// address, and all state lives in native memory, reached through the handles that the static
/// constructor at the end of the class resolves.
/// </summary>
public class ImageDropDown : MonoBehaviour
{
	/// <summary>
	/// Wraps a native type nested in ImageDropDown, which its static constructor finds by the name
	/// "&lt;&gt;c__DisplayClass14_0". It holds four fields and exposes one parameterless native
	/// method, and its lookups are by exact native name.
	/// </summary>
	[ObfuscatedName("ElraTor.ImageDropDown+<>c__DisplayClass14_0")]
	public sealed class __c__DisplayClass14_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native handles for this type's four fields and two methods, set once by the static
		/// constructor. The accessors below turn a field handle into a byte offset on every access
		/// rather than caching the offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_sprite;

		private static readonly nint NativeFieldInfoPtr_optionIndex;

		private static readonly nint NativeFieldInfoPtr_onClickAction;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__AddOption_b__0_Internal_Void_0;

		/// <summary>
		/// Reference to an ImageDropDown, stored in the native field named "&lt;&gt;4__this".
		/// </summary>
		public unsafe ImageDropDown __4__this
		{
			get
			{
				// The field's address is the object's native base address plus the field's byte
				// offset inside the instance.
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				// The field holds a native object pointer, which is read straight from memory.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero pointer maps to null; any other address is handed to the object pool,
				// which returns a managed wrapper of the expected type for it.
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<ImageDropDown>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write-barrier call instead of a raw pointer
				// write, so the native garbage collector is told about the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Sprite reference, read and written with the same offset, null-check and write-barrier
		/// pattern as the owner field.
		/// </summary>
		public unsafe Sprite sprite
		{
			get
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprite);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Sprite>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprite), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-type field: the int is read and written in place at its offset, with no wrapper
		/// and no write barrier, since it holds no reference.
		/// </summary>
		public unsafe int optionIndex
		{
			get
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionIndex);
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionIndex)) = value;
			}
		}

		/// <summary>
		/// Native Action stored on the object, read and written like the other reference fields; a
		/// zero field reads back as null.
		/// </summary>
		public unsafe Il2CppSystem.Action onClickAction
		{
			get
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onClickAction);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onClickAction), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Calls the native parameterless method on this object and passes a null argument array
		/// because the method takes none. The method returns nothing, so the invoke result is left
		/// unused.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606259, XrefRangeEnd = 606276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _AddOption_b__0()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddOption_b__0_Internal_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			// A non-zero exc means the native method threw; it is turned into a managed exception
			// here, so callers see native failures as ordinary throws.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a fresh native instance, wraps it through the pointer constructor, then runs
		/// the native constructor on it. Allocation has to come first because the invoke needs the
		/// object's address as its target.
		/// </summary>
		[CallerCount(0)]
		public unsafe __c__DisplayClass14_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps a native object that already exists at the given address, without running any
		/// native constructor.
		/// </summary>
		public __c__DisplayClass14_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Runs before the type is first used. It sets every handle that the accessors and methods
		/// above use, so all of them depend on it.
		/// </summary>
		static __c__DisplayClass14_0()
		{
			// The nested class is found through the outer class's native pointer, so
			// ImageDropDown's class pointer must already be resolved.
			Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ImageDropDown>.NativeClassPtr, "<>c__DisplayClass14_0");
			// Initializes the native class before its fields and methods are queried.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr);
			// Fields are looked up by their exact native names.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_sprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, "sprite");
			NativeFieldInfoPtr_optionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, "optionIndex");
			NativeFieldInfoPtr_onClickAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, "onClickAction");
			// Methods are resolved by metadata token rather than by name, so a token binds to
			// whichever native method carries it in the loaded metadata.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, 100667062);
			NativeMethodInfoPtr__AddOption_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, 100667063);
		}
	}

	/// <summary>
	/// Native field handles for ImageDropDown's ten instance fields, each resolved by name in the
	/// static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_mainButton;

	private static readonly nint NativeFieldInfoPtr_m_optionButtonPrefab;

	private static readonly nint NativeFieldInfoPtr_m_optionsRoot;

	private static readonly nint NativeFieldInfoPtr_m_dropDownCanvasGroup;

	private static readonly nint NativeFieldInfoPtr_m_mainButtonRectTransform;

	private static readonly nint NativeFieldInfoPtr_m_optionsRootRectTransform;

	private static readonly nint NativeFieldInfoPtr_m_options;

	private static readonly nint NativeFieldInfoPtr_m_selectedIndex;

	private static readonly nint NativeFieldInfoPtr_m_isDropdownOpen;

	private static readonly nint NativeFieldInfoPtr_m_emptySprite;

	/// <summary>
	/// Native method handles, one per native method, resolved by token in the static constructor
	/// and passed to il2cpp_runtime_invoke by the wrapper methods.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Start_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnValidate_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_AddOption_Public_Void_Sprite_Action_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ClearOptions_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetDropDownOpen_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ToggleDropdownVisibility_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_MatchMainButtonSize_Private_Void_RectTransform_0;

	private static readonly nint NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly nint NativeMethodInfoPtr_CheckForClickOutside_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Main button component of type SelraVan. It is a reference field that uses the offset,
	/// null-check and write-barrier pattern shown in the nested wrapper.
	/// </summary>
	public unsafe SelraVan m_mainButton
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mainButton);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<SelraVan>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mainButton), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Prefab reference of type SelraVan; like every reference accessor here, it returns null when
	/// the native field is zero.
	/// </summary>
	public unsafe SelraVan m_optionButtonPrefab
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_optionButtonPrefab);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<SelraVan>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_optionButtonPrefab), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// LayoutGroup held by the native object as its options root.
	/// </summary>
	public unsafe LayoutGroup m_optionsRoot
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_optionsRoot);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<LayoutGroup>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_optionsRoot), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// CanvasGroup referenced by the native object; writes go through the write barrier like the
	/// other reference fields.
	/// </summary>
	public unsafe CanvasGroup m_dropDownCanvasGroup
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dropDownCanvasGroup);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<CanvasGroup>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dropDownCanvasGroup), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// First of two RectTransform fields. Because both have the same type, each accessor must use
	/// its own field handle to reach the right slot.
	/// </summary>
	public unsafe RectTransform m_mainButtonRectTransform
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mainButtonRectTransform);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<RectTransform>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mainButtonRectTransform), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second RectTransform field, reached through its own handle and offset.
	/// </summary>
	public unsafe RectTransform m_optionsRootRectTransform
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_optionsRootRectTransform);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<RectTransform>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_optionsRootRectTransform), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native generic list of SelraVan entries. The getter returns a wrapper over the same native
	/// list, so changes made through it act on the native object's list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<SelraVan> m_options
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_options);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SelraVan>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_options), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Selected index stored as a plain native int and read or written in place; nothing here
	/// checks its range, so any int value can be written.
	/// </summary>
	public unsafe int m_selectedIndex
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectedIndex);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectedIndex)) = value;
		}
	}

	/// <summary>
	/// Open flag stored as a native boolean; access through a C# bool pointer reads and writes one
	/// byte at the offset.
	/// </summary>
	public unsafe bool m_isDropdownOpen
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isDropdownOpen);
			// The byte at the field's address is read directly as the flag's value.
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isDropdownOpen)) = value;
		}
	}

	/// <summary>
	/// Sprite reference read and written through the same barrier-protected pattern.
	/// </summary>
	public unsafe Sprite m_emptySprite
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_emptySprite);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Sprite>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_emptySprite), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Invokes the native method whose handle is stored as the Start entry, with no arguments; a
	/// native exception is rethrown afterwards.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606276, XrefRangeEnd = 606318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Protected_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native OnDestroy handle on this object with a null argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606318, XrefRangeEnd = 606326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Protected_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native Update handle on this object; each call runs one native invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606326, XrefRangeEnd = 606329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Protected_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native OnValidate handle on this object with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606329, XrefRangeEnd = 606362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnValidate()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Protected_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native ClearOptions handle; it takes no arguments and returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606420, XrefRangeEnd = 606424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearOptions()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearOptions_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native ToggleDropdownVisibility handle with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606440, XrefRangeEnd = 606441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ToggleDropdownVisibility()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToggleDropdownVisibility_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// One-argument call: the argument's native pointer goes into a single-slot stack array, and
	/// il2cpp_runtime_invoke receives that array's address as its argument list.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 606460, RefRangeEnd = 606462, XrefRangeStart = 606441, XrefRangeEnd = 606460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MatchMainButtonSize(RectTransform rectTransform)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		// Reference arguments are passed as their native object pointers, and the slot lives on
		// the stack only for the length of this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppObjectBaseToPtr(rectTransform);
		IntPtr exc;
		// The invoke targets this object's native address, and the stack slot acts as the
		// one-element argument array.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchMainButtonSize_Private_Void_RectTransform_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the pointer event data in the same way, with its native pointer placed in a
	/// one-element stack array before the invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606462, XrefRangeEnd = 606467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnPointerDown(PointerEventData eventData)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppObjectBaseToPtr(eventData);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native CheckForClickOutside handle on this object with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 606485, RefRangeEnd = 606486, XrefRangeStart = 606467, XrefRangeEnd = 606485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckForClickOutside()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckForClickOutside_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native ImageDropDown through il2cpp_object_new and wraps it through the
	/// pointer constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606486, XrefRangeEnd = 606495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ImageDropDown()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImageDropDown>.NativeClassPtr))
	{
		// The native constructor runs after allocation, with the new object's address as its
		// target.
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native component at the given address without allocating or constructing
	/// anything.
	/// </summary>
	public ImageDropDown(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves ImageDropDown's native class from the ElraTor.dll image by namespace and name and
	/// initializes it. It then stores every field and method handle used above, once, before any
	/// member of the class runs.
	/// </summary>
	static ImageDropDown()
	{
		Il2CppClassPointerStore<ImageDropDown>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "ImageDropDown");
		// Class initialization has to come before the field and method lookups that follow.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImageDropDown>.NativeClassPtr);
		// Field handles are found by exact native name, one per property above.
		NativeFieldInfoPtr_m_mainButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageDropDown>.NativeClassPtr, "m_mainButton");
		NativeFieldInfoPtr_m_optionButtonPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageDropDown>.NativeClassPtr, "m_optionButtonPrefab");
		NativeFieldInfoPtr_m_optionsRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageDropDown>.NativeClassPtr, "m_optionsRoot");
		NativeFieldInfoPtr_m_dropDownCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageDropDown>.NativeClassPtr, "m_dropDownCanvasGroup");
		NativeFieldInfoPtr_m_mainButtonRectTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageDropDown>.NativeClassPtr, "m_mainButtonRectTransform");
		NativeFieldInfoPtr_m_optionsRootRectTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageDropDown>.NativeClassPtr, "m_optionsRootRectTransform");
		NativeFieldInfoPtr_m_options = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageDropDown>.NativeClassPtr, "m_options");
		NativeFieldInfoPtr_m_selectedIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageDropDown>.NativeClassPtr, "m_selectedIndex");
		NativeFieldInfoPtr_m_isDropdownOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageDropDown>.NativeClassPtr, "m_isDropdownOpen");
		NativeFieldInfoPtr_m_emptySprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageDropDown>.NativeClassPtr, "m_emptySprite");
		// Method handles are looked up by metadata token, so each wrapper binds to whichever
		// native method carries that token.
		NativeMethodInfoPtr_Start_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageDropDown>.NativeClassPtr, 100667050);
		NativeMethodInfoPtr_OnDestroy_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageDropDown>.NativeClassPtr, 100667051);
		NativeMethodInfoPtr_Update_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageDropDown>.NativeClassPtr, 100667052);
		NativeMethodInfoPtr_OnValidate_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageDropDown>.NativeClassPtr, 100667053);
		NativeMethodInfoPtr_AddOption_Public_Void_Sprite_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageDropDown>.NativeClassPtr, 100667054);
		NativeMethodInfoPtr_ClearOptions_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageDropDown>.NativeClassPtr, 100667055);
		NativeMethodInfoPtr_SetDropDownOpen_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageDropDown>.NativeClassPtr, 100667056);
		NativeMethodInfoPtr_ToggleDropdownVisibility_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageDropDown>.NativeClassPtr, 100667057);
		NativeMethodInfoPtr_MatchMainButtonSize_Private_Void_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageDropDown>.NativeClassPtr, 100667058);
		NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageDropDown>.NativeClassPtr, 100667059);
		NativeMethodInfoPtr_CheckForClickOutside_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageDropDown>.NativeClassPtr, 100667060);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageDropDown>.NativeClassPtr, 100667061);
	}
}
