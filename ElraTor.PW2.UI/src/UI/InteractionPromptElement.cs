/*
 * Wraps a native IL2CPP InteractionPromptElement so managed code can create one, pass an
 * InteractionPromptData into it, and reach its two canvas groups, its localized prompt text, two
 * glyph images and an animation strategy. The static constructor resolves the native class and
 * caches field and method handles, and both the constructors and FromData call native code through
 * those handles. The reference-typed properties read or write a raw pointer at the field's offset
 * inside the native object. The strategy property differs: its value is stored inline, so it is
 * boxed rather than dereferenced. Each native invoke reports failure through an out exception
 * pointer that is checked straight after the call.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Localization.Components;
using UnityEngine.UI;
using ElraTor.PW2.UI.Transitions;
using ElraTor.PW2.UI.Widgets.HUD;


namespace ElraTor.PW2.UI;

public class InteractionPromptElement : MonoBehaviour
{
	/// <summary>
	/// Forwards to the native FromData, passing the struct by address: data is a boxed native
	/// value, so unboxing gives the address of its raw fields, which is the form the runtime takes
	/// for a value-type argument.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 802636, RefRangeEnd = 802637, XrefRangeStart = 802604, XrefRangeEnd = 802636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FromData(InteractionPromptData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One slot is enough because the native method takes exactly one parameter, and the buffer
		// lives on the stack only for the length of this call.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
		// intPtr receives any exception thrown inside the native method, and the next line raises
		// it as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromData_Public_Void_InteractionPromptData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates the native instance through the pointer constructor first, and only then runs the
	/// native parameterless constructor on that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InteractionPromptElement()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InteractionPromptElement>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		// Turns a native exception from the constructor into a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts an existing native object pointer and does not run a native constructor, so the
	/// object's current native state is kept.
	/// </summary>
	public InteractionPromptElement(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_canvasGroup;

	public unsafe CanvasGroup m_canvasGroup
	{
		get
		{
			// Field address is the object's base address plus the field offset widened through
			// uint, and one dereference of it gives the stored object pointer.
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_canvasGroup));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer means the field is empty, so null is returned instead of a wrapper
			// around address zero.
			if (intPtr2 != (IntPtr)0)
			{
				return Il2CppObjectPool.Get<CanvasGroup>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			// The GC write barrier records the new reference for the native collector, which a
			// plain pointer write would skip.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_canvasGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_promptText;

	public unsafe LocalizeStringEvent m_promptText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_promptText));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 != (IntPtr)0)
			{
				return Il2CppObjectPool.Get<LocalizeStringEvent>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_promptText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_promptTextCanvasGroup;

	public unsafe CanvasGroup m_promptTextCanvasGroup
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_promptTextCanvasGroup));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 != (IntPtr)0)
			{
				return Il2CppObjectPool.Get<CanvasGroup>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_promptTextCanvasGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_actionGlyph;

	public unsafe Image m_actionGlyph
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_actionGlyph));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 != (IntPtr)0)
			{
				return Il2CppObjectPool.Get<Image>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_actionGlyph)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_secondaryActionGlyph;

	public unsafe Image m_secondaryActionGlyph
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_secondaryActionGlyph));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 != (IntPtr)0)
			{
				return Il2CppObjectPool.Get<Image>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_secondaryActionGlyph)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_animationStrategy;

	/// <summary>
	/// This struct sits inline in the native object, so the getter takes the field's own address
	/// without dereferencing it and boxes the bytes found there into a new native object. The
	/// wrapper it returns is that boxed value, and since there is no setter, this property cannot
	/// change the field.
	/// </summary>
	public unsafe Strategy<IUIAnimationStrategy> m_animationStrategy
	{
		get
		{
			// intPtr here is the address of the struct's first byte, not a stored object pointer.
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animationStrategy));
			return new Strategy<IUIAnimationStrategy>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Strategy<IUIAnimationStrategy>>.NativeClassPtr, intPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_FromData_Public_Void_InteractionPromptData_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetVisible_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static InteractionPromptElement()
	{
		// The native class is found by assembly, namespace and name, then initialized before any
		// handle lookup uses it.
		Il2CppClassPointerStore<InteractionPromptElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "InteractionPromptElement");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteractionPromptElement>.NativeClassPtr);
		// Field handles are found by exact native field name, so a renamed native field makes that
		// property unusable.
		NativeFieldInfoPtr_m_canvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractionPromptElement>.NativeClassPtr, "m_canvasGroup");
		NativeFieldInfoPtr_m_promptText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractionPromptElement>.NativeClassPtr, "m_promptText");
		NativeFieldInfoPtr_m_promptTextCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractionPromptElement>.NativeClassPtr, "m_promptTextCanvasGroup");
		NativeFieldInfoPtr_m_actionGlyph = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractionPromptElement>.NativeClassPtr, "m_actionGlyph");
		NativeFieldInfoPtr_m_secondaryActionGlyph = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractionPromptElement>.NativeClassPtr, "m_secondaryActionGlyph");
		NativeFieldInfoPtr_m_animationStrategy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractionPromptElement>.NativeClassPtr, "m_animationStrategy");
		// Method handles are resolved by metadata token, which ties them to the loaded native
		// assembly's metadata.
		NativeMethodInfoPtr_FromData_Public_Void_InteractionPromptData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionPromptElement>.NativeClassPtr, 100664120);
		NativeMethodInfoPtr_SetVisible_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionPromptElement>.NativeClassPtr, 100664121);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionPromptElement>.NativeClassPtr, 100664122);
	}
}
