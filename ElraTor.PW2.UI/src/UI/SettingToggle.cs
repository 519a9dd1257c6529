/*
 * Wraps a native IL2CPP toggle-setting object so managed code can read and write its toggle field
 * and call its methods. Each member finds the native object's address, then either reads memory at
 * a field offset or calls `il2cpp_runtime_invoke` with a method pointer. The static constructor
 * fills those field and method pointers, so it must finish before any member runs. Virtual members
 * look up the override on the actual object, while non-virtual ones call their stored pointer
 * directly. Any native exception is turned into a managed one after each call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.UI;

namespace ElraTor.PW2.UI
{
	public class SettingToggle : SettingUIElement
	{
		public unsafe Toggle m_toggle
		{
			get
			{
				// The field's address is the object's base address plus the field offset that the
				// runtime reports for the stored field handle.
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SettingToggle.NativeFieldInfoPtr_m_toggle));
				IntPtr objectPointer = *(IntPtr*)fieldAddress;
				// An empty slot returns null here instead of a wrapper around address zero.
				if (objectPointer == IntPtr.Zero)
				{
					return null;
				}
				// The object pool returns a managed wrapper for the native pointer.
				return Il2CppObjectPool.Get<Toggle>(objectPointer);
			}
			set
			{
				IntPtr instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldAddress = (IntPtr)((byte*)instancePointer + (int)IL2CPP.il2cpp_field_get_offset(SettingToggle.NativeFieldInfoPtr_m_toggle));
				// The store goes through the GC write barrier rather than a raw pointer write, so
				// the native collector learns about the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool IsOn
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = SettingToggle.NativeMethodInfoPtr_get_IsOn_Public_get_Boolean_0;
				IntPtr intPtr2 = this.Pointer;
				IntPtr* intPtr3 = null;
				// The method pointer is invoked directly without virtual lookup, and it gets a
				// null argument array because the getter takes no parameters. The out argument
				// reuses `intPtr` to receive any exception object.
				IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, (void**)intPtr3, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The runtime returns the bool boxed, so it is unboxed and its first byte is read
				// as the result.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr4);
			}
		}

		public override unsafe bool IsInteractable
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
				// The method is resolved against the object's actual class, so an override in a
				// native subclass runs instead of this class's version.
				IntPtr virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(intPtr, SettingToggle.NativeMethodInfoPtr_get_IsInteractable_Protected_Virtual_get_Boolean_0);
				IntPtr intPtr2 = this.Pointer;
				IntPtr* intPtr3 = null;
				IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(virtualMethod, intPtr2, (void**)intPtr3, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The boxed result is unboxed in the same way as in `IsOn`.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr4);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811752, XrefRangeEnd = 811777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void InitializeElement()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
			// Same virtual lookup as `IsInteractable`, but there is no return value to unbox.
			IntPtr virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(intPtr, SettingToggle.NativeMethodInfoPtr_InitializeElement_Protected_Virtual_Void_0);
			IntPtr intPtr2 = this.Pointer;
			IntPtr* intPtr3 = null;
			IL2CPP.il2cpp_runtime_invoke(virtualMethod, intPtr2, (void**)intPtr3, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811777, XrefRangeEnd = 811787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InitializeToggle()
		{
			// This first value is overwritten by the exception out parameter of the invoke call
			// below.
			IntPtr intPtr = this.Pointer;
			IntPtr intPtr2 = SettingToggle.NativeMethodInfoPtr_InitializeToggle_Private_Void_0;
			IntPtr intPtr3 = this.Pointer;
			IntPtr* intPtr4 = null;
			// This is a private method, so it is called through its stored pointer without virtual
			// lookup.
			IL2CPP.il2cpp_runtime_invoke(intPtr2, intPtr3, (void**)intPtr4, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811787, XrefRangeEnd = 811800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void DeInitialize()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
			// Virtual lookup again, so subclass teardown overrides are honoured.
			IntPtr virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(intPtr, SettingToggle.NativeMethodInfoPtr_DeInitialize_Protected_Virtual_Void_0);
			IntPtr intPtr2 = this.Pointer;
			IntPtr* intPtr3 = null;
			IL2CPP.il2cpp_runtime_invoke(virtualMethod, intPtr2, (void**)intPtr3, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811817, XrefRangeEnd = 811825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnSubmit()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
			// Virtual lookup again, so the submit handling of the object's actual class runs.
			IntPtr virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(intPtr, SettingToggle.NativeMethodInfoPtr_OnSubmit_Public_Virtual_Void_0);
			IntPtr intPtr2 = this.Pointer;
			IntPtr* intPtr3 = null;
			IL2CPP.il2cpp_runtime_invoke(virtualMethod, intPtr2, (void**)intPtr3, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SettingToggle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettingToggle>.NativeClassPtr))
		{
			IntPtr intPtr = this.Pointer;
			IntPtr intPtr2 = SettingToggle.NativeMethodInfoPtr__ctor_Public_Void_0;
			IntPtr intPtr3 = this.Pointer;
			IntPtr* intPtr4 = null;
			IL2CPP.il2cpp_runtime_invoke(intPtr2, intPtr3, (void**)intPtr4, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static SettingToggle()
		{
			// The class pointer is resolved first because every later lookup in this constructor
			// depends on it.
			Il2CppClassPointerStore<SettingToggle>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "SettingToggle");
			// Native static initialisation runs before any field or method handle is fetched or
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingToggle>.NativeClassPtr);
			SettingToggle.NativeFieldInfoPtr_m_toggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingToggle>.NativeClassPtr, "m_toggle");
			// Methods are found by metadata token rather than by name.
			SettingToggle.NativeMethodInfoPtr_get_IsOn_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingToggle>.NativeClassPtr, 100665435);
			SettingToggle.NativeMethodInfoPtr_set_IsOn_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingToggle>.NativeClassPtr, 100665436);
			SettingToggle.NativeMethodInfoPtr_get_IsInteractable_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingToggle>.NativeClassPtr, 100665437);
			SettingToggle.NativeMethodInfoPtr_InitializeElement_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingToggle>.NativeClassPtr, 100665438);
			SettingToggle.NativeMethodInfoPtr_InitializeToggle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingToggle>.NativeClassPtr, 100665439);
			SettingToggle.NativeMethodInfoPtr_DeInitialize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingToggle>.NativeClassPtr, 100665440);
			SettingToggle.NativeMethodInfoPtr_ChangeValueWithoutNotification_Public_Virtual_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingToggle>.NativeClassPtr, 100665441);
			SettingToggle.NativeMethodInfoPtr_OnToggleValueChanged_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingToggle>.NativeClassPtr, 100665442);
			SettingToggle.NativeMethodInfoPtr_OnSubmit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingToggle>.NativeClassPtr, 100665443);
			SettingToggle.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingToggle>.NativeClassPtr, 100665444);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public SettingToggle(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// These handles are set once in the static constructor and read by the members above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_toggle;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsOn_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_IsOn_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsInteractable_Protected_Virtual_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitializeElement_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitializeToggle_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DeInitialize_Protected_Virtual_Void_0;

		/// <summary>
		/// This handle refers to the open generic method, which cannot be invoked until it is
		/// closed over a type argument by the nested store below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ChangeValueWithoutNotification_Public_Virtual_Void_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnToggleValueChanged_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnSubmit_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private sealed class MethodInfoStoreGeneric_ChangeValueWithoutNotification_Public_Virtual_Void_T_0<T>
		{
			/// <summary>
			/// This initialiser runs once for each closed `T` and the result is cached in this
			/// static field. It turns the open method handle into a reflection object, closes it
			/// over `T`'s native type with `MakeGenericMethod`, and converts the result back into a
			/// native method pointer.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(SettingToggle.NativeMethodInfoPtr_ChangeValueWithoutNotification_Public_Virtual_Void_T_0, Il2CppClassPointerStore<SettingToggle>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
	}
}
