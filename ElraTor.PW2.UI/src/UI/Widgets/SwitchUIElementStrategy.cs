/*
 * Wraps a native IL2CPP object of this class so managed code can read and write its three
 * GameObject reference fields and create new instances. The static constructor resolves the native
 * class, runs its initializer and caches field and method handles before any instance is used.
 * Each property finds its field at the object's base pointer plus that field's runtime offset.
 * Reads turn a zero pointer into null, and writes go through the collector's write barrier. One
 * constructor allocates and natively constructs a new object, and the other adopts an existing
 * pointer.
 */
using System;

namespace ElraTor.PW2.UI.Widgets;

[Serializable]
public class SwitchUIElementStrategy : Il2CppSystem.Object
{
	/// <summary>
	/// Set once in the static constructor. Each property access asks the runtime for this field's
	/// offset again instead of storing it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_singlePlayerElement;

	private static readonly nint NativeFieldInfoPtr_m_mainPlayerElement;

	private static readonly nint NativeFieldInfoPtr_m_secondaryPlayerElement;

	/// <summary>
	/// Resolved from metadata tokens in the static constructor, like the other method handles.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ApplyStrategy_Public_Virtual_Final_New_Void_CouchPlaySetupState_0;

	private static readonly nint NativeMethodInfoPtr_Toggle_Private_Void_GameObject_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe UnityEngine.GameObject m_singlePlayerElement
	{
		get
		{
			// Field address is the object's base address plus the offset. For example, a base of
			// 0x1000 and an offset of 0x18 give 0x1018.
			IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_singlePlayerElement);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			UnityEngine.GameObject result;
			// A zero slot means the native field holds no object, so the getter returns null
			// rather than wrapping address zero.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool hands back a managed wrapper for the native pointer, so the caller gets
				// a usable GameObject proxy.
				UnityEngine.GameObject gameObject = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
				result = gameObject;
			}
			return result;
		}
		set
		{
			IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through the write barrier lets the IL2CPP garbage collector track the new
			// reference. Passing null stores a zero pointer and clears the field.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_singlePlayerElement)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.GameObject m_mainPlayerElement
	{
		get
		{
			IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mainPlayerElement);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			UnityEngine.GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				UnityEngine.GameObject gameObject = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
				result = gameObject;
			}
			return result;
		}
		set
		{
			IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mainPlayerElement)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.GameObject m_secondaryPlayerElement
	{
		get
		{
			IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_secondaryPlayerElement);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			UnityEngine.GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				UnityEngine.GameObject gameObject = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
				result = gameObject;
			}
			return result;
		}
		set
		{
			IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_secondaryPlayerElement)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static SwitchUIElementStrategy()
	{
		// The native class is found by assembly, namespace and class name. Every lookup below
		// takes this class pointer, so this step must come first.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<SwitchUIElementStrategy>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.Widgets", "SwitchUIElementStrategy");
		// Runs the native class's static initialization before any field or method of it is
		// touched.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwitchUIElementStrategy>.NativeClassPtr);
		NativeFieldInfoPtr_m_singlePlayerElement = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwitchUIElementStrategy>.NativeClassPtr, "m_singlePlayerElement");
		NativeFieldInfoPtr_m_mainPlayerElement = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwitchUIElementStrategy>.NativeClassPtr, "m_mainPlayerElement");
		NativeFieldInfoPtr_m_secondaryPlayerElement = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwitchUIElementStrategy>.NativeClassPtr, "m_secondaryPlayerElement");
		// Method handles are looked up by metadata token rather than by name.
		NativeMethodInfoPtr_ApplyStrategy_Public_Virtual_Final_New_Void_CouchPlaySetupState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwitchUIElementStrategy>.NativeClassPtr, 100665771);
		NativeMethodInfoPtr_Toggle_Private_Void_GameObject_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwitchUIElementStrategy>.NativeClassPtr, 100665772);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwitchUIElementStrategy>.NativeClassPtr, 100665773);
	}

	/// <summary>
	/// Chains to the pointer constructor with a freshly allocated native object, so the wrapper is
	/// bound before the native constructor runs.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe SwitchUIElementStrategy()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwitchUIElementStrategy>.NativeClassPtr))
	{
		IntPtr exception;
		// Calls the native parameterless constructor on the new object with no argument array. Any
		// native exception comes back through the out pointer.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// Turns a non-zero native exception pointer into a thrown managed exception, so
		// construction failures surface to the caller.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Adopts an existing native object without running its native constructor.
	/// </summary>
	public SwitchUIElementStrategy(IntPtr pointer)
		: base(pointer)
	{
	}
}
