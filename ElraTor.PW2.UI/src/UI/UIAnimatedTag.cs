/*
 * Mirrors a native component that holds a CanvasGroup and an animation strategy value, with Show
 * and Hide implemented natively. The static constructor resolves the class, both fields and three
 * methods once. After that, the CanvasGroup property reads and writes the component's memory at
 * its field offset. The strategy is a struct stored inline and is only readable, as a boxed copy.
 * Show and Hide take no arguments and run their native bodies by handle, raising any native
 * exception in managed code.
 */
using System;
using System.Runtime.CompilerServices;
using ElraTor.PW2.UI.Transitions;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ElraTor.PW2.UI;

public class UIAnimatedTag : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_m_canvasGroup;

	private static readonly IntPtr NativeFieldInfoPtr_m_animationStrategy;

	private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe CanvasGroup m_canvasGroup
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Loads the CanvasGroup pointer at its offset. Zero yields null; any other value is
			// wrapped as a managed CanvasGroup.
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_canvasGroup));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<CanvasGroup>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Stores the reference with the GC write barrier so the collector tracks it. A null
			// assignment writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_canvasGroup)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Strategy<IUIAnimationStrategy> m_animationStrategy
	{
		get
		{
			// The strategy is a struct stored inline in the component, so its address is the
			// object pointer plus the field offset, not a pointer read from that slot.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animationStrategy);
			// Boxing copies the struct at that address into a new native object and wraps it.
			// Edits to the returned value do not reach the field, and the property has no setter
			// to write one back.
			return new Strategy<IUIAnimationStrategy>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Strategy<IUIAnimationStrategy>>.NativeClassPtr, (IntPtr)(void*)intPtr));
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 802701, RefRangeEnd = 802702, XrefRangeStart = 802697, XrefRangeEnd = 802701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Show()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// Invokes Show by handle with no arguments. The preceding not-null conversion stops the
		// call before a zero pointer is passed. A native exception returned in ret is rethrown
		// next.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 802706, RefRangeEnd = 802708, XrefRangeStart = 802702, XrefRangeEnd = 802706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Hide()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// Invokes Hide the same way as Show. Whatever the native body does with the canvas group
		// and strategy stays in native code.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hide_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIAnimatedTag()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIAnimatedTag>.NativeClassPtr))
	{
		// The chained constructor only allocated the native object. This call runs the native
		// constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	static UIAnimatedTag()
	{
		Il2CppClassPointerStore<UIAnimatedTag>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "UIAnimatedTag");
		// Handles for both fields and all three methods are looked up from this class pointer, so
		// it must be resolved and initialized first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIAnimatedTag>.NativeClassPtr);
		NativeFieldInfoPtr_m_canvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAnimatedTag>.NativeClassPtr, "m_canvasGroup");
		NativeFieldInfoPtr_m_animationStrategy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAnimatedTag>.NativeClassPtr, "m_animationStrategy");
		NativeMethodInfoPtr_Show_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAnimatedTag>.NativeClassPtr, 100664137);
		NativeMethodInfoPtr_Hide_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAnimatedTag>.NativeClassPtr, 100664138);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAnimatedTag>.NativeClassPtr, 100664139);
	}

	/// <summary>
	/// Attaches the wrapper to an existing native component without running any native constructor.
	/// </summary>
	public UIAnimatedTag(IntPtr pointer)
		: base(pointer)
	{
	}
}
