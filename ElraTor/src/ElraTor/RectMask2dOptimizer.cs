/*
 * Exposes a native IL2CPP MonoBehaviour to managed code through a proxy, so callers can read and
 * write its canvas group and RectMask2D references and call its lifecycle and coroutine methods.
 * The static constructor resolves the native class and its field and method handles once, and
 * every accessor and method then works from this proxy's native object pointer plus those handles.
 * Reference fields are read by adding a field offset to the object pointer and wrapping any
 * non-zero result. They are written through the GC write barrier. Method calls go through
 * il2cpp_runtime_invoke and rethrow any native exception. The nested class applies the same
 * pattern to the coroutine's iterator state object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using System;
using UnityEngine;
using UnityEngine.UI;

namespace ElraTor
{
	/// <summary>
	/// Holds no managed state of its own: each member reads or writes the native object behind the
	/// pointer held by the base class.
	/// </summary>
	public class RectMask2dOptimizer : MonoBehaviour
	{
		public unsafe CanvasGroup m_parentCanvasGroup
		{
			get
			{
				// Adds the field's offset from the resolved handle to the native object's base
				// address, then dereferences that slot to get the raw native reference.
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(RectMask2dOptimizer.NativeFieldInfoPtr_m_parentCanvasGroup));
				// A zero slot means the native field holds no object, so null is returned instead
				// of wrapping a zero pointer.
				bool flag = intPtr == (IntPtr)0;
				CanvasGroup result;
				if (flag)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool.Get turns the raw pointer into a managed CanvasGroup
					// wrapper for the same native object.
					result = Il2CppObjectPool.Get<CanvasGroup>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store must go through il2cpp_gc_wbarrier_set_field rather than a plain
				// pointer write, so the native garbage collector sees the new reference.
				// Il2CppObjectBaseToPtr is used here instead of the NotNull variant, so assigning
				// null writes a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(RectMask2dOptimizer.NativeFieldInfoPtr_m_parentCanvasGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same offset read, null check and write barrier as m_parentCanvasGroup, but goes
		/// through its own field handle.
		/// </summary>
		public unsafe RectMask2D m_rectMask2D
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(RectMask2dOptimizer.NativeFieldInfoPtr_m_rectMask2D));
				bool flag = intPtr == (IntPtr)0;
				RectMask2D result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<RectMask2D>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(RectMask2dOptimizer.NativeFieldInfoPtr_m_rectMask2D)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs once before the proxy's first use. The class pointer has to be stored first,
		/// because every later field and method lookup is made against it.
		/// il2cpp_runtime_class_init runs the native type's static initialization before any handle
		/// is used.
		/// </summary>
		static RectMask2dOptimizer()
		{
			// The assembly, namespace and class name strings must match the native metadata
			// exactly, or the lookups that follow have no valid class to search.
			Il2CppClassPointerStore<RectMask2dOptimizer>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "RectMask2dOptimizer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RectMask2dOptimizer>.NativeClassPtr);
			RectMask2dOptimizer.NativeFieldInfoPtr_m_parentCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RectMask2dOptimizer>.NativeClassPtr, "m_parentCanvasGroup");
			RectMask2dOptimizer.NativeFieldInfoPtr_m_rectMask2D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RectMask2dOptimizer>.NativeClassPtr, "m_rectMask2D");
			// Native methods are found by token, not by name, so each handle depends on the exact
			// token given here.
			RectMask2dOptimizer.NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectMask2dOptimizer>.NativeClassPtr, 100667274);
			RectMask2dOptimizer.NativeMethodInfoPtr_OnValidate_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectMask2dOptimizer>.NativeClassPtr, 100667275);
			RectMask2dOptimizer.NativeMethodInfoPtr_CheckCanvasGroupCoroutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectMask2dOptimizer>.NativeClassPtr, 100667276);
			RectMask2dOptimizer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectMask2dOptimizer>.NativeClassPtr, 100667277);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 608235, XrefRangeEnd = 608252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnEnable()
		{
			IntPtr intPtr;
			// Passing null as the argument array fits the native method's empty parameter list.
			// Any native exception comes back through the out pointer rather than being thrown.
			IL2CPP.il2cpp_runtime_invoke(RectMask2dOptimizer.NativeMethodInfoPtr_OnEnable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Converts a non-zero native exception pointer into a managed exception, so failures
			// surface to the caller instead of being silently dropped.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 608252, XrefRangeEnd = 608258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnValidate()
		{
			IntPtr intPtr;
			// Follows the same invoke-then-rethrow sequence as OnEnable, using the OnValidate
			// handle.
			IL2CPP.il2cpp_runtime_invoke(RectMask2dOptimizer.NativeMethodInfoPtr_OnValidate_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 608258, XrefRangeEnd = 608261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IEnumerator CheckCanvasGroupCoroutine()
		{
			IntPtr intPtr;
			// The invoke's return value is the native enumerator object. It is checked only after
			// the exception pointer, because it is not meaningful if the call threw.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RectMask2dOptimizer.NativeMethodInfoPtr_CheckCanvasGroupCoroutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			bool flag = intPtr3 == (IntPtr)0;
			IEnumerator result;
			if (flag)
			{
				result = null;
			}
			else
			{
				// IEnumerator resolves to Il2CppSystem.Collections.IEnumerator through the file's
				// usings, so callers get a native-side enumerator wrapper, not a
				// System.Collections one.
				result = Il2CppObjectPool.Get<IEnumerator>(intPtr3);
			}
			return result;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RectMask2dOptimizer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RectMask2dOptimizer>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(RectMask2dOptimizer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or initializing anything. This is the
		/// path Il2CppObjectPool uses when it turns a raw pointer into a proxy.
		/// </summary>
		public RectMask2dOptimizer(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Each handle below is assigned only in the static constructor and is shared by every
		/// instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_parentCanvasGroup;

		private static readonly IntPtr NativeFieldInfoPtr_m_rectMask2D;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Protected_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckCanvasGroupCoroutine_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Proxies the native state object behind CheckCanvasGroupCoroutine. The attribute records
		/// the exact native nested type name, which differs from this C# class name.
		/// </summary>
		[ObfuscatedName("ElraTor.RectMask2dOptimizer+<CheckCanvasGroupCoroutine>d__4")]
		public sealed class _CheckCanvasGroupCoroutine_d__4 : Il2CppSystem.Object
		{
			/// <summary>
			/// Calls the native generic IEnumerator&lt;object&gt;.Current implementation by its own
			/// handle. A zero result comes back as null.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(6)]
				[CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RectMask2dOptimizer._CheckCanvasGroupCoroutine_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					bool flag = intPtr3 == (IntPtr)0;
					Il2CppSystem.Object result;
					if (flag)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
					}
					return result;
				}
			}

			/// <summary>
			/// Goes through the non-generic IEnumerator.Current handle, a separate native method
			/// from the generic getter above. Each getter must keep its own handle.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(6)]
				[CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RectMask2dOptimizer._CheckCanvasGroupCoroutine_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					bool flag = intPtr3 == (IntPtr)0;
					Il2CppSystem.Object result;
					if (flag)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
					}
					return result;
				}
			}

			/// <summary>
			/// An int is a value type, so it is read and written directly at the field offset, with
			/// no wrapping or write barrier.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(RectMask2dOptimizer._CheckCanvasGroupCoroutine_d__4.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(RectMask2dOptimizer._CheckCanvasGroupCoroutine_d__4.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Holds an object reference, so unlike __1__state its setter must use the write
			/// barrier.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(RectMask2dOptimizer._CheckCanvasGroupCoroutine_d__4.NativeFieldInfoPtr___2__current));
					bool flag = intPtr == (IntPtr)0;
					Il2CppSystem.Object result;
					if (flag)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(RectMask2dOptimizer._CheckCanvasGroupCoroutine_d__4.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reference from the state object back to the RectMask2dOptimizer that started the
			/// coroutine, read and written like the outer class's reference fields.
			/// </summary>
			public unsafe RectMask2dOptimizer __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(RectMask2dOptimizer._CheckCanvasGroupCoroutine_d__4.NativeFieldInfoPtr___4__this));
					bool flag = intPtr == (IntPtr)0;
					RectMask2dOptimizer result;
					if (flag)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<RectMask2dOptimizer>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(RectMask2dOptimizer._CheckCanvasGroupCoroutine_d__4.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The nested type is looked up under the outer class's native pointer, using the outer
			/// type's resolved class.
			/// </summary>
			static _CheckCanvasGroupCoroutine_d__4()
			{
				Il2CppClassPointerStore<RectMask2dOptimizer._CheckCanvasGroupCoroutine_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RectMask2dOptimizer>.NativeClassPtr, "<CheckCanvasGroupCoroutine>d__4");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RectMask2dOptimizer._CheckCanvasGroupCoroutine_d__4>.NativeClassPtr);
				// These field names, with their angle-bracket prefixes, must match the native
				// field names exactly. They cannot be written as the C# property names.
				RectMask2dOptimizer._CheckCanvasGroupCoroutine_d__4.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RectMask2dOptimizer._CheckCanvasGroupCoroutine_d__4>.NativeClassPtr, "<>1__state");
				RectMask2dOptimizer._CheckCanvasGroupCoroutine_d__4.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RectMask2dOptimizer._CheckCanvasGroupCoroutine_d__4>.NativeClassPtr, "<>2__current");
				RectMask2dOptimizer._CheckCanvasGroupCoroutine_d__4.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RectMask2dOptimizer._CheckCanvasGroupCoroutine_d__4>.NativeClassPtr, "<>4__this");
				RectMask2dOptimizer._CheckCanvasGroupCoroutine_d__4.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectMask2dOptimizer._CheckCanvasGroupCoroutine_d__4>.NativeClassPtr, 100667278);
				RectMask2dOptimizer._CheckCanvasGroupCoroutine_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectMask2dOptimizer._CheckCanvasGroupCoroutine_d__4>.NativeClassPtr, 100667279);
				RectMask2dOptimizer._CheckCanvasGroupCoroutine_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectMask2dOptimizer._CheckCanvasGroupCoroutine_d__4>.NativeClassPtr, 100667280);
				RectMask2dOptimizer._CheckCanvasGroupCoroutine_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectMask2dOptimizer._CheckCanvasGroupCoroutine_d__4>.NativeClassPtr, 100667281);
				RectMask2dOptimizer._CheckCanvasGroupCoroutine_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectMask2dOptimizer._CheckCanvasGroupCoroutine_d__4>.NativeClassPtr, 100667282);
				RectMask2dOptimizer._CheckCanvasGroupCoroutine_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectMask2dOptimizer._CheckCanvasGroupCoroutine_d__4>.NativeClassPtr, 100667283);
			}

			[CallerCount(0)]
			public unsafe void System_IDisposable_Dispose()
			{
				IntPtr intPtr;
				// Invokes the native IDisposable.Dispose implementation and rethrows any native
				// exception.
				IL2CPP.il2cpp_runtime_invoke(RectMask2dOptimizer._CheckCanvasGroupCoroutine_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 608209, XrefRangeEnd = 608230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IntPtr intPtr;
				// il2cpp_runtime_invoke returns value-type results boxed, so the bool comes back
				// as a native object pointer.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RectMask2dOptimizer._CheckCanvasGroupCoroutine_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxing yields a pointer to the bool's storage, which is dereferenced to get
				// whether the iterator advanced.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 608230, XrefRangeEnd = 608235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr intPtr;
				// Invokes the native IEnumerator.Reset implementation and rethrows anything it
				// raises.
				IL2CPP.il2cpp_runtime_invoke(RectMask2dOptimizer._CheckCanvasGroupCoroutine_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing native state object, the same way the outer class's pointer
			/// constructor does.
			/// </summary>
			public _CheckCanvasGroupCoroutine_d__4(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Set once in the nested static constructor. The accessors add this handle's offset to
			/// each instance's pointer.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}
	}
}
