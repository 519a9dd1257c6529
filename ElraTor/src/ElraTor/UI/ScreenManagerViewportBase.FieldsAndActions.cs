/*
 * Exposes the native fields of a generic screen-manager viewport as managed properties and defines
 * two of its nested native delegate types. Each property finds its field by adding the
 * runtime-reported field offset to the native object pointer, then reads or writes memory there
 * directly. Reference fields come back as managed wrappers, or null for a zero pointer, and are
 * stored through the runtime's write-barrier call. Each delegate class resolves its native class,
 * closed over T, once in a static constructor. It then calls native methods through the stored
 * method pointers and turns any native exception into a managed throw.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;

namespace ElraTor.UI
{
	public partial class ScreenManagerViewportBase<T> : ScreenManagerViewportBase where T : new()
	{
		/// <summary>
		/// The getter and setter ask the runtime for the field offset on every access instead of
		/// caching it, so they stay correct for whatever layout the runtime reports.
		/// </summary>
		public unsafe GameScreenBase<T> m_currentScreen
		{
			get
			{
				// For example, an object at 0x1000 with a field offset of 0x28 gives a field
				// address of 0x1028; the NotNull conversion fails if this wrapper has no native
				// object.
				IntPtr intPtr = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentScreen));
				// Reads the stored reference itself; a zero value means the native field currently
				// holds null.
				IntPtr intPtr2 = *(nint*)intPtr;
				GameScreenBase<T> result;
				if (intPtr2 != IntPtr.Zero)
				{
					// Wraps the non-zero native pointer in a managed object of the declared type
					// so callers never handle raw pointers.
					result = Il2CppObjectPool.Get<GameScreenBase<T>>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the runtime's write barrier rather than a raw pointer write, so
				// the garbage collector learns about the new reference; a null value becomes a
				// zero pointer and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentScreen)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same read and write pattern as the current screen, so it returns null
		/// whenever the native field is zero.
		/// </summary>
		public unsafe GameScreenBase<T> m_previousScreen
		{
			get
			{
				IntPtr intPtr = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_previousScreen));
				IntPtr intPtr2 = *(nint*)intPtr;
				GameScreenBase<T> result;
				if (intPtr2 != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<GameScreenBase<T>>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_previousScreen)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The returned dictionary is a wrapper over the native object, so adding or removing
		/// entries through it changes the viewport's native state directly.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<T, CachedScreen> m_cachedScreens
		{
			get
			{
				IntPtr intPtr = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cachedScreens));
				IntPtr intPtr2 = *(nint*)intPtr;
				Il2CppSystem.Collections.Generic.Dictionary<T, CachedScreen> result;
				if (intPtr2 != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<T, CachedScreen>>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				// Replacing the dictionary swaps the whole native reference; it does not copy
				// entries from the old dictionary.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cachedScreens)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Null here means the native field is zero, so no transition object is stored.
		/// </summary>
		public unsafe ScreenTransitionData m_pendingScreenTransition
		{
			get
			{
				IntPtr intPtr = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pendingScreenTransition));
				IntPtr intPtr2 = *(nint*)intPtr;
				ScreenTransitionData result;
				if (intPtr2 != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<ScreenTransitionData>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pendingScreenTransition)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pointer-plus-offset access as the other reference fields, with the setter also
		/// going through the write barrier.
		/// </summary>
		public unsafe ScreenManagerBase<T> m_screenManager
		{
			get
			{
				IntPtr intPtr = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_screenManager));
				IntPtr intPtr2 = *(nint*)intPtr;
				ScreenManagerBase<T> result;
				if (intPtr2 != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<ScreenManagerBase<T>>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_screenManager)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads the single byte at the field address and reinterprets it as a bool.
		/// </summary>
		public unsafe bool _IsLoadingScreen_k__BackingField
		{
			get
			{
				IntPtr intPtr = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsLoadingScreen_k__BackingField));
				return *(bool*)intPtr;
			}
			// Writes exactly one byte, 1 for true and 0 for false, so bytes next to the field are
			// untouched; setting true stores 0x01.
			set
			{
				*(byte*)(nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsLoadingScreen_k__BackingField)) = (value ? ((byte)1) : ((byte)0));
			}
		}

		/// <summary>
		/// The value is stored inline in the object, so it is read and written with a plain 4-byte
		/// access and needs no write barrier.
		/// </summary>
		public unsafe int _ViewportIndex_k__BackingField
		{
			get
			{
				IntPtr intPtr = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ViewportIndex_k__BackingField));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)(nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ViewportIndex_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Like the other reference fields, a zero pointer in native memory comes back as null.
		/// </summary>
		public unsafe ScreenProvider<T> _ScreenProvider_k__BackingField
		{
			get
			{
				IntPtr intPtr = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ScreenProvider_k__BackingField));
				IntPtr intPtr2 = *(nint*)intPtr;
				ScreenProvider<T> result;
				if (intPtr2 != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<ScreenProvider<T>>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ScreenProvider_k__BackingField)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The getter returns a wrapper for the stored native delegate, so adding a handler means
		/// combining with + and assigning the result back through the setter.
		/// </summary>
		public unsafe GameScreenWillChangeAction GameScreenWillChange
		{
			get
			{
				IntPtr intPtr = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameScreenWillChange));
				IntPtr intPtr2 = *(nint*)intPtr;
				GameScreenWillChangeAction result;
				if (intPtr2 != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<GameScreenWillChangeAction>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameScreenWillChange)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the native delegate that takes a GameScreenBase&lt;T&gt;; assigning null stores a
		/// zero pointer.
		/// </summary>
		public unsafe GameScreenStateWillStartAction GameScreenStateWillStart
		{
			get
			{
				IntPtr intPtr = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameScreenStateWillStart));
				IntPtr intPtr2 = *(nint*)intPtr;
				GameScreenStateWillStartAction result;
				if (intPtr2 != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<GameScreenStateWillStartAction>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameScreenStateWillStart)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as the other delegate-typed fields.
		/// </summary>
		public unsafe GameScreenHasChangedAction GameScreenHasChanged
		{
			get
			{
				IntPtr intPtr = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameScreenHasChanged));
				IntPtr intPtr2 = *(nint*)intPtr;
				GameScreenHasChangedAction result;
				if (intPtr2 != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<GameScreenHasChangedAction>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameScreenHasChanged)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Managed wrapper for the native delegate type; the implicit conversion below shows it
		/// takes a nullable T and a T.
		/// </summary>
		public sealed class GameScreenWillChangeAction : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Native method pointers, each left zero until the static constructor fills it once
			/// per closed type.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Nullable_1_T_T_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Nullable_1_T_T_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			/// <summary>
			/// Runs once per T before first use, and the class pointer must be set before any
			/// method lookup because every lookup reads it.
			/// </summary>
			static GameScreenWillChangeAction()
			{
				// Finds the nested type by name under the native class of
				// ScreenManagerViewportBase<T>, closes it over the native type of T, and stores
				// the resulting class pointer.
				Il2CppClassPointerStore<GameScreenWillChangeAction>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScreenManagerViewportBase<T>>.NativeClassPtr, "GameScreenWillChangeAction"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
				// Fetches the method by its fixed metadata token from the class just stored.
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameScreenWillChangeAction>.NativeClassPtr, 100667566);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Nullable_1_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameScreenWillChangeAction>.NativeClassPtr, 100667567);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Nullable_1_T_T_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameScreenWillChangeAction>.NativeClassPtr, 100667568);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameScreenWillChangeAction>.NativeClassPtr, 100667569);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				// Checks that this wrapper has a native object before any arguments are
				// marshalled.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				// Builds the argument array of native pointers on the stack, one slot per
				// parameter.
				void** intPtr = stackalloc void*[1];
				*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
				// Calls the native method on this delegate; any native exception comes back
				// through ex rather than being thrown.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
				// Turns a non-zero ex into a managed exception, so failures surface here instead
				// of being lost.
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			/// <summary>
			/// Wraps an existing native delegate pointer; no new native delegate is created.
			/// </summary>
			public GameScreenWillChangeAction(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Converts a managed Action into a native delegate of this type so it can be assigned
			/// to the event fields.
			/// </summary>
			public static implicit operator GameScreenWillChangeAction(Action<Il2CppSystem.Nullable<T>, T> a)
			{
				return DelegateSupport.ConvertDelegate<GameScreenWillChangeAction>(a);
			}

			public static GameScreenWillChangeAction operator +(GameScreenWillChangeAction a, GameScreenWillChangeAction b)
			{
				// Combine returns a new delegate, so neither operand changes; the result is cast
				// back to this wrapper type.
				return Il2CppSystem.Delegate.Combine(a, b).Cast<GameScreenWillChangeAction>();
			}

			public static GameScreenWillChangeAction operator -(GameScreenWillChangeAction a, GameScreenWillChangeAction b)
			{
				// Remove can return null when nothing remains, and the null-conditional cast keeps
				// that null instead of throwing.
				return Il2CppSystem.Delegate.Remove(a, b)?.Cast<GameScreenWillChangeAction>();
			}
		}

		public sealed partial class GameScreenStateWillStartAction : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Filled once by the static constructor below, the same way as the other delegate
			/// class.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GameScreenBase_1_T_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_GameScreenBase_1_T_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			static GameScreenStateWillStartAction()
			{
				// Uses the same nested-type lookup and closing over T as the other delegate class,
				// under this type's own name.
				Il2CppClassPointerStore<GameScreenStateWillStartAction>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScreenManagerViewportBase<T>>.NativeClassPtr, "GameScreenStateWillStartAction"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
				// The class pointer set on the line above must exist before these token lookups
				// run.
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameScreenStateWillStartAction>.NativeClassPtr, 100667570);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GameScreenBase_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameScreenStateWillStartAction>.NativeClassPtr, 100667571);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_GameScreenBase_1_T_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameScreenStateWillStartAction>.NativeClassPtr, 100667572);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameScreenStateWillStartAction>.NativeClassPtr, 100667573);
			}

			/// <summary>
			/// Passes the screen as the single native argument; a null screen is sent as a zero
			/// pointer.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Invoke(GameScreenBase<T> gameScreen)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				void** intPtr = stackalloc void*[1];
				*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(gameScreen);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GameScreenBase_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			/// <summary>
			/// Packs the screen, callback and state object into three argument slots in that order,
			/// matching the native method's parameter order.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.IAsyncResult BeginInvoke(GameScreenBase<T> gameScreen, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				void** intPtr = stackalloc void*[3];
				*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(gameScreen);
				intPtr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
				intPtr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(@object);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_GameScreenBase_1_T_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
				// Rethrows before the result is touched, so a failed native call never reaches the
				// wrapping below.
				Il2CppException.RaiseExceptionIfNecessary(ex);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.IAsyncResult result;
				// A zero result pointer maps to null rather than a wrapper.
				if (intPtr2 != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr3);
				}
				else
				{
					result = null;
				}
				return result;
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				void** intPtr = stackalloc void*[1];
				*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			/// <summary>
			/// Like the other delegate class, this wraps an existing native pointer without
			/// allocating.
			/// </summary>
			public GameScreenStateWillStartAction(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Converts a managed Action taking a GameScreenBase&lt;T&gt; into this native delegate
			/// type.
			/// </summary>
			public static implicit operator GameScreenStateWillStartAction(Action<GameScreenBase<T>> a)
			{
				return DelegateSupport.ConvertDelegate<GameScreenStateWillStartAction>(a);
			}
		}
	}
}
