/*
 * Lets managed code drive a native IL2CPP fade manager object and two of its nested native types.
 * Each method forwards to the native runtime through il2cpp_runtime_invoke, using a method handle
 * that the static constructor resolves once. Each property reads or writes the native object's
 * memory at a field offset, which is looked up on every access. The static constructors must fill
 * every handle before any member is used; C# runs them before a type's first static or instance
 * access. Exceptions thrown on the native side come back through an out pointer and are rethrown
 * by Il2CppException.RaiseExceptionIfNecessary.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Sirenix.OdinInspector;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

namespace ElraTor
{
	/// <summary>
	/// Each instance is a thin wrapper around a native object address held in base.Pointer, and
	/// every field value lives on the native side. Two wrappers over the same address therefore
	/// always see the same state.
	/// </summary>
	public class FadeManager : SingletonMonoBehaviour<FadeManager>
	{
		/// <summary>
		/// Instance forwarder: passes this object's own native pointer as the target and no
		/// arguments. If the native method throws, the next line rethrows in managed code, so
		/// nothing after a failing call runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604823, XrefRangeEnd = 604894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			IntPtr intPtr;
			// The null argument array matches the native method's empty parameter list; intPtr
			// receives the native exception object, or zero when the call succeeded.
			IL2CPP.il2cpp_runtime_invoke(FadeManager.NativeMethodInfoPtr_Start_Protected_Void_0, base.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Static forwarder: IntPtr.Zero stands in for the instance because the native method is
		/// static. It calls the no-argument native overload through its own handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void ClearFade()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(FadeManager.NativeMethodInfoPtr_ClearFade_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same static forwarding pattern as ClearFade, bound to the no-argument Fade overload's
		/// handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void Fade()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(FadeManager.NativeMethodInfoPtr_Fade_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Two-step construction. il2cpp_object_new allocates a raw native object of FadeManager's
		/// class, and the chained constructor stores its address in base.Pointer. Only then can the
		/// native constructor be invoked on it. Without the invoke, the native object exists but
		/// its constructor logic never runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604942, XrefRangeEnd = 604950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FadeManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FadeManager>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(FadeManager.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an address that already holds a live native object. It allocates nothing and runs
		/// no native constructor, so passing a zero or stale pointer makes every later access read
		/// invalid memory.
		/// </summary>
		public FadeManager(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The order matters here. The class pointer is resolved first, then
		/// il2cpp_runtime_class_init runs the native static initialization, and only after that are
		/// field and method handles resolved against that class. If the class lookup failed, every
		/// later lookup would use a bad class pointer. The handles are readonly and are assigned
		/// only here.
		/// </summary>
		static FadeManager()
		{
			// Looks the class up by assembly file name, namespace and type name. A rename of any
			// of the three on the native side breaks every handle below.
			Il2CppClassPointerStore<FadeManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "FadeManager");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FadeManager>.NativeClassPtr);
			FadeManager.NativeFieldInfoPtr_m_defaultDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeManager>.NativeClassPtr, "m_defaultDuration");
			FadeManager.NativeFieldInfoPtr_m_easing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeManager>.NativeClassPtr, "m_easing");
			FadeManager.NativeFieldInfoPtr_m_canvas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeManager>.NativeClassPtr, "m_canvas");
			FadeManager.NativeFieldInfoPtr_m_fadeImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeManager>.NativeClassPtr, "m_fadeImage");
			FadeManager.NativeFieldInfoPtr_m_fadeRoutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeManager>.NativeClassPtr, "m_fadeRoutine");
			// Methods are resolved by metadata token rather than by name. This keeps same-named
			// overloads apart, such as the two ClearFade and four Fade variants.
			FadeManager.NativeMethodInfoPtr_Start_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeManager>.NativeClassPtr, 100666858);
			FadeManager.NativeMethodInfoPtr_ClearFade_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeManager>.NativeClassPtr, 100666859);
			FadeManager.NativeMethodInfoPtr_ClearFade_Public_Static_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeManager>.NativeClassPtr, 100666860);
			FadeManager.NativeMethodInfoPtr_Fade_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeManager>.NativeClassPtr, 100666861);
			FadeManager.NativeMethodInfoPtr_Fade_Public_Static_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeManager>.NativeClassPtr, 100666862);
			FadeManager.NativeMethodInfoPtr_Fade_Public_Static_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeManager>.NativeClassPtr, 100666863);
			FadeManager.NativeMethodInfoPtr_Fade_Public_Static_Void_Color_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeManager>.NativeClassPtr, 100666864);
			FadeManager.NativeMethodInfoPtr_FadeRoutine_Private_IEnumerator_Color_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeManager>.NativeClassPtr, 100666865);
			FadeManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeManager>.NativeClassPtr, 100666866);
		}

		/// <summary>
		/// Value field access: the float sits at base.Pointer plus the offset reported for the
		/// field handle, and is read or written straight through a pointer. Because it is not a
		/// reference, the setter needs no GC write barrier.
		/// </summary>
		public unsafe float m_defaultDuration
		{
			get
			{
				return *(float*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(FadeManager.NativeFieldInfoPtr_m_defaultDuration));
			}
			set
			{
				*(float*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(FadeManager.NativeFieldInfoPtr_m_defaultDuration)) = value;
			}
		}

		/// <summary>
		/// Reference field access: the stored native pointer is read first. A zero pointer yields
		/// null, and any other value is wrapped through Il2CppObjectPool as an AnimationCurve.
		/// </summary>
		public unsafe AnimationCurve m_easing
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(FadeManager.NativeFieldInfoPtr_m_easing));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<AnimationCurve>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = base.Pointer;
				// The store goes through il2cpp_gc_wbarrier_set_field, not a plain pointer write,
				// so the native garbage collector records the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(FadeManager.NativeFieldInfoPtr_m_easing)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read-then-wrap and barrier-write pattern as m_easing, typed as a UnityEngine
		/// Canvas.
		/// </summary>
		public unsafe Canvas m_canvas
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(FadeManager.NativeFieldInfoPtr_m_canvas));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Canvas>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(FadeManager.NativeFieldInfoPtr_m_canvas)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern again, typed as a UI Image; a zero native pointer reads back as null.
		/// </summary>
		public unsafe Image m_fadeImage
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(FadeManager.NativeFieldInfoPtr_m_fadeImage));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Image>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(FadeManager.NativeFieldInfoPtr_m_fadeImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a native Coroutine reference and follows the same null-on-zero read and barrier
		/// write as the other reference fields.
		/// </summary>
		public unsafe Coroutine m_fadeRoutine
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(FadeManager.NativeFieldInfoPtr_m_fadeRoutine));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Coroutine>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(FadeManager.NativeFieldInfoPtr_m_fadeRoutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles are filled only by the static constructor. Accessors pass them to
		/// il2cpp_field_get_offset on every read or write.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_defaultDuration;

		private static readonly IntPtr NativeFieldInfoPtr_m_easing;

		private static readonly IntPtr NativeFieldInfoPtr_m_canvas;

		private static readonly IntPtr NativeFieldInfoPtr_m_fadeImage;

		private static readonly IntPtr NativeFieldInfoPtr_m_fadeRoutine;

		/// <summary>
		/// Method handles are passed to il2cpp_runtime_invoke. Each one identifies exactly one
		/// native overload, as resolved by token above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearFade_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearFade_Public_Static_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Fade_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Fade_Public_Static_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Fade_Public_Static_Void_Color_0;

		private static readonly IntPtr NativeMethodInfoPtr_Fade_Public_Static_Void_Color_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_FadeRoutine_Private_IEnumerator_Color_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wraps a nested native type that the static constructor finds by name under FadeManager.
		/// It exposes that type's static singleton, four static Action slots and four instance
		/// callbacks. The slots are static, so they are shared by every FadeManager rather than
		/// held per instance.
		/// </summary>
		[ObfuscatedName("ElraTor.FadeManager+<>c")]
		[Serializable]
		public sealed class LambdaCache : Il2CppSystem.Object
		{
			/// <summary>
			/// Static field read: il2cpp_field_static_get_value copies the native static value into
			/// the local intPtr. A zero value returns null, and anything else is wrapped from the
			/// pool.
			/// </summary>
			public unsafe static FadeManager.LambdaCache Instance
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(FadeManager.LambdaCache.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
					return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<FadeManager.LambdaCache>(intPtr) : null;
				}
				set
				{
					// Writes the native pointer obtained from value into the static field.
					IL2CPP.il2cpp_field_static_set_value(FadeManager.LambdaCache.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// First of four static Action slots with identical access code, each bound to its own
			/// field handle. A slot reads as null until the native side has stored a delegate in
			/// it.
			/// </summary>
			public unsafe static Il2CppSystem.Action StartAction0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(FadeManager.LambdaCache.NativeFieldInfoPtr_StartAction0, (void*)(&intPtr));
					return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr) : null;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(FadeManager.LambdaCache.NativeFieldInfoPtr_StartAction0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same static read and write pattern as StartAction0, over the second slot's handle.
			/// </summary>
			public unsafe static Il2CppSystem.Action StartAction1
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(FadeManager.LambdaCache.NativeFieldInfoPtr_StartAction1, (void*)(&intPtr));
					return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr) : null;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(FadeManager.LambdaCache.NativeFieldInfoPtr_StartAction1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same pattern, over the third slot's handle.
			/// </summary>
			public unsafe static Il2CppSystem.Action StartAction2
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(FadeManager.LambdaCache.NativeFieldInfoPtr_StartAction2, (void*)(&intPtr));
					return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr) : null;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(FadeManager.LambdaCache.NativeFieldInfoPtr_StartAction2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same pattern, over the fourth slot's handle.
			/// </summary>
			public unsafe static Il2CppSystem.Action StartAction3
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(FadeManager.LambdaCache.NativeFieldInfoPtr_StartAction3, (void*)(&intPtr));
					return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr) : null;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(FadeManager.LambdaCache.NativeFieldInfoPtr_StartAction3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Instance forwarder on the singleton's native object. &amp;obj supplies an argument
			/// pointer even though the callback takes no parameters. The return value is discarded
			/// because the native method returns nothing.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604782, XrefRangeEnd = 604789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void StartCallback0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* obj = null;
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(FadeManager.LambdaCache.NativeMethodInfoPtr_StartCallback0, base.Pointer, &obj, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Same forwarding as StartCallback0, bound to the second callback handle.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604789, XrefRangeEnd = 604796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void StartCallback1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* obj = null;
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(FadeManager.LambdaCache.NativeMethodInfoPtr_StartCallback1, base.Pointer, &obj, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Same forwarding, bound to the third callback handle.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604796, XrefRangeEnd = 604804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void StartCallback2()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* obj = null;
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(FadeManager.LambdaCache.NativeMethodInfoPtr_StartCallback2, base.Pointer, &obj, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Same forwarding, bound to the fourth callback handle.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604804, XrefRangeEnd = 604811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void StartCallback3()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* obj = null;
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(FadeManager.LambdaCache.NativeMethodInfoPtr_StartCallback3, base.Pointer, &obj, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Allocates a fresh native object of the nested class and then runs its native
			/// constructor, in the same two-step order as FadeManager's parameterless constructor.
			/// </summary>
			[CallerCount(0)]
			public unsafe LambdaCache() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FadeManager.LambdaCache>.NativeClassPtr))
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(FadeManager.LambdaCache.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing native object of the nested class without allocating or
			/// constructing anything.
			/// </summary>
			public LambdaCache(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The nested type is found inside FadeManager's native class, so it depends on that
			/// outer class pointer already being set. Fields are then resolved by name and methods
			/// by token, after class initialization.
			/// </summary>
			static LambdaCache()
			{
				Il2CppClassPointerStore<FadeManager.LambdaCache>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FadeManager>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FadeManager.LambdaCache>.NativeClassPtr);
				FadeManager.LambdaCache.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeManager.LambdaCache>.NativeClassPtr, "<>9");
				FadeManager.LambdaCache.NativeFieldInfoPtr_StartAction0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeManager.LambdaCache>.NativeClassPtr, "<>9__5_0");
				FadeManager.LambdaCache.NativeFieldInfoPtr_StartAction1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeManager.LambdaCache>.NativeClassPtr, "<>9__5_1");
				FadeManager.LambdaCache.NativeFieldInfoPtr_StartAction2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeManager.LambdaCache>.NativeClassPtr, "<>9__5_2");
				FadeManager.LambdaCache.NativeFieldInfoPtr_StartAction3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeManager.LambdaCache>.NativeClassPtr, "<>9__5_3");
				FadeManager.LambdaCache.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeManager.LambdaCache>.NativeClassPtr, 100666868);
				FadeManager.LambdaCache.NativeMethodInfoPtr_StartCallback0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeManager.LambdaCache>.NativeClassPtr, 100666869);
				FadeManager.LambdaCache.NativeMethodInfoPtr_StartCallback1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeManager.LambdaCache>.NativeClassPtr, 100666870);
				FadeManager.LambdaCache.NativeMethodInfoPtr_StartCallback2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeManager.LambdaCache>.NativeClassPtr, 100666871);
				FadeManager.LambdaCache.NativeMethodInfoPtr_StartCallback3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeManager.LambdaCache>.NativeClassPtr, 100666872);
			}

			private static readonly IntPtr NativeFieldInfoPtr_Instance;

			private static readonly IntPtr NativeFieldInfoPtr_StartAction0;

			private static readonly IntPtr NativeFieldInfoPtr_StartAction1;

			private static readonly IntPtr NativeFieldInfoPtr_StartAction2;

			private static readonly IntPtr NativeFieldInfoPtr_StartAction3;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_StartCallback0;

			private static readonly IntPtr NativeMethodInfoPtr_StartCallback1;

			private static readonly IntPtr NativeMethodInfoPtr_StartCallback2;

			private static readonly IntPtr NativeMethodInfoPtr_StartCallback3;
		}

		/// <summary>
		/// Wraps a nested native iterator object. Its fields carry the iteration position, the
		/// current yielded value, the owning FadeManager, the duration and target inputs, and two
		/// values kept between MoveNext calls. Only the pointer constructor is offered, so it can
		/// only wrap iterators that already exist natively.
		/// </summary>
		[ObfuscatedName("ElraTor.FadeManager+<FadeRoutine>d__12")]
		public sealed class FadeRoutineIterator : Il2CppSystem.Object
		{
			/// <summary>
			/// Integer position of the iterator, read and written directly at its field offset.
			/// Changing it from managed code changes where the next MoveNext resumes on the native
			/// side.
			/// </summary>
			public unsafe int State
			{
				get
				{
					return *(int*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(FadeManager.FadeRoutineIterator.NativeFieldInfoPtr_State));
				}
				set
				{
					*(int*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(FadeManager.FadeRoutineIterator.NativeFieldInfoPtr_State)) = value;
				}
			}

			/// <summary>
			/// The value most recently stored as the iterator's current item. It reads as null when
			/// the native pointer is zero and is written through the GC barrier.
			/// </summary>
			public unsafe global::Il2CppSystem.Object CurrentValue
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(FadeManager.FadeRoutineIterator.NativeFieldInfoPtr_CurrentValue));
					return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr) : null;
				}
				set
				{
					IntPtr intPtr = base.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(FadeManager.FadeRoutineIterator.NativeFieldInfoPtr_CurrentValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The FadeManager this iterator works on, stored as a native reference; it is wrapped
			/// from the pool on read.
			/// </summary>
			public unsafe FadeManager Owner
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(FadeManager.FadeRoutineIterator.NativeFieldInfoPtr_Owner));
					return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<FadeManager>(intPtr) : null;
				}
				set
				{
					IntPtr intPtr = base.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(FadeManager.FadeRoutineIterator.NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Float input held in the iterator's own memory, read and written directly with no
			/// barrier.
			/// </summary>
			public unsafe float duration
			{
				get
				{
					return *(float*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(FadeManager.FadeRoutineIterator.NativeFieldInfoPtr_duration));
				}
				set
				{
					*(float*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(FadeManager.FadeRoutineIterator.NativeFieldInfoPtr_duration)) = value;
				}
			}

			/// <summary>
			/// Dereferencing a Color pointer returns a copy of the struct. Changing a component on
			/// the returned value leaves the native field untouched, so a whole Color must be
			/// assigned back through the setter.
			/// </summary>
			public unsafe Color target
			{
				get
				{
					return *(Color*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(FadeManager.FadeRoutineIterator.NativeFieldInfoPtr_target));
				}
				set
				{
					*(Color*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(FadeManager.FadeRoutineIterator.NativeFieldInfoPtr_target)) = value;
				}
			}

			/// <summary>
			/// Float value kept in the iterator between steps, accessed directly at its offset.
			/// </summary>
			public unsafe float Count
			{
				get
				{
					return *(float*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(FadeManager.FadeRoutineIterator.NativeFieldInfoPtr_Count));
				}
				set
				{
					*(float*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(FadeManager.FadeRoutineIterator.NativeFieldInfoPtr_Count)) = value;
				}
			}

			/// <summary>
			/// Same copy-on-read rule as target: edits to the returned Color only reach native
			/// memory when the whole value is assigned back.
			/// </summary>
			public unsafe Color StartColour
			{
				get
				{
					return *(Color*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(FadeManager.FadeRoutineIterator.NativeFieldInfoPtr_StartColour));
				}
				set
				{
					*(Color*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(FadeManager.FadeRoutineIterator.NativeFieldInfoPtr_StartColour)) = value;
				}
			}

			/// <summary>
			/// Forwards to the native explicit IDisposable.Dispose implementation on this iterator.
			/// </summary>
			[CallerCount(0)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* obj = null;
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(FadeManager.FadeRoutineIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, base.Pointer, &obj, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances the native iterator. The exception check runs before unboxing, so a failed
			/// call throws instead of reaching il2cpp_object_unbox with an empty result.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604811, XrefRangeEnd = 604818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* obj = null;
				IntPtr intPtr = default(IntPtr);
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(FadeManager.FadeRoutineIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, base.Pointer, &obj, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native call returns the bool boxed as an object. il2cpp_object_unbox yields
				// the address of the raw bool inside that box, which is then dereferenced.
				return *(bool*)IL2CPP.il2cpp_object_unbox(returned);
			}

			/// <summary>
			/// Reads Current through the generic IEnumerator interface getter. A zero native result
			/// becomes null.
			/// </summary>
			public unsafe global::Il2CppSystem.Object GenericCurrent
			{
				[CallerCount(6)]
				[CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					void* obj = null;
					IntPtr intPtr = default(IntPtr);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FadeManager.FadeRoutineIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, base.Pointer, &obj, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2) : null;
				}
			}

			/// <summary>
			/// Forwards to the native explicit IEnumerator.Reset implementation. Whatever that
			/// method does, including throwing, surfaces here through the exception check.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604818, XrefRangeEnd = 604823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* obj = null;
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(FadeManager.FadeRoutineIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, base.Pointer, &obj, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Reads Current through the non-generic IEnumerator getter, which has its own handle
			/// separate from GenericCurrent; a zero result becomes null.
			/// </summary>
			public unsafe global::Il2CppSystem.Object Current
			{
				[CallerCount(6)]
				[CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					void* obj = null;
					IntPtr intPtr = default(IntPtr);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FadeManager.FadeRoutineIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, base.Pointer, &obj, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2) : null;
				}
			}

			/// <summary>
			/// The only way to obtain this wrapper: it adopts an existing native iterator address
			/// as is.
			/// </summary>
			public FadeRoutineIterator(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The nested iterator type is resolved by name under FadeManager's class. Its field
			/// handles are then bound by field name, and its method handles, including a
			/// constructor taking an int, are bound by token.
			/// </summary>
			static FadeRoutineIterator()
			{
				Il2CppClassPointerStore<FadeManager.FadeRoutineIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FadeManager>.NativeClassPtr, "<FadeRoutine>d__12");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FadeManager.FadeRoutineIterator>.NativeClassPtr);
				FadeManager.FadeRoutineIterator.NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeManager.FadeRoutineIterator>.NativeClassPtr, "<>1__state");
				FadeManager.FadeRoutineIterator.NativeFieldInfoPtr_CurrentValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeManager.FadeRoutineIterator>.NativeClassPtr, "<>2__current");
				FadeManager.FadeRoutineIterator.NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeManager.FadeRoutineIterator>.NativeClassPtr, "<>4__this");
				FadeManager.FadeRoutineIterator.NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeManager.FadeRoutineIterator>.NativeClassPtr, "duration");
				FadeManager.FadeRoutineIterator.NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeManager.FadeRoutineIterator>.NativeClassPtr, "target");
				FadeManager.FadeRoutineIterator.NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeManager.FadeRoutineIterator>.NativeClassPtr, "<count>5__2");
				FadeManager.FadeRoutineIterator.NativeFieldInfoPtr_StartColour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeManager.FadeRoutineIterator>.NativeClassPtr, "<startColour>5__3");
				FadeManager.FadeRoutineIterator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeManager.FadeRoutineIterator>.NativeClassPtr, 100666873);
				FadeManager.FadeRoutineIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeManager.FadeRoutineIterator>.NativeClassPtr, 100666874);
				FadeManager.FadeRoutineIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeManager.FadeRoutineIterator>.NativeClassPtr, 100666875);
				FadeManager.FadeRoutineIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeManager.FadeRoutineIterator>.NativeClassPtr, 100666876);
				FadeManager.FadeRoutineIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeManager.FadeRoutineIterator>.NativeClassPtr, 100666877);
				FadeManager.FadeRoutineIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeManager.FadeRoutineIterator>.NativeClassPtr, 100666878);
			}

			/// <summary>
			/// Field handles of the iterator. They are set once by the static constructor above and
			/// read by every property accessor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_State;

			private static readonly IntPtr NativeFieldInfoPtr_CurrentValue;

			private static readonly IntPtr NativeFieldInfoPtr_Owner;

			private static readonly IntPtr NativeFieldInfoPtr_duration;

			private static readonly IntPtr NativeFieldInfoPtr_target;

			private static readonly IntPtr NativeFieldInfoPtr_Count;

			private static readonly IntPtr NativeFieldInfoPtr_StartColour;

			/// <summary>
			/// Handle for the native constructor that takes an int. It is resolved here but not
			/// called by any member in this class.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}
	}
}
