/*
 * Presents a native touch controller abstraction to managed code, with the same four members as
 * DummyTouchController. It can only wrap an existing native pointer and cannot create objects. Its
 * static constructor resolves the class and the info pointers of the abstract methods. Each
 * wrapper finds the override of its method on the object's runtime class and invokes that
 * override, so one wrapper serves any native implementation. Native exceptions are raised as
 * managed ones, and bool results are unboxed.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace ElraTor
{
	public class ITouchController : Il2CppObjectBase
	{
		static ITouchController()
		{
			// Resolves the native class by assembly, namespace and name; the token lookups below
			// need this pointer.
			Il2CppClassPointerStore<ITouchController>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "ITouchController");
			// Each method is found by its metadata token, so these numbers must match the loaded
			// ElraTor.dll or the lookup returns a wrong or null method.
			ITouchController.NativeMethodInfoPtr_get_Initialized_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITouchController>.NativeClassPtr, 100666294);
			ITouchController.NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITouchController>.NativeClassPtr, 100666295);
			ITouchController.NativeMethodInfoPtr_GetTouches_Public_Abstract_Virtual_New_Boolean_Dictionary_2_Int32_TouchData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITouchController>.NativeClassPtr, 100666296);
			ITouchController.NativeMethodInfoPtr_Dispose_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITouchController>.NativeClassPtr, 100666297);
		}

		public unsafe virtual bool Initialized
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr;
				// The stored pointer names an abstract method, so il2cpp_object_get_virtual_method
				// first maps it to the implementation on the object's actual class, and that
				// implementation is invoked.
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ITouchController.NativeMethodInfoPtr_get_Initialized_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				// The boxed bool is unboxed to a pointer to its raw value, which is read and
				// returned.
				return *(bool*)IL2CPP.il2cpp_object_unbox(resultPtr);
			}
		}

		[CallerCount(0)]
		public unsafe virtual void Init()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			// This uses the same virtual lookup as Initialized, and the result pointer of the void
			// call is unused.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ITouchController.NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		[CallerCount(0)]
		public unsafe virtual bool GetTouches(Il2CppSystem.Collections.Generic.Dictionary<int, TouchData> touches)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			// A one-slot argument array; a null dictionary becomes a zero pointer here, while a
			// null this fails on the check above.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(touches);
			// The override found on the runtime class receives the dictionary pointer as its only
			// argument.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ITouchController.NativeMethodInfoPtr_GetTouches_Public_Abstract_Virtual_New_Boolean_Dictionary_2_Int32_TouchData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}

		[CallerCount(0)]
		public unsafe virtual void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			// Dispose also dispatches through the runtime class, so each implementation's own
			// cleanup runs.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ITouchController.NativeMethodInfoPtr_Dispose_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// The only constructor, so instances are built only from a pointer to an existing native
		/// object.
		/// </summary>
		public ITouchController(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Abstract method info pointers, each set once in the static constructor and resolved on
		/// every call to the override of the object at hand.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Initialized_Public_Abstract_Virtual_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetTouches_Public_Abstract_Virtual_New_Boolean_Dictionary_2_Int32_TouchData_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Abstract_Virtual_New_Void_0;
	}
}
