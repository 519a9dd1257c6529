/*
 * Managed wrappers that let C# reach native IL2CPP objects and methods: a class holding a nested
 * enumerator wrapper, an enum attribute lookup, and two classes that hold only native method
 * handles. Every wrapped call takes the same path. It converts the wrapper to its native pointer,
 * calls il2cpp_runtime_invoke with a stored method handle, and rethrows any native exception
 * through Il2CppException.RaiseExceptionIfNecessary. It then turns any returned pointer into a
 * value or wrapper. Field properties skip the invoke step and read or write native memory
 * directly, at an offset looked up from a stored field handle. The static handle fields are the
 * state these members share.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ElraTor
{
	/// <summary>
	/// Static holder for one native method handle and the wrapper type of the enumerator object
	/// that method's native code works with.
	/// </summary>
	public static class CanvasGroupFadeExtension
	{
		private static readonly IntPtr NativeMethodInfoPtr_FadeCanvas_Public_Static_IEnumerator_CanvasGroup_Single_Single_Single_0;

		/// <summary>
		/// Wraps a native enumerator object whose state lives entirely in native memory. Its
		/// methods forward each enumerator call to native code, and its properties expose the
		/// object's fields by raw offset.
		/// </summary>
		[ObfuscatedName("ElraTor.CanvasGroupFadeExtension+<FadeCanvas>d__0")]
		public sealed class _FadeCanvas_d__0 : Il2CppSystem.Object
		{
			[CallerCount(0)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr;
				// Dispose takes no arguments, so the argument array is null; any native exception
				// comes back through the out pointer rather than being thrown.
				IL2CPP.il2cpp_runtime_invoke(ElraTor.CanvasGroupFadeExtension._FadeCanvas_d__0.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
				// Raising here turns a native failure into a managed exception before the caller
				// continues.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 586020, XrefRangeEnd = 586035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr;
				// The native call returns its bool boxed, so the result is an object pointer and
				// not the value itself.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ElraTor.CanvasGroupFadeExtension._FadeCanvas_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_object_unbox yields a pointer to the raw bool inside the box, which is
				// read directly; true means Current holds a new value.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(6)]
				[CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ElraTor.CanvasGroupFadeExtension._FadeCanvas_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// A zero native pointer maps to null, so callers never get a wrapper around
					// nothing.
					if (intPtr2 == IntPtr.Zero)
					{
						return null;
					}
					// The pool gives back a managed wrapper for the native object rather than the
					// bare pointer.
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
			}

			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 586035, XrefRangeEnd = 586040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr;
				// Same call shape as Dispose: no arguments, result discarded, exception checked
				// right after.
				IL2CPP.il2cpp_runtime_invoke(ElraTor.CanvasGroupFadeExtension._FadeCanvas_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Served by a different native handle than the generic Current above, but converts its
			/// result the same way, with zero becoming null.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(6)]
				[CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ElraTor.CanvasGroupFadeExtension._FadeCanvas_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					if (intPtr2 == IntPtr.Zero)
					{
						return null;
					}
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
			}

			/// <summary>
			/// Only wraps an already existing native object at the given pointer; it does not
			/// allocate or initialise one.
			/// </summary>
			public _FadeCanvas_d__0(IntPtr pointer) : base(pointer)
			{
			}

			public unsafe int __1__state
			{
				get
				{
					// The offset is fetched from the field handle on every access and added to the
					// object's base address. The int there is read and written in place, so
					// changes are visible to native code at once.
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ElraTor.CanvasGroupFadeExtension._FadeCanvas_d__0.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ElraTor.CanvasGroupFadeExtension._FadeCanvas_d__0.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					// A reference field holds a native object pointer; zero means the field is
					// empty.
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ElraTor.CanvasGroupFadeExtension._FadeCanvas_d__0.NativeFieldInfoPtr___2__current));
					if (intPtr == IntPtr.Zero)
					{
						return null;
					}
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					// Stores go through il2cpp_gc_wbarrier_set_field so the garbage collector sees
					// the new reference. Il2CppObjectBaseToPtr is used on the value, so assigning
					// null writes a zero pointer and clears the field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ElraTor.CanvasGroupFadeExtension._FadeCanvas_d__0.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe float duration
			{
				get
				{
					// Float fields are read and written in place at their offset, with no boxing
					// or invoke call.
					return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ElraTor.CanvasGroupFadeExtension._FadeCanvas_d__0.NativeFieldInfoPtr_duration));
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ElraTor.CanvasGroupFadeExtension._FadeCanvas_d__0.NativeFieldInfoPtr_duration)) = value;
				}
			}

			public unsafe CanvasGroup canvas
			{
				get
				{
					// Same lookup as __2__current, but the result is wrapped as a CanvasGroup.
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ElraTor.CanvasGroupFadeExtension._FadeCanvas_d__0.NativeFieldInfoPtr_canvas));
					if (intPtr == IntPtr.Zero)
					{
						return null;
					}
					return Il2CppObjectPool.Get<CanvasGroup>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					// Needs the same write barrier as __2__current because this field also holds
					// an object reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ElraTor.CanvasGroupFadeExtension._FadeCanvas_d__0.NativeFieldInfoPtr_canvas)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe float startAlpha
			{
				get
				{
					return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ElraTor.CanvasGroupFadeExtension._FadeCanvas_d__0.NativeFieldInfoPtr_startAlpha));
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ElraTor.CanvasGroupFadeExtension._FadeCanvas_d__0.NativeFieldInfoPtr_startAlpha)) = value;
				}
			}

			public unsafe float endAlpha
			{
				get
				{
					return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ElraTor.CanvasGroupFadeExtension._FadeCanvas_d__0.NativeFieldInfoPtr_endAlpha));
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ElraTor.CanvasGroupFadeExtension._FadeCanvas_d__0.NativeFieldInfoPtr_endAlpha)) = value;
				}
			}

			/// <summary>
			/// _startTime_5__2 and _endTime_5__3 are plain float fields accessed the same way as
			/// duration.
			/// </summary>
			public unsafe float _startTime_5__2
			{
				get
				{
					return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ElraTor.CanvasGroupFadeExtension._FadeCanvas_d__0.NativeFieldInfoPtr__startTime_5__2));
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ElraTor.CanvasGroupFadeExtension._FadeCanvas_d__0.NativeFieldInfoPtr__startTime_5__2)) = value;
				}
			}

			public unsafe float _endTime_5__3
			{
				get
				{
					return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ElraTor.CanvasGroupFadeExtension._FadeCanvas_d__0.NativeFieldInfoPtr__endTime_5__3));
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ElraTor.CanvasGroupFadeExtension._FadeCanvas_d__0.NativeFieldInfoPtr__endTime_5__3)) = value;
				}
			}

			/// <summary>
			/// Field handles; each property passes its handle to il2cpp_field_get_offset to locate
			/// its field inside the native object.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr_duration;

			private static readonly IntPtr NativeFieldInfoPtr_canvas;

			private static readonly IntPtr NativeFieldInfoPtr_startAlpha;

			private static readonly IntPtr NativeFieldInfoPtr_endAlpha;

			private static readonly IntPtr NativeFieldInfoPtr__startTime_5__2;

			private static readonly IntPtr NativeFieldInfoPtr__endTime_5__3;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			/// <summary>
			/// Method handles passed to il2cpp_runtime_invoke by the matching wrapper methods
			/// above.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}
	}

	/// <summary>
	/// Calls into a native generic extension method on enums, resolving a separate native method
	/// handle for each T.
	/// </summary>
	public static class EnumHelper
	{
		private static readonly IntPtr NativeMethodInfoPtr_GetAttributeOfType_Public_Static_T_Enum_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 586043, XrefRangeEnd = 586054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe T GetAttributeOfType<T>(this Il2CppSystem.Enum enumVal) where T : Il2CppSystem.Attribute
		{
			IntPtr intPtr;
			// A one-slot native argument array on the stack holds the enum's pointer.
			// Il2CppObjectBaseToPtr is used rather than the NotNull variant, so a null enumVal is
			// passed on as a zero pointer instead of being rejected here.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(enumVal);
			// The instance pointer is IntPtr.Zero because the target is static, and the method
			// handle comes from the store class closed over T.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EnumHelper.MethodInfoStoreGeneric_GetAttributeOfType_Public_Static_T_Enum_0<T>.Pointer, IntPtr.Zero, (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Converts the returned native pointer into a T wrapper.
			return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
		}

		/// <summary>
		/// Each closed type of this class gets its own static Pointer, so
		/// GetAttributeOfType&lt;A&gt; and GetAttributeOfType&lt;B&gt; keep separate handles.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_GetAttributeOfType_Public_Static_T_Enum_0<T>
		{
			internal static IntPtr Pointer;
		}
	}

	/// <summary>
	/// Holds only a native method handle; no wrapper method in this class calls it.
	/// </summary>
	public static class FmodExtensions
	{
		private static readonly IntPtr NativeMethodInfoPtr_GetPosition_Public_Static_Boolean_StudioEventEmitter_byref_Vector3_0;
	}

	/// <summary>
	/// Holds only native method handles for two color methods; no wrapper members in this class use
	/// them.
	/// </summary>
	public static class BeldarenColorExtensions
	{
		private static readonly IntPtr NativeMethodInfoPtr_WithAlpha_Public_Static_Color_Color_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_With_Public_Static_Color_Color_Nullable_1_Single_Nullable_1_Single_Nullable_1_Single_Nullable_1_Single_0;
	}
}
