/*
 * Wraps a native IL2CPP popup overlay animator so managed code can call its OnValidate, AnimateIn
 * and AnimateOut methods and read or write its fields. The static constructor resolves the native
 * class, two field handles and four method handles once. Every instance member then combines those
 * handles with the native pointer held by the base wrapper. Method calls go through
 * il2cpp_runtime_invoke and turn any native exception into a managed one. Field properties read or
 * write memory at the offset the runtime reports for each field.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;
#pragma warning disable CS0618

namespace ElraTor
{
	/// <summary>
	/// Managed proxy for the native ElraTor.BasicPopupOverlayAnimator; all state lives in the
	/// native object, and each call goes through to its runtime.
	/// </summary>
	public class BasicPopupOverlayAnimator : BeldarenPopupOverlayAnimator
	{
		/// <summary>
		/// Invokes the native OnValidate through its cached method handle, with no lookup of an
		/// override on the object's class.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 607571, XrefRangeEnd = 607583, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void OnValidate()
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			global::System.IntPtr exc = default(global::System.IntPtr);
			void* ptr = (void*)0;
			// The method takes no arguments, so the argument array pointer is null; a native
			// exception comes back in exc instead of unwinding through this frame.
			global::System.IntPtr arg0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Protected_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			// Rethrows a native exception reported in exc as a managed exception; when exc stays
			// zero the call simply returns.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Dispatches virtually on the native side. il2cpp_object_get_virtual_method maps the
		/// cached handle to the implementation on the object's actual native class, so a native
		/// subclass override is the one that runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 607583, XrefRangeEnd = 607589, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void AnimateIn()
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			global::System.IntPtr exc = default(global::System.IntPtr);
			void* ptr = (void*)0;
			global::System.IntPtr arg0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_AnimateIn_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Follows the same virtual dispatch path as AnimateIn, using the AnimateOut handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 607589, XrefRangeEnd = 607600, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void AnimateOut()
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			global::System.IntPtr exc = default(global::System.IntPtr);
			void* ptr = (void*)0;
			global::System.IntPtr arg0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_AnimateOut_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Creates a new native object. il2cpp_object_new allocates it from the class pointer
		/// stored by the static constructor, the pointer constructor binds this wrapper to it, and
		/// then the native parameterless constructor runs on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe BasicPopupOverlayAnimator()
			: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BasicPopupOverlayAnimator>.NativeClassPtr))
		{
			global::System.IntPtr exc = default(global::System.IntPtr);
			void* ptr = (void*)0;
			global::System.IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs once before the type is first used. The class pointer must be stored and the class
		/// initialised before the field and method handles are looked up against it. Fields are
		/// found by name and methods by metadata token, so both must match the native class.
		/// </summary>
		static BasicPopupOverlayAnimator()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<BasicPopupOverlayAnimator>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "BasicPopupOverlayAnimator");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BasicPopupOverlayAnimator>.NativeClassPtr);
			NativeFieldInfoPtr_AnimName_Visible = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BasicPopupOverlayAnimator>.NativeClassPtr, "AnimName_Visible");
			NativeFieldInfoPtr_m_animator = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BasicPopupOverlayAnimator>.NativeClassPtr, "m_animator");
			NativeMethodInfoPtr_OnValidate_Protected_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BasicPopupOverlayAnimator>.NativeClassPtr, 100667192);
			NativeMethodInfoPtr_AnimateIn_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BasicPopupOverlayAnimator>.NativeClassPtr, 100667193);
			NativeMethodInfoPtr_AnimateOut_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BasicPopupOverlayAnimator>.NativeClassPtr, 100667194);
			NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BasicPopupOverlayAnimator>.NativeClassPtr, 100667195);
		}

		/// <summary>
		/// Wraps an existing native object at pointer without allocating anything or running any
		/// native constructor.
		/// </summary>
		public BasicPopupOverlayAnimator(global::System.IntPtr pointer)
			: base(pointer)
		{
		}

		private static readonly nint NativeFieldInfoPtr_AnimName_Visible;

		private static readonly nint NativeFieldInfoPtr_m_animator;

		private static readonly nint NativeMethodInfoPtr_OnValidate_Protected_Void_0;

		private static readonly nint NativeMethodInfoPtr_AnimateIn_Public_Virtual_Void_0;

		private static readonly nint NativeMethodInfoPtr_AnimateOut_Public_Virtual_Void_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Reads a static native int field by copying its value into a local through
		/// il2cpp_field_static_get_value; no setter is offered here.
		/// </summary>
		public static unsafe int AnimName_Visible
		{
			get
			{
				int value = default(int);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AnimName_Visible, &value);
				return value;
			}
		}
		/// <summary>
		/// Accesses an instance object field directly in native memory at the object's address plus
		/// the offset the runtime reports for the field.
		/// </summary>
		public unsafe BeldarenAnimator m_animator
		{
			get
			{
				nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				nint num2 = *(nint*)((byte*)(void*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animator));
				BeldarenAnimator result;
				// A zero pointer means the native field holds no object and is returned as null;
				// otherwise Il2CppObjectPool.Get supplies a managed wrapper for the native object.
				if (num2 == (global::System.IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BeldarenAnimator>(num2);
				}

				return result;
			}
			set
			{
				nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				// Writes through il2cpp_gc_wbarrier_set_field rather than a plain store, so the
				// native garbage collector records the new reference held by this object.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animator)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}
	}
}
#pragma warning restore CS0618
