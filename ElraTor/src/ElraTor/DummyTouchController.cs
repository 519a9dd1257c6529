/*
 * Wraps a native touch controller object in the IL2CPP runtime so managed code can call its
 * Initialized, Init, GetTouches and Dispose members. The static constructor resolves the native
 * class and each method's info pointer once. Each wrapper then turns this into a native pointer
 * and invokes the stored method directly on it. Any native exception is raised as a managed one,
 * and a bool result is unboxed where there is one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace ElraTor
{
	public class DummyTouchController : Il2CppSystem.Object
	{
		static DummyTouchController()
		{
			// The class is looked up by assembly file, namespace and name, and it must be resolved
			// before class init and before the token lookups, since all of them take this pointer.
			Il2CppClassPointerStore<DummyTouchController>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "DummyTouchController");
			// Runs the native class's static initialisation so its statics are ready before any
			// wrapped call.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DummyTouchController>.NativeClassPtr);
			// These tokens must match the loaded ElraTor.dll; they are distinct from the base
			// type's because these are the implementing methods.
			DummyTouchController.NativeMethodInfoPtr_get_Initialized_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DummyTouchController>.NativeClassPtr, 100666298);
			DummyTouchController.NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DummyTouchController>.NativeClassPtr, 100666299);
			DummyTouchController.NativeMethodInfoPtr_GetTouches_Public_Virtual_Final_New_Boolean_Dictionary_2_Int32_TouchData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DummyTouchController>.NativeClassPtr, 100666300);
			DummyTouchController.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DummyTouchController>.NativeClassPtr, 100666301);
			DummyTouchController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DummyTouchController>.NativeClassPtr, 100666302);
		}

		public unsafe virtual bool Initialized
		{
			[CallerCount(0)]
			get
			{
				// The result is discarded, so this call only checks that the wrapper refers to a
				// native object, and it fails before the invoke if it does not.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr;
				// The stored method info is invoked directly, with no virtual lookup, so this
				// always runs this class's own getter; the bool comes back boxed behind resultPtr.
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(DummyTouchController.NativeMethodInfoPtr_get_Initialized_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				// Unboxing gives a pointer to the raw bool inside the boxed result, which is read
				// and returned.
				return *(bool*)IL2CPP.il2cpp_object_unbox(resultPtr);
			}
		}

		[CallerCount(0)]
		public unsafe virtual void Init()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			// Init returns void, so resultPtr is unused and only exceptionPtr is checked.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(DummyTouchController.NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		[CallerCount(0)]
		public unsafe virtual bool GetTouches(Il2CppSystem.Collections.Generic.Dictionary<int, TouchData> touches)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			// A one-slot argument array holds the dictionary's native pointer; a null dictionary
			// is passed as a zero pointer instead of failing here as a null this would.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(touches);
			// The method is invoked directly on this object with the argument array, and it
			// returns a boxed bool.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(DummyTouchController.NativeMethodInfoPtr_GetTouches_Public_Virtual_Final_New_Boolean_Dictionary_2_Int32_TouchData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}

		[CallerCount(0)]
		public unsafe virtual void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			// Only the exception pointer matters here, because Dispose returns void.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(DummyTouchController.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Allocates a new native object, passes its pointer to the IntPtr constructor to build the
		/// wrapper, then runs the native parameterless constructor on it; allocation must come
		/// first because the invoke needs this's pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe DummyTouchController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DummyTouchController>.NativeClassPtr))
		{
			IntPtr exceptionPtr;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(DummyTouchController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Wraps a pointer to an object that already exists, without running any native
		/// constructor.
		/// </summary>
		public DummyTouchController(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Method info pointers, each set once in the static constructor and read by the matching
		/// wrapper.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Initialized_Public_Virtual_Final_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetTouches_Public_Virtual_Final_New_Boolean_Dictionary_2_Int32_TouchData_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
