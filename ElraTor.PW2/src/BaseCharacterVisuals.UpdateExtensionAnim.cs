/*
 * Wraps a native enumerator-style object that lives in the IL2CPP runtime, so managed code can
 * step it and read or change its fields. Each method finds this wrapper's native pointer, calls
 * the matching native method through il2cpp_runtime_invoke with a cached method-info pointer, and
 * turns any native exception into a managed one. Each property reads or writes the native object's
 * memory directly, at an offset the runtime reports for that field. All state lives in the native
 * object; the wrapper only holds the pointer it was built with.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.PW2;

public partial class BaseCharacterVisuals : UnityEngine.MonoBehaviour
{
	public sealed partial class _UpdateExtensionAnim_d__84 : Il2CppSystem.Object
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		public unsafe void System_IDisposable_Dispose()
		{
			// This call's result is unused; the same pointer is fetched again as the invoke target
			// on the next line.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The argument array is null because the native method takes no parameters, and a
			// native exception comes back in value instead of being thrown.
			IL2CPP.il2cpp_runtime_invoke(BaseCharacterVisuals._UpdateExtensionAnim_d__84.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var value);
			// A non-zero exception pointer becomes a managed exception here, so a native failure
			// stops this method instead of passing silently.
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57760, XrefRangeEnd = 57774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native method returns its bool boxed in a runtime object, so result is an object
			// pointer rather than the value itself.
			nint result = IL2CPP.il2cpp_runtime_invoke(BaseCharacterVisuals._UpdateExtensionAnim_d__84.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// il2cpp_object_unbox gives the address of the payload inside the box, which is read
			// as a bool; for example, a boxed true reads back as true.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// This property and the one below go through different native method-info pointers but
		/// handle their results the same way.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(6)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value = IL2CPP.il2cpp_runtime_invoke(BaseCharacterVisuals._UpdateExtensionAnim_d__84.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var value2);
				Il2CppException.RaiseExceptionIfNecessary(value2);
				// A zero pointer becomes null; any other pointer is handed to Il2CppObjectPool,
				// which returns a managed wrapper for it.
				return (value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(value) : null;
			}
		}

		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57774, XrefRangeEnd = 57779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reset goes to the native object just as Dispose does, so whatever it does, including
			// any exception, comes from the native side.
			IL2CPP.il2cpp_runtime_invoke(BaseCharacterVisuals._UpdateExtensionAnim_d__84.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(6)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value = IL2CPP.il2cpp_runtime_invoke(BaseCharacterVisuals._UpdateExtensionAnim_d__84.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var value2);
				Il2CppException.RaiseExceptionIfNecessary(value2);
				return (value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(value) : null;
			}
		}

		/// <summary>
		/// Wraps a native object that already exists; nothing new is allocated in the runtime.
		/// </summary>
		public _UpdateExtensionAnim_d__84(nint pointer) : base(pointer)
		{
		}

		public unsafe int __1__state
		{
			get
			{
				// The field offset is asked of the runtime on each access and added to the
				// object's base address, and the four bytes there are read as an int.
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseCharacterVisuals._UpdateExtensionAnim_d__84.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseCharacterVisuals._UpdateExtensionAnim_d__84.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Reads the pointer stored in the field; it is zero when the field holds no
				// object.
				IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BaseCharacterVisuals._UpdateExtensionAnim_d__84.NativeFieldInfoPtr___2__current)));
				return (value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(value) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write, so
				// the runtime's garbage collector is told about the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BaseCharacterVisuals._UpdateExtensionAnim_d__84.NativeFieldInfoPtr___2__current))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool equipped
		{
			get
			{
				// A single byte at the field's offset is read as the bool.
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseCharacterVisuals._UpdateExtensionAnim_d__84.NativeFieldInfoPtr_equipped));
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseCharacterVisuals._UpdateExtensionAnim_d__84.NativeFieldInfoPtr_equipped)) = value;
			}
		}

		public unsafe BaseCharacterVisuals __4__this
		{
			get
			{
				IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BaseCharacterVisuals._UpdateExtensionAnim_d__84.NativeFieldInfoPtr___4__this)));
				// A non-zero pointer is wrapped as BaseCharacterVisuals through the object pool;
				// zero gives null.
				return (value != 0) ? Il2CppObjectPool.Get<BaseCharacterVisuals>(value) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// As with __2__current, the reference is stored through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BaseCharacterVisuals._UpdateExtensionAnim_d__84.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float _time_5__2
		{
			get
			{
				// Float fields hold no object references, so their setters write memory directly
				// without a barrier.
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseCharacterVisuals._UpdateExtensionAnim_d__84.NativeFieldInfoPtr__time_5__2));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseCharacterVisuals._UpdateExtensionAnim_d__84.NativeFieldInfoPtr__time_5__2)) = value;
			}
		}

		public unsafe float _animBlendTarget_5__3
		{
			get
			{
				// Reads four bytes at this field's offset as a float.
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseCharacterVisuals._UpdateExtensionAnim_d__84.NativeFieldInfoPtr__animBlendTarget_5__3));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseCharacterVisuals._UpdateExtensionAnim_d__84.NativeFieldInfoPtr__animBlendTarget_5__3)) = value;
			}
		}

		public unsafe float _animBlendStart_5__4
		{
			get
			{
				// Uses the same raw float read and write as the two properties above.
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseCharacterVisuals._UpdateExtensionAnim_d__84.NativeFieldInfoPtr__animBlendStart_5__4));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseCharacterVisuals._UpdateExtensionAnim_d__84.NativeFieldInfoPtr__animBlendStart_5__4)) = value;
			}
		}
	}
}
