/*
 * Wraps a native generic object that ties a MonoBehaviour to a game screen of type T, and exposes
 * its fields and methods to managed code. The static constructor builds the closed native class
 * from the native classes of T, TView and TController and caches field and method handles. Every
 * property and method relies on those handles, so each type argument must already have a native
 * class pointer registered. Field properties read and write memory at the field's offset directly.
 * Screen, Mode, the event accessors, Initialize and Dispose forward to native methods and rethrow
 * any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Sirenix.OdinInspector;
using UnityEngine;
using UnityEngine.Localization;

namespace ElraTor.UI
{
	[Serializable]
	public class ScreenReference<T, TView, TController> : Il2CppSystem.Object where T : new()
	{
		/// <summary>
		/// The enum is stored inline in the native object at the object pointer plus the field's
		/// offset, and it is copied in and out directly with no write barrier because it holds no
		/// reference.
		/// </summary>
		public unsafe WidgetReferenceMode m_mode
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mode);
				return *(WidgetReferenceMode*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mode);
				*(WidgetReferenceMode*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// A zero pointer in the native slot yields null; any other pointer is wrapped through
		/// Il2CppObjectPool.
		/// </summary>
		public unsafe GameScreenBase<T> m_gameScreen
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameScreen);
				IntPtr obj = *(IntPtr*)(void*)intPtr;
				GameScreenBase<T> result;
				if (!(obj == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<GameScreenBase<T>>(obj);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameScreen);
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The store goes through the GC write barrier so the native collector sees the new
				// reference; a null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, intPtr, value2);
			}
		}

		/// <summary>
		/// Strings are converted on every access: the getter copies the native string into a
		/// managed one, and the setter builds a native string before storing it through the write
		/// barrier.
		/// </summary>
		public unsafe string m_validScreens
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_validScreens);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_validScreens);
				IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, intPtr, value2);
			}
		}

		public unsafe string m_screenTypeName
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_screenTypeName);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_screenTypeName);
				IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, intPtr, value2);
			}
		}

		/// <summary>
		/// Same read and write pattern as m_gameScreen: zero maps to null on read, and writes use
		/// the write barrier.
		/// </summary>
		public unsafe ScreenManagerViewportBase<T> m_viewport
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_viewport);
				IntPtr obj = *(IntPtr*)(void*)intPtr;
				ScreenManagerViewportBase<T> result;
				if (!(obj == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<ScreenManagerViewportBase<T>>(obj);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_viewport);
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, intPtr, value2);
			}
		}

		/// <summary>
		/// Reads the event's backing delegate field directly; handlers should be added or removed
		/// through add_ScreenFound and remove_ScreenFound, which go through the native accessors.
		/// </summary>
		public unsafe Il2CppSystem.Action<TView, TController> ScreenFound
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScreenFound);
				IntPtr obj = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Action<TView, TController> result;
				if (!(obj == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<TView, TController>>(obj);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScreenFound);
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, intPtr, value2);
			}
		}

		/// <summary>
		/// Unlike m_gameScreen, this calls the native getter instead of reading the field, so
		/// whatever that getter computes is returned; a zero result maps to null.
		/// </summary>
		public unsafe GameScreenBase<T> Screen
		{
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** param_ = null;
				// Native exceptions come back through the out pointer instead of being thrown; the
				// next line turns a non-zero pointer into a managed exception.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Screen_Private_get_GameScreenBase_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr obj2 = obj;
				GameScreenBase<T> result;
				if (!(obj == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<GameScreenBase<T>>(obj2);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		public unsafe WidgetReferenceMode Mode
		{
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 10944, RefRangeEnd = 10950, XrefRangeStart = 10944, XrefRangeEnd = 10950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** param_ = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Mode_Internal_get_WidgetReferenceMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// The native call returns the enum boxed, so the box is unboxed and the value read
				// from its data.
				return *(WidgetReferenceMode*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		static ScreenReference()
		{
			// The backtick suffix names the open generic definition with three type parameters.
			IntPtr openClass = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor.UI", "ScreenReference`3");
			Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass));
			// Each argument's native type comes from Il2CppClassPointerStore, so T, TView and
			// TController must have their class pointers set before this runs.
			Il2CppSystem.Type[] typeArguments = new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TView>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TController>.NativeClassPtr))
			};
			Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments));
			IntPtr classPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
			// Stored before class init and the lookups, since the constructor taking a
			// MonoBehaviour allocates from this pointer.
			Il2CppClassPointerStore<ScreenReference<T, TView, TController>>.NativeClassPtr = classPtr;
			// Runs the closed native class's static initialization before any field or method of
			// it is used.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Field handles are looked up by name on the closed class; the property accessors take
			// their offsets from these.
			NativeFieldInfoPtr_m_mode = IL2CPP.GetIl2CppField(classPtr, "m_mode");
			NativeFieldInfoPtr_m_gameScreen = IL2CPP.GetIl2CppField(classPtr, "m_gameScreen");
			NativeFieldInfoPtr_m_validScreens = IL2CPP.GetIl2CppField(classPtr, "m_validScreens");
			NativeFieldInfoPtr_m_screenTypeName = IL2CPP.GetIl2CppField(classPtr, "m_screenTypeName");
			NativeFieldInfoPtr_m_viewport = IL2CPP.GetIl2CppField(classPtr, "m_viewport");
			NativeFieldInfoPtr_ScreenFound = IL2CPP.GetIl2CppField(classPtr, "ScreenFound");
			// Method handles are resolved by metadata token on the closed class rather than by
			// name.
			NativeMethodInfoPtr_get_Screen_Private_get_GameScreenBase_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667624);
			NativeMethodInfoPtr_get_Mode_Internal_get_WidgetReferenceMode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667625);
			NativeMethodInfoPtr_add_ScreenFound_Public_add_Void_Action_2_TView_TController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667626);
			NativeMethodInfoPtr_remove_ScreenFound_Public_rem_Void_Action_2_TView_TController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667627);
			NativeMethodInfoPtr__ctor_Public_Void_MonoBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667628);
			NativeMethodInfoPtr_Initialize_Public_Void_ScreenManagerViewportBase_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667629);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667630);
			NativeMethodInfoPtr_OnScreenFound_Private_Void_TView_TController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667631);
		}

		/// <summary>
		/// Subscribes a handler through the native add accessor; the delegate's pointer travels in
		/// a one-slot argument array on the stack, and a null handler is passed as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 610264, XrefRangeEnd = 610268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[SpecialName]
		public unsafe void add_ScreenFound(Il2CppSystem.Action<TView, TController> value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_ScreenFound_Public_add_Void_Action_2_TView_TController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Mirror of add_ScreenFound, calling the native remove accessor with the same one-slot
		/// argument layout.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 610268, XrefRangeEnd = 610272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[SpecialName]
		public unsafe void remove_ScreenFound(Il2CppSystem.Action<TView, TController> value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_ScreenFound_Public_rem_Void_Action_2_TView_TController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Two steps: the chained constructor allocates a native object of the closed class and
		/// wraps it, then the body runs the native constructor with the behaviour's pointer;
		/// without the second step the native fields would stay at their defaults.
		/// </summary>
		[CallerCount(0)]
		public unsafe ScreenReference(MonoBehaviour behaviour) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScreenReference<T, TView, TController>>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(behaviour);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_MonoBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Passes the viewport's pointer to the native Initialize in a one-slot argument array; a
		/// null viewport goes as a zero pointer.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 610299, RefRangeEnd = 610300, XrefRangeStart = 610272, XrefRangeEnd = 610299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Initialize(ScreenManagerViewportBase<T> viewport)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(viewport);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_ScreenManagerViewportBase_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Calls the native Dispose with no arguments; the managed wrapper is left untouched and
		/// keeps its pointer afterwards.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 610313, RefRangeEnd = 610314, XrefRangeStart = 610300, XrefRangeEnd = 610313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** param_ = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Wraps an existing native object pointer without running any native constructor.
		/// </summary>
		public ScreenReference(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field handles below are set only in the static constructor and read by the matching
		/// property to find the field's offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_mode;

		private static readonly IntPtr NativeFieldInfoPtr_m_gameScreen;

		private static readonly IntPtr NativeFieldInfoPtr_m_validScreens;

		private static readonly IntPtr NativeFieldInfoPtr_m_screenTypeName;

		private static readonly IntPtr NativeFieldInfoPtr_m_viewport;

		private static readonly IntPtr NativeFieldInfoPtr_ScreenFound;

		/// <summary>
		/// Method handles below are set only in the static constructor; each forwarding member
		/// passes its handle to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Screen_Private_get_GameScreenBase_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Mode_Internal_get_WidgetReferenceMode_0;

		private static readonly IntPtr NativeMethodInfoPtr_add_ScreenFound_Public_add_Void_Action_2_TView_TController_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_ScreenFound_Public_rem_Void_Action_2_TView_TController_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MonoBehaviour_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_ScreenManagerViewportBase_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnScreenFound_Private_Void_TView_TController_0;
	}
}
