/*
 * Lets managed code drive a native Expose unit by forwarding its methods, property accessors and
 * constructors into the IL2CPP runtime; no Expose logic runs here. Each static constructor
 * resolves the native class pointer first, then field handles by name and method handles by token,
 * and every wrapper member depends on those handles. A call packs its arguments into a stack array
 * of native pointers, invokes the native method, turns any native exception into a managed throw,
 * then unboxes a value result or maps an object pointer to a pooled wrapper. The *_k__BackingField
 * properties skip the methods and read or write native memory at a field offset. Three nested
 * wrappers follow the same pattern: one for static delegates, one for an object pairing a Member
 * with its Expose, and one for the object GetAotStubs returns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Linq;
using Il2CppSystem.Reflection;
using Unity.VisualScripting;
using IntPtr = System.IntPtr;
using Object = Il2CppSystem.Object;
using Type = Il2CppSystem.Type;

namespace Unity.VisualScripting;

/// <summary>
/// Managed view of a native Expose object. The wrapper holds only the native pointer it was built
/// from, and all state lives in native memory, reached through the handles the static constructor
/// fills in.
/// </summary>
public sealed class Expose : Unit
{
	/// <summary>
	/// Wraps a nested native class whose static fields hold one shared instance and four delegates
	/// (Func&lt;MemberInfo, bool&gt;, Func&lt;Member, string&gt; and two Func&lt;Member, int&gt;).
	/// Its four instance methods take the same parameter types and return the same result types. It
	/// has no instance fields.
	/// </summary>
	[System.Serializable]
	[ObfuscatedName("Unity.VisualScripting.Expose+<>c")]
	public sealed class __c : Object
	{
		/// <summary>
		/// Handle of the static field &lt;&gt;9. Static fields have no object address, so they are
		/// reached with il2cpp_field_static_get_value and il2cpp_field_static_set_value rather than
		/// through an offset from this.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handles of the static delegate fields. There is no field with suffix 1; the method
		/// carrying that suffix, _Definition_b__25_1, is declared on Expose itself.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__25_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__25_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__25_3;

		private static readonly IntPtr NativeFieldInfoPtr___9__25_4;

		/// <summary>
		/// Method handles, resolved by token in the static constructor. Each is passed as the first
		/// argument of il2cpp_runtime_invoke in the wrapper with the matching name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Definition_b__25_0_Internal_Boolean_MemberInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr__Definition_b__25_2_Internal_String_Member_0;

		private static readonly IntPtr NativeMethodInfoPtr__Definition_b__25_3_Internal_Int32_Member_0;

		private static readonly IntPtr NativeMethodInfoPtr__Definition_b__25_4_Internal_Int32_Member_0;

		/// <summary>
		/// Reads the static field's current pointer on every access, with no managed cache. A zero
		/// pointer becomes null; otherwise Il2CppObjectPool supplies the managed wrapper for that
		/// native object.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr value = default(IntPtr);
				// The runtime copies the field's pointer into the local, which is why value is
				// passed by address.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				Object result;
				if (!(value == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<__c>(value);
				}
				else
				{
					result = null;
				}
				return (__c)result;
			}
			set
			{
				// Stores the native pointer of value into the static field. Il2CppObjectBaseToPtr
				// turns a null value into a zero pointer, so assigning null clears the field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as __9, for the delegate that takes a MemberInfo and returns
		/// a bool. Since every read goes back to the native field, a value set here, or natively,
		/// is seen by the next read.
		/// </summary>
		public static unsafe Il2CppSystem.Func<MemberInfo, bool> __9__25_0
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__25_0, &value);
				Object result;
				if (!(value == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<MemberInfo, bool>>(value);
				}
				else
				{
					result = null;
				}
				return (Il2CppSystem.Func<MemberInfo, bool>)result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__25_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate field typed Func&lt;Member, string&gt;, accessed exactly like __9__25_0.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Member, string> __9__25_2
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__25_2, &value);
				Object result;
				if (!(value == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<Member, string>>(value);
				}
				else
				{
					result = null;
				}
				return (Il2CppSystem.Func<Member, string>)result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__25_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate field typed Func&lt;Member, int&gt;. It has the same shape as __9__25_4, so
		/// keep the two handles apart when editing.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Member, int> __9__25_3
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__25_3, &value);
				Object result;
				if (!(value == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<Member, int>>(value);
				}
				else
				{
					result = null;
				}
				return (Il2CppSystem.Func<Member, int>)result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__25_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second Func&lt;Member, int&gt; delegate field, read and written through its own handle
		/// NativeFieldInfoPtr___9__25_4.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Member, int> __9__25_4
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__25_4, &value);
				Object result;
				if (!(value == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<Member, int>>(value);
				}
				else
				{
					result = null;
				}
				return (Il2CppSystem.Func<Member, int>)result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__25_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Order matters. The nested class is looked up through Expose's stored class pointer, so
		/// that pointer must be set first. The class is initialised next, before any static field
		/// handle is used.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Expose>.NativeClassPtr, "<>c");
			// Runs the native class's static initialisation, so the static fields reached through
			// the handles below have been set up before the first property read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Fields are found by their exact native names, so each string must match the native
			// field name character for character.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__25_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__25_0");
			NativeFieldInfoPtr___9__25_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__25_2");
			NativeFieldInfoPtr___9__25_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__25_3");
			NativeFieldInfoPtr___9__25_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__25_4");
			// Methods are found by token, not by name. Each constant must stay paired with the
			// handle it fills; exchanging two would route a wrapper to a different native method
			// with possibly different parameters.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663586);
			NativeMethodInfoPtr__Definition_b__25_0_Internal_Boolean_MemberInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663587);
			NativeMethodInfoPtr__Definition_b__25_2_Internal_String_Member_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663588);
			NativeMethodInfoPtr__Definition_b__25_3_Internal_Int32_Member_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663589);
			NativeMethodInfoPtr__Definition_b__25_4_Internal_Int32_Member_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663590);
		}

		/// <summary>
		/// Allocates a new native object through the pointer constructor, then runs the native
		/// parameterless constructor on that object. If the native constructor throws, the
		/// exception is raised here as a managed one.
		/// </summary>
		[CallerCount(0)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			// A null argument array is enough because the native constructor takes no parameters.
			IntPtr* intPtr = (IntPtr*)(void*)IntPtr.Zero;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
			// value receives the native exception object, or zero when the call succeeded;
			// RaiseExceptionIfNecessary throws a managed exception only in the non-zero case.
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Runs the native body that takes a MemberInfo and returns a bool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 886939, XrefRangeEnd = 886943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Definition_b__25_0(MemberInfo m)
		{
			// The pointer returned here is discarded; the same conversion is done again below to
			// supply the invoke target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			// One pointer slot for the single parameter. Object arguments are passed as their
			// native pointers, and a null m becomes a zero pointer.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(m);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Definition_b__25_0_Internal_Boolean_MemberInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// The runtime returns the bool boxed; il2cpp_object_unbox yields the address of the
			// value inside the box, which is then read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Runs the native body that takes a Member and returns a string.
		/// </summary>
		[CallerCount(0)]
		public unsafe string _Definition_b__25_2(Member m)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(m);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Definition_b__25_2_Internal_String_Member_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// The native string is copied into a managed string; a zero result pointer comes back
			// as null.
			return IL2CPP.Il2CppStringToManaged(obj);
		}

		/// <summary>
		/// Runs the native body that takes a Member and returns an int, unboxed the same way as the
		/// bool result above.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 886943, XrefRangeEnd = 886944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _Definition_b__25_3(Member m)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(m);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Definition_b__25_3_Internal_Int32_Member_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Same shape as _Definition_b__25_3 but bound to a different method handle, so the two are
		/// not interchangeable.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 886944, XrefRangeEnd = 886947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _Definition_b__25_4(Member m)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(m);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Definition_b__25_4_Internal_Int32_Member_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The
		/// parameterless constructor above chains here with a newly allocated pointer.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps a native object that pairs a Member (field member) with an Expose (field
	/// &lt;&gt;4__this) and has one method taking a Flow and returning an object. Both fields live
	/// in native memory, so native code holding the same object sees values set here.
	/// </summary>
	[ObfuscatedName("Unity.VisualScripting.Expose+<>c__DisplayClass25_0")]
	public sealed class __c__DisplayClass25_0 : Object
	{
		/// <summary>
		/// Instance field handles. Their byte offsets are asked of the runtime on each access
		/// rather than stored.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_member;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Definition_b__5_Internal_Object_Flow_0;

		/// <summary>
		/// Computes the field address as this object's native base address plus the field offset,
		/// reads the stored pointer, and maps it to a Member wrapper, or null when it is zero.
		/// </summary>
		public unsafe Member member
		{
			get
			{
				IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_member));
				IntPtr num = *(IntPtr*)(void*)obj;
				Object result;
				if (!(num == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Member>(num);
				}
				else
				{
					result = null;
				}
				return (Member)result;
			}
			// Reference stores go through il2cpp_gc_wbarrier_set_field instead of a raw write, so
			// the garbage collector's write barrier records the new reference in this object.
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_member)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to the Expose object this instance belongs to. It is read and written with the
		/// same offset and write-barrier pattern as member.
		/// </summary>
		public unsafe Expose __4__this
		{
			get
			{
				IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr num = *(IntPtr*)(void*)obj;
				Object result;
				if (!(num == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Expose>(num);
				}
				else
				{
					result = null;
				}
				return (Expose)result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Looks up this nested class under Expose's class pointer, initialises it, then resolves
		/// the two fields by name and the two methods by token.
		/// </summary>
		static __c__DisplayClass25_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Expose>.NativeClassPtr, "<>c__DisplayClass25_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr);
			NativeFieldInfoPtr_member = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, "member");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, 100663591);
			NativeMethodInfoPtr__Definition_b__5_Internal_Object_Flow_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, 100663592);
		}

		[CallerCount(0)]
		public unsafe __c__DisplayClass25_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			IntPtr* intPtr = (IntPtr*)(void*)IntPtr.Zero;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Passes flow to the native body and maps the returned pointer to an Object wrapper, with
		/// zero becoming null. Because the return type is Object, a value-type result would arrive
		/// boxed and must be unboxed by the caller.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 886947, XrefRangeEnd = 886954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Object _Definition_b__5(Flow flow)
		{
			// The result of this conversion is unused; the invoke below does the same conversion
			// again for its target argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(flow);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Definition_b__5_Internal_Object_Flow_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr2 = intPtr;
			Object result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Object>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}

		public __c__DisplayClass25_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps the native object that GetAotStubs returns. It carries both enumerable and enumerator
	/// members, and its explicitly implemented interface methods appear here as ordinary public
	/// methods named after the interface.
	/// </summary>
	[ObfuscatedName("Unity.VisualScripting.Expose+<GetAotStubs>d__24")]
	public sealed class _GetAotStubs_d__24 : Object
	{
		/// <summary>
		/// Field handles for the object's progress counter, current item, creating thread id,
		/// owning Expose and a stored dictionary value enumerator.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

		/// <summary>
		/// Method handles. The Int32 constructor is resolved, but no managed constructor in this
		/// class invokes it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Object__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Value-type fields are read and written directly at the offset with no write barrier,
		/// since an int holds no reference for the collector to track.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)obj;
			}
			set
			{
				*(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Direct view of the stored current item. Unlike the Current properties below, it calls no
		/// native code and returns whatever the field holds at that moment.
		/// </summary>
		public unsafe Object __2__current
		{
			get
			{
				IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr num = *(IntPtr*)(void*)obj;
				Object result;
				if (!(num == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Object>(num);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int field holding a thread id, read and written in place like __1__state.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
				return *(int*)(void*)obj;
			}
			set
			{
				*(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// Reference to the Expose that produced this object. Writes go through the GC write
		/// barrier.
		/// </summary>
		public unsafe Expose __4__this
		{
			get
			{
				IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr num = *(IntPtr*)(void*)obj;
				Object result;
				if (!(num == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Expose>(num);
				}
				else
				{
					result = null;
				}
				return (Expose)result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Has no setter. The getter boxes the Dictionary&lt;ValueOutput,
		/// Member&gt;.ValueCollection.Enumerator struct stored at the field offset with
		/// il2cpp_value_box, which copies it. Advancing the returned enumerator therefore does not
		/// move the one this object keeps.
		/// </summary>
		public unsafe Dictionary<ValueOutput, Member>.ValueCollection.Enumerator __7__wrap1 => new Dictionary<ValueOutput, Member>.ValueCollection.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Dictionary<ValueOutput, Member>.ValueCollection.Enumerator>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1))));

		/// <summary>
		/// Resolves the nested class under Expose, initialises it, then looks up five fields by
		/// name and nine methods by token.
		/// </summary>
		static _GetAotStubs_d__24()
		{
			Il2CppClassPointerStore<_GetAotStubs_d__24>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Expose>.NativeClassPtr, "<GetAotStubs>d__24");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetAotStubs_d__24>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAotStubs_d__24>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAotStubs_d__24>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAotStubs_d__24>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAotStubs_d__24>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAotStubs_d__24>.NativeClassPtr, "<>7__wrap1");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetAotStubs_d__24>.NativeClassPtr, 100663593);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetAotStubs_d__24>.NativeClassPtr, 100663594);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetAotStubs_d__24>.NativeClassPtr, 100663595);
			NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetAotStubs_d__24>.NativeClassPtr, 100663596);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetAotStubs_d__24>.NativeClassPtr, 100663597);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetAotStubs_d__24>.NativeClassPtr, 100663598);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetAotStubs_d__24>.NativeClassPtr, 100663599);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Object__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetAotStubs_d__24>.NativeClassPtr, 100663600);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetAotStubs_d__24>.NativeClassPtr, 100663601);
		}

		/// <summary>
		/// Forwards to the native Dispose, which takes no arguments. Any exception it raises
		/// natively is rethrown here as a managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 886954, XrefRangeEnd = 886957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* intPtr = (IntPtr*)(void*)IntPtr.Zero;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Advances the native enumerator and returns its boxed bool result. Under the IEnumerator
		/// contract, Current is meaningful only after this has returned true.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 886957, XrefRangeEnd = 886978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* intPtr = (IntPtr*)(void*)IntPtr.Zero;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Invokes the native parameterless void method of this name. It has no arguments and no
		/// result, and only the exception check runs afterwards.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 886978, XrefRangeEnd = 886979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __m__Finally1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* intPtr = (IntPtr*)(void*)IntPtr.Zero;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Calls the native generic Current getter rather than reading __2__current, so any logic
		/// in that getter applies. A zero pointer result comes back as null.
		/// </summary>
		public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				IntPtr* intPtr = (IntPtr*)(void*)IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				Object result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Object>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards to the native Reset and rethrows any native exception, so a Reset the native
		/// side does not support surfaces here as a throw.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 886979, XrefRangeEnd = 886984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* intPtr = (IntPtr*)(void*)IntPtr.Zero;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Non-generic Current, forwarded to its own native getter through a separate handle from
		/// the generic one.
		/// </summary>
		public unsafe Object System_Collections_IEnumerator_Current
		{
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				IntPtr* intPtr = (IntPtr*)(void*)IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				Object result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Object>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Asks the native side for an IEnumerator&lt;Object&gt; and wraps the result. Whether it
		/// is this same native object or a new one is decided natively.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 886984, XrefRangeEnd = 886986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IEnumerator<Object> System_Collections_Generic_IEnumerable_System_Object__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* intPtr = (IntPtr*)(void*)IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Object__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr3 = intPtr2;
			IEnumerator<Object> result;
			if (!(intPtr3 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<IEnumerator<Object>>(intPtr3);
			}
			else
			{
				result = null;
			}
			return result;
		}

		/// <summary>
		/// Non-generic GetEnumerator. It returns the result as
		/// Il2CppSystem.Collections.IEnumerator, or null for a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* intPtr = (IntPtr*)(void*)IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.IEnumerator result;
			if (!(intPtr3 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
			}
			else
			{
				result = null;
			}
			return result;
		}

		/// <summary>
		/// Wraps an existing native pointer without running native code.
		/// </summary>
		public _GetAotStubs_d__24(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles of Expose's native backing fields. The _k__BackingField properties further down use
	/// them to reach those fields directly, without the native property accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__type_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__instance_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__static_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__target_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__members_k__BackingField;

	/// <summary>
	/// Method handles, filled by token in the static constructor. Each wrapper below passes exactly
	/// one of them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_type_Public_get_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_type_Public_set_Void_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_instance_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_instance_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_static_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_static_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_target_Public_get_ValueInput_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_target_Private_set_Void_ValueInput_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_members_Public_get_Dictionary_2_ValueOutput_Member_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_members_Private_set_Void_Dictionary_2_ValueOutput_Member_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_canDefine_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAotStubs_Public_Virtual_IEnumerable_1_Object_HashSet_1_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Include_Private_Boolean_Member_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetValue_Private_Object_Flow_Member_0;

	private static readonly IntPtr NativeMethodInfoPtr__Definition_b__25_1_Private_Member_MemberInfo_0;

	/// <summary>
	/// Both accessors call native methods instead of touching &lt;type&gt;k__BackingField, so any
	/// logic in those methods runs; _type_k__BackingField gives the raw field access instead.
	/// </summary>
	public unsafe Type type
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 14070, RefRangeEnd = 14075, XrefRangeStart = 14070, XrefRangeEnd = 14075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* intPtr = (IntPtr*)(void*)IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_type_Public_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr3 = intPtr2;
			Object result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				// Non-zero results are mapped through the object pool; a zero pointer yields null.
				result = Il2CppObjectPool.Get<Type>(intPtr3);
			}
			else
			{
				result = null;
			}
			return (Type)result;
		}
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 65546, RefRangeEnd = 65553, XrefRangeStart = 65546, XrefRangeEnd = 65553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_type_Public_set_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value2);
			Il2CppException.RaiseExceptionIfNecessary(value2);
		}
	}

	/// <summary>
	/// Read-only on this side. The native getter's bool comes back boxed and is unboxed below.
	/// </summary>
	public unsafe bool instance
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* intPtr = (IntPtr*)(void*)IntPtr.Zero;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_instance_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// The @ prefix lets the C# keyword static serve as the property name; it behaves like
	/// instance, using its own native getter.
	/// </summary>
	public unsafe bool @static
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* intPtr = (IntPtr*)(void*)IntPtr.Zero;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_static_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Reads the ValueInput through the native getter; a zero pointer gives null.
	/// </summary>
	public unsafe ValueInput target
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 4208, RefRangeEnd = 4209, XrefRangeStart = 4208, XrefRangeEnd = 4209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* intPtr = (IntPtr*)(void*)IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_target_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr3 = intPtr2;
			Object result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<ValueInput>(intPtr3);
			}
			else
			{
				result = null;
			}
			return (ValueInput)result;
		}
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 4209, RefRangeEnd = 4223, XrefRangeStart = 4209, XrefRangeEnd = 4223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// The setter forwards to the native set_target through the handle resolved for it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_target_Private_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value2);
			Il2CppException.RaiseExceptionIfNecessary(value2);
		}
	}

	/// <summary>
	/// The wrapper refers to the native dictionary the getter returns, not a copy, so edits made
	/// through it act on that native object.
	/// </summary>
	public unsafe Dictionary<ValueOutput, Member> members
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 14304, RefRangeEnd = 14305, XrefRangeStart = 14304, XrefRangeEnd = 14305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* intPtr = (IntPtr*)(void*)IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_members_Public_get_Dictionary_2_ValueOutput_Member_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr3 = intPtr2;
			Object result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Dictionary<ValueOutput, Member>>(intPtr3);
			}
			else
			{
				result = null;
			}
			return (Dictionary<ValueOutput, Member>)result;
		}
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 54034, RefRangeEnd = 54038, XrefRangeStart = 54034, XrefRangeEnd = 54038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Passes the dictionary's native pointer, or zero for null, to the native setter.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_members_Private_set_Void_Dictionary_2_ValueOutput_Member_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value2);
			Il2CppException.RaiseExceptionIfNecessary(value2);
		}
	}

	/// <summary>
	/// Override of Unit's canDefine that defers wholly to the native override and unboxes its bool.
	/// </summary>
	public override unsafe bool canDefine
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* intPtr = (IntPtr*)(void*)IntPtr.Zero;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_canDefine_Public_Virtual_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Hands the visited set's native pointer to the native method, so the native code works on the
	/// same HashSet object the caller passed. The returned enumerable is wrapped as
	/// IEnumerable&lt;Object&gt;, or null for a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 886988, XrefRangeEnd = 886992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe IEnumerable<Object> GetAotStubs(HashSet<Object> visited)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(visited);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAotStubs_Public_Virtual_IEnumerable_1_Object_HashSet_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		IntPtr intPtr2 = intPtr;
		Object result;
		if (!(intPtr == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<IEnumerable<Object>>(intPtr2);
		}
		else
		{
			result = null;
		}
		return (IEnumerable<Object>)result;
	}

	/// <summary>
	/// The native method runs all of Definition's work; this wrapper adds only the argument setup
	/// and the exception check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 886992, XrefRangeEnd = 887141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Definition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr* intPtr = (IntPtr*)(void*)IntPtr.Zero;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Passes member to the native method and returns its unboxed bool result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 887141, XrefRangeEnd = 887146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Include(Member member)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(member);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Include_Private_Boolean_Member_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Two-slot argument array: flow goes in slot 0 and member in slot 1, matching the native
	/// parameter order. Swapping them would hand each pointer to a parameter of the wrong type.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 887146, XrefRangeEnd = 887152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Object GetValue(Flow flow, Member member)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(flow);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(member);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetValue_Private_Object_Flow_Member_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		IntPtr intPtr2 = intPtr;
		Object result;
		if (!(intPtr == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<Object>(intPtr2);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Takes a MemberInfo and returns a Member wrapper, or null for a zero result. Because it is
	/// declared on Expose rather than on __c, it runs against this particular Expose object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 887152, XrefRangeEnd = 887161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Member _Definition_b__25_1(MemberInfo m)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(m);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Definition_b__25_1_Private_Member_MemberInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		IntPtr intPtr2 = intPtr;
		Object result;
		if (!(intPtr == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<Member>(intPtr2);
		}
		else
		{
			result = null;
		}
		return (Member)result;
	}

	/// <summary>
	/// Raw view of the field behind type. Reads and writes hit native memory at the field offset
	/// without calling get_type or set_type.
	/// </summary>
	public unsafe Type _type_k__BackingField
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__type_k__BackingField));
			IntPtr num = *(IntPtr*)(void*)obj;
			Object result;
			if (!(num == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Type>(num);
			}
			else
			{
				result = null;
			}
			return (Type)result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__type_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the bool in place at its offset. No write barrier is needed because the
	/// value is not a reference.
	/// </summary>
	public unsafe bool _instance_k__BackingField
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__instance_k__BackingField));
			return *(bool*)(void*)obj;
		}
		set
		{
			*(bool*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__instance_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw bool field behind the static property, handled the same way as
	/// _instance_k__BackingField.
	/// </summary>
	public unsafe bool _static_k__BackingField
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__static_k__BackingField));
			return *(bool*)(void*)obj;
		}
		set
		{
			*(bool*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__static_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw reference field behind target; writes use the GC write barrier.
	/// </summary>
	public unsafe ValueInput _target_k__BackingField
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__target_k__BackingField));
			IntPtr num = *(IntPtr*)(void*)obj;
			Object result;
			if (!(num == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<ValueInput>(num);
			}
			else
			{
				result = null;
			}
			return (ValueInput)result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__target_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw reference field behind members; the getter wraps the stored dictionary pointer, and the
	/// setter stores a new one through the write barrier.
	/// </summary>
	public unsafe Dictionary<ValueOutput, Member> _members_k__BackingField
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__members_k__BackingField));
			IntPtr num = *(IntPtr*)(void*)obj;
			Object result;
			if (!(num == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Dictionary<ValueOutput, Member>>(num);
			}
			else
			{
				result = null;
			}
			return (Dictionary<ValueOutput, Member>)result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__members_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Finds the native class by assembly file, namespace and class name, then initialises it.
	/// Every handle below, and the static constructors of the three nested classes, read this
	/// stored pointer.
	/// </summary>
	static Expose()
	{
		Il2CppClassPointerStore<Expose>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "Expose");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Expose>.NativeClassPtr);
		// The five backing fields are looked up by exact native name.
		NativeFieldInfoPtr__type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Expose>.NativeClassPtr, "<type>k__BackingField");
		NativeFieldInfoPtr__instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Expose>.NativeClassPtr, "<instance>k__BackingField");
		NativeFieldInfoPtr__static_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Expose>.NativeClassPtr, "<static>k__BackingField");
		NativeFieldInfoPtr__target_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Expose>.NativeClassPtr, "<target>k__BackingField");
		NativeFieldInfoPtr__members_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Expose>.NativeClassPtr, "<members>k__BackingField");
		// Methods are resolved by token. Each constant must stay paired with the handle it fills.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Expose>.NativeClassPtr, 100663567);
		NativeMethodInfoPtr__ctor_Public_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Expose>.NativeClassPtr, 100663568);
		NativeMethodInfoPtr_get_type_Public_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Expose>.NativeClassPtr, 100663569);
		NativeMethodInfoPtr_set_type_Public_set_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Expose>.NativeClassPtr, 100663570);
		NativeMethodInfoPtr_get_instance_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Expose>.NativeClassPtr, 100663571);
		NativeMethodInfoPtr_set_instance_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Expose>.NativeClassPtr, 100663572);
		NativeMethodInfoPtr_get_static_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Expose>.NativeClassPtr, 100663573);
		NativeMethodInfoPtr_set_static_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Expose>.NativeClassPtr, 100663574);
		NativeMethodInfoPtr_get_target_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Expose>.NativeClassPtr, 100663575);
		NativeMethodInfoPtr_set_target_Private_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Expose>.NativeClassPtr, 100663576);
		NativeMethodInfoPtr_get_members_Public_get_Dictionary_2_ValueOutput_Member_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Expose>.NativeClassPtr, 100663577);
		NativeMethodInfoPtr_set_members_Private_set_Void_Dictionary_2_ValueOutput_Member_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Expose>.NativeClassPtr, 100663578);
		NativeMethodInfoPtr_get_canDefine_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Expose>.NativeClassPtr, 100663579);
		NativeMethodInfoPtr_GetAotStubs_Public_Virtual_IEnumerable_1_Object_HashSet_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Expose>.NativeClassPtr, 100663580);
		NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Expose>.NativeClassPtr, 100663581);
		NativeMethodInfoPtr_Include_Private_Boolean_Member_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Expose>.NativeClassPtr, 100663582);
		NativeMethodInfoPtr_GetValue_Private_Object_Flow_Member_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Expose>.NativeClassPtr, 100663583);
		NativeMethodInfoPtr__Definition_b__25_1_Private_Member_MemberInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Expose>.NativeClassPtr, 100663584);
	}

	/// <summary>
	/// Allocates a native Expose and runs the native parameterless constructor on it. A native
	/// exception is rethrown after allocation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 886986, XrefRangeEnd = 886987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Expose()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Expose>.NativeClassPtr))
	{
		IntPtr value = default(IntPtr);
		// A null argument array is passed because this native constructor takes no parameters.
		IntPtr* intPtr = (IntPtr*)(void*)IntPtr.Zero;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Allocates the native object first, then runs the native constructor that takes a Type on
	/// that same object, passing type's pointer, or zero for null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 886987, XrefRangeEnd = 886988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Expose(Type type)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Expose>.NativeClassPtr))
	{
		IntPtr value = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(type);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Wraps an existing native Expose without running a native constructor; both allocating
	/// constructors chain here.
	/// </summary>
	public Expose(IntPtr pointer)
		: base(pointer)
	{
	}
}
