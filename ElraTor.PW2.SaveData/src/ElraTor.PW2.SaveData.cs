/*
 * Exposes a native IL2CPP object that holds per-level gameplay counters, timings and dictionaries,
 * together with two nested native types, to managed code. Each class's static constructor runs
 * before any member is used and resolves the native class, field handles and method handles once.
 * Public properties then either call the native getter through il2cpp_runtime_invoke and convert
 * its result, or read and write the storage directly at the object pointer plus the field offset.
 * The nested entry type carries three strings and a float. The nested enumerator type drives the
 * (string, object) pairs that ToEventDataEntries returns.
 */
using AOT;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.NestedType;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo;
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Rendering;

namespace ElraTor.PW2;

/// <summary>
/// Managed handle for one native LevelTelemetryStats object. The instance holds only the native
/// pointer, so all state lives on the native side. Two wrappers built from the same pointer see the
/// same data, and no value is cached in managed memory between calls.
/// </summary>
public class LevelTelemetryStats : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for a native entry object with Washer, Nozzle and Extension strings and a PlayTime
	/// float. Values come either from the native getters or straight from the backing fields. The
	/// two routes read the same storage unless the native getters compute something else.
	/// </summary>
	[Serializable]
	public class EquipmentStatsEntry : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle that the static constructor fills in. It is only used to ask
		/// il2cpp_field_get_offset where the field sits inside each object, so one handle serves
		/// every instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Washer_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Nozzle_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Extension_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__PlayTime_k__BackingField;

		/// <summary>
		/// Native method handle for the Washer getter, resolved by token in the static constructor.
		/// It is passed to il2cpp_runtime_invoke on every read. Nothing is cached per instance.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Washer_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Nozzle_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Extension_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PlayTime_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_String_Single_0;

		/// <summary>
		/// Reads Washer by running the native getter, so any logic inside that getter runs too.
		/// _Washer_k__BackingField reads the raw field without it.
		/// </summary>
		public unsafe string Washer
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 344, RefRangeEnd = 346, XrefRangeStart = 344, XrefRangeEnd = 346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// A null argument array is passed because the native getter takes no parameters
				// besides the instance.
				void** intPtr = null;
				// The instance pointer is passed separately from the arguments. Any native
				// exception lands in exc instead of unwinding through managed frames.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Washer_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
				// This must come before ptr is used. If the native call threw, ptr carries no
				// valid result, and this line rethrows the failure as a managed exception.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Copies the native string's characters into a new managed string, so later native
				// changes to the field do not show up in the returned value.
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
		}

		/// <summary>
		/// Same route as Washer, bound to the native Nozzle getter handle.
		/// </summary>
		public unsafe string Nozzle
		{
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void** intPtr = null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Nozzle_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
		}

		/// <summary>
		/// Same route as Washer, bound to the native Extension getter handle.
		/// </summary>
		public unsafe string Extension
		{
			[CallerCount(857)]
			[CachedScanResults(RefRangeStart = 1680, RefRangeEnd = 2537, XrefRangeStart = 1680, XrefRangeEnd = 2537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void** intPtr = null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Extension_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
		}

		/// <summary>
		/// A float getter returns its result boxed through il2cpp_runtime_invoke, so the pointer in
		/// ptr refers to a boxed object, not to the float itself.
		/// </summary>
		public unsafe float PlayTime
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void** intPtr = null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_object_unbox yields the address of the value inside the box, and the
				// dereference copies it out. For example, a box holding 2.5 makes this return 2.5,
				// and later native changes to PlayTime leave that value unchanged.
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Binds a managed handle to a native object that already exists. The native constructor is
		/// not run, so the object must have been built on the native side first.
		/// </summary>
		public EquipmentStatsEntry(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Direct field access that skips the native getter and setter. The address is found anew
		/// on every call, because the offset is only known at run time.
		/// </summary>
		public unsafe string _Washer_k__BackingField
		{
			get
			{
				// The field address is the object's base pointer plus the field offset. With an
				// offset of 16, the string pointer is read from byte 16 of the native object. The
				// offset counts from the start of the object, header included.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Washer_k__BackingField));
				// The field holds a pointer to a native string, so it is dereferenced once and
				// then copied into a managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A new native string is made from value. It is stored through
				// il2cpp_gc_wbarrier_set_field so the collector's write barrier records the new
				// reference, which a raw pointer store would bypass.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Washer_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same raw route as _Washer_k__BackingField, using the Nozzle field offset.
		/// </summary>
		public unsafe string _Nozzle_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Nozzle_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Nozzle_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same raw route as _Washer_k__BackingField, using the Extension field offset.
		/// </summary>
		public unsafe string _Extension_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Extension_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Extension_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The float field holds no object reference, so reads and writes go straight to memory
		/// with no write barrier and no boxing.
		/// </summary>
		public unsafe float _PlayTime_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayTime_k__BackingField));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayTime_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Resolves the native nested class first, because every later lookup here takes that class
		/// pointer as input. The class is then initialised before any field or method handle is
		/// used.
		/// </summary>
		static EquipmentStatsEntry()
		{
			// The nested type is found through the enclosing LevelTelemetryStats class pointer by
			// its simple name, so that pointer must already be set for this lookup to work.
			Il2CppClassPointerStore<EquipmentStatsEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LevelTelemetryStats>.NativeClassPtr, "EquipmentStatsEntry");
			// Runs the native class initialisation so that static native state is ready before
			// instances are touched through these handles.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EquipmentStatsEntry>.NativeClassPtr);
			// Field lookups match the exact native names, including the angle-bracket
			// backing-field form that auto-properties produce. A native field renamed on the other
			// side would no longer be found by these strings.
			NativeFieldInfoPtr__Washer_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentStatsEntry>.NativeClassPtr, "<Washer>k__BackingField");
			NativeFieldInfoPtr__Nozzle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentStatsEntry>.NativeClassPtr, "<Nozzle>k__BackingField");
			NativeFieldInfoPtr__Extension_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentStatsEntry>.NativeClassPtr, "<Extension>k__BackingField");
			NativeFieldInfoPtr__PlayTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentStatsEntry>.NativeClassPtr, "<PlayTime>k__BackingField");
			// Method handles are resolved by metadata token rather than by name, so each token
			// must match the native assembly this code is loaded against.
			NativeMethodInfoPtr_get_Washer_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentStatsEntry>.NativeClassPtr, 100663567);
			NativeMethodInfoPtr_get_Nozzle_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentStatsEntry>.NativeClassPtr, 100663568);
			NativeMethodInfoPtr_get_Extension_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentStatsEntry>.NativeClassPtr, 100663569);
			NativeMethodInfoPtr_get_PlayTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentStatsEntry>.NativeClassPtr, 100663570);
			NativeMethodInfoPtr__ctor_Public_Void_String_String_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentStatsEntry>.NativeClassPtr, 100663571);
		}
	}

	/// <summary>
	/// Handle for the native enumerator object behind ToEventDataEntries. It exposes its raw fields
	/// and forwards MoveNext, Current, Reset, Dispose and both GetEnumerator forms to native code.
	/// Nothing is enumerated on the managed side.
	/// </summary>
	[ObfuscatedName("ElraTor.PW2.LevelTelemetryStats+<ToEventDataEntries>d__57")]
	public sealed class _ToEventDataEntries_d__57 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the enumerator's state, current pair, starting thread id, owner and
		/// the two manifest slots. They are used only for offset lookups.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_manifest;

		private static readonly IntPtr NativeFieldInfoPtr___3__manifest;

		/// <summary>
		/// Method handles for the enumerator's constructor and its interface methods, resolved by
		/// token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ValueTuple_2_String_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ValueTuple_2_String_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Raw int field read and written in place at the object base plus its offset. Writing it
		/// does not go through any native method.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Read-only view of the current (string, object) pair stored inline in the enumerator
		/// object.
		/// </summary>
		public unsafe Il2CppSystem.ValueTuple<string, Il2CppSystem.Object> __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// The tuple is stored inline as a value, not as a reference. il2cpp_value_box
				// copies the bytes at the field address into a new boxed native tuple, so the
				// returned wrapper holds a snapshot that later MoveNext calls do not change.
				return new Il2CppSystem.ValueTuple<string, Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.ValueTuple<string, Il2CppSystem.Object>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Raw int field, read and written in place like __1__state.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// Reference to the owning LevelTelemetryStats object. A zero pointer in the field becomes
		/// null instead of a wrapper around address zero.
		/// </summary>
		public unsafe LevelTelemetryStats __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				LevelTelemetryStats result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Obtains a managed LevelTelemetryStats handle for the stored native pointer,
					// so callers get the wrapper type, not a bare IntPtr.
					result = Il2CppObjectPool.Get<LevelTelemetryStats>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The cast through object lets the value go to the base-class pointer conversion.
				// The write barrier then records the new reference for the collector.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// manifest and __3__manifest are two separate native fields of the same type, and setting
		/// one does not change the other. Both follow the zero-to-null rule on read.
		/// </summary>
		public unsafe IEquipmentManifest manifest
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_manifest));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				IEquipmentManifest result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<IEquipmentManifest>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The double cast turns the declared manifest type into Il2CppObjectBase. A value
				// that is not such an object fails here with an InvalidCastException before
				// anything is written.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_manifest)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Second manifest slot, stored at its own offset and handled exactly like manifest.
		/// </summary>
		public unsafe IEquipmentManifest __3__manifest
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__manifest));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				IEquipmentManifest result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<IEquipmentManifest>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__manifest)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// The static constructor follows the same order as EquipmentStatsEntry's: class pointer,
		/// then class initialisation, then field and method handles.
		/// </summary>
		static _ToEventDataEntries_d__57()
		{
			// The nested name keeps its angle brackets, because the lookup compares it to the
			// exact native type name.
			Il2CppClassPointerStore<_ToEventDataEntries_d__57>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LevelTelemetryStats>.NativeClassPtr, "<ToEventDataEntries>d__57");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ToEventDataEntries_d__57>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ToEventDataEntries_d__57>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ToEventDataEntries_d__57>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ToEventDataEntries_d__57>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ToEventDataEntries_d__57>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_manifest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ToEventDataEntries_d__57>.NativeClassPtr, "manifest");
			NativeFieldInfoPtr___3__manifest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ToEventDataEntries_d__57>.NativeClassPtr, "<>3__manifest");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ToEventDataEntries_d__57>.NativeClassPtr, 100663572);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ToEventDataEntries_d__57>.NativeClassPtr, 100663573);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ToEventDataEntries_d__57>.NativeClassPtr, 100663574);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ValueTuple_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ToEventDataEntries_d__57>.NativeClassPtr, 100663575);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ToEventDataEntries_d__57>.NativeClassPtr, 100663576);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ToEventDataEntries_d__57>.NativeClassPtr, 100663577);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ValueTuple_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ToEventDataEntries_d__57>.NativeClassPtr, 100663578);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ToEventDataEntries_d__57>.NativeClassPtr, 100663579);
		}

		/// <summary>
		/// Forwards Dispose to the native object. The return pointer is not read, because the
		/// native method returns nothing.
		/// </summary>
		[CallerCount(0)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator. Under the IEnumerator contract, a true result means the
		/// current pair is valid, and false means enumeration has ended.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1192106, XrefRangeEnd = 1192230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool result comes back boxed, as any value-type return does from
			// il2cpp_runtime_invoke, so it is unboxed and copied here.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Generic Current, read through the native property getter rather than from __2__current
		/// directly.
		/// </summary>
		public unsafe Il2CppSystem.ValueTuple<string, Il2CppSystem.Object> prop_ValueTuple_2_String_Object_0
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void** intPtr = null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ValueTuple_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// ptr points to the boxed tuple returned by the native getter, and the wrapper is
				// built directly around that box.
				return new Il2CppSystem.ValueTuple<string, Il2CppSystem.Object>(ptr);
			}
		}

		/// <summary>
		/// Forwards Reset to native code. Whatever the native Reset does, including throwing,
		/// reaches the caller through RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1192230, XrefRangeEnd = 1192235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current, returned as a native object handle. A zero pointer becomes null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1192235, XrefRangeEnd = 1192238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void** intPtr = null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = ptr;
				Il2CppSystem.Object result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Generic GetEnumerator forwarded to native code, returning a typed enumerator handle, or
		/// null when the native side returns zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1192238, XrefRangeEnd = 1192244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.ValueTuple<string, Il2CppSystem.Object>> Method_Private_Virtual_Final_New_IEnumerator_1_ValueTuple_2_String_Object_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ValueTuple_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = ptr;
			Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.ValueTuple<string, Il2CppSystem.Object>> result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.ValueTuple<string, Il2CppSystem.Object>>>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}

		/// <summary>
		/// Non-generic GetEnumerator, with the same zero-to-null handling as the generic form.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = ptr;
			Il2CppSystem.Collections.IEnumerator result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}

		/// <summary>
		/// Wraps an enumerator object that already exists natively, and runs no native constructor.
		/// </summary>
		public _ToEventDataEntries_d__57(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handles for each LevelTelemetryStats backing field. Each is used only to compute an
	/// offset into the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__SessionID_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__PlayTimeByConfiguration_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__PlayTimeByEquipment_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__NozzleRotateCount_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__InteractionCountByToy_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__BrokenWindowCount_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__JumpCount_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__JumpAirTime_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__JumpAirWashTime_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__CrouchCount_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__CrouchTime_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__CrouchWashTime_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__WaterUsed_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__TimeElapsed_k__BackingField;

	/// <summary>
	/// Getter and setter method handles for each property, filled in by the static constructor from
	/// consecutive tokens.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SessionID_Public_get_Guid_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SessionID_Public_set_Void_Guid_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PlayTimeByConfiguration_Public_get_Dictionary_2_EquipmentConfigurationKey_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PlayTimeByConfiguration_Public_set_Void_Dictionary_2_EquipmentConfigurationKey_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PlayTimeByEquipment_Public_get_Dictionary_2_String_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PlayTimeByEquipment_Public_set_Void_Dictionary_2_String_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NozzleRotateCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_NozzleRotateCount_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InteractionCountByToy_Public_get_Dictionary_2_String_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_InteractionCountByToy_Public_set_Void_Dictionary_2_String_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BrokenWindowCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_BrokenWindowCount_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_JumpCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_JumpCount_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_JumpAirTime_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_JumpAirTime_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_JumpAirWashTime_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_JumpAirWashTime_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CrouchCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CrouchCount_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CrouchTime_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CrouchTime_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CrouchWashTime_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CrouchWashTime_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_WaterUsed_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_WaterUsed_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TimeElapsed_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TimeElapsed_Public_set_Void_Single_0;

	/// <summary>
	/// Handle for the native ToEventDataEntries method, which takes a manifest and returns an
	/// enumerable of pairs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ToEventDataEntries_Public_IEnumerable_1_ValueTuple_2_String_Object_IEquipmentManifest_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddPlayTimeForConfiguration_Public_Void_Int32_Int32_Int32_Single_IEquipmentManifest_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddPlayTimeForEquipment_Private_Void_Int32_EquipmentType_Single_IEquipmentManifest_0;

	/// <summary>
	/// Handle for the native parameterless constructor, which the parameterless managed constructor
	/// invokes after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads SessionID through the native getter. The Guid arrives boxed and is copied out by
	/// value.
	/// </summary>
	public unsafe Il2CppSystem.Guid SessionID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 472593, RefRangeEnd = 472594, XrefRangeStart = 472593, XrefRangeEnd = 472594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SessionID_Public_get_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields the address of the 16-byte Guid inside the box, and dereferencing it
			// copies all 16 bytes into the returned value.
			return *(Il2CppSystem.Guid*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Returns a handle to the native dictionary itself, not a copy. Adding or changing entries
	/// through the returned handle changes the data this object holds.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<EquipmentConfigurationKey, float> PlayTimeByConfiguration
	{
		[CallerCount(857)]
		[CachedScanResults(RefRangeStart = 1680, RefRangeEnd = 2537, XrefRangeStart = 1680, XrefRangeEnd = 2537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayTimeByConfiguration_Public_get_Dictionary_2_EquipmentConfigurationKey_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = ptr;
			Il2CppSystem.Collections.Generic.Dictionary<EquipmentConfigurationKey, float> result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				// A non-zero pointer is turned into a managed dictionary handle bound to that
				// native dictionary.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<EquipmentConfigurationKey, float>>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		// Replaces the dictionary reference through the native setter, so any logic in that setter
		// runs. The passed dictionary is shared, not copied.
		[CallerCount(51)]
		[CachedScanResults(RefRangeStart = 3891, RefRangeEnd = 3942, XrefRangeStart = 3891, XrefRangeEnd = 3942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// A one-slot argument array on the stack holds the dictionary's object pointer.
			// Reference arguments are passed as the object pointer itself, and the array only
			// lives for this call.
			void** intPtr = stackalloc void*[1]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr(value)
			};
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PlayTimeByConfiguration_Public_set_Void_Dictionary_2_EquipmentConfigurationKey_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
			// Checked after the call so that a failing native setter surfaces as a managed
			// exception instead of being silently lost.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Per-equipment play time keyed by string. Like PlayTimeByConfiguration, the getter returns a
	/// live handle to the native dictionary.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, float> PlayTimeByEquipment
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 1348, RefRangeEnd = 1355, XrefRangeStart = 1348, XrefRangeEnd = 1355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayTimeByEquipment_Public_get_Dictionary_2_String_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = ptr;
			Il2CppSystem.Collections.Generic.Dictionary<string, float> result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, float>>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		// Passes the new dictionary as the single argument to the native setter, just as the
		// PlayTimeByConfiguration setter does.
		[CallerCount(100)]
		[CachedScanResults(RefRangeStart = 14604, RefRangeEnd = 14704, XrefRangeStart = 14604, XrefRangeEnd = 14704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** intPtr = stackalloc void*[1]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr(value)
			};
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PlayTimeByEquipment_Public_set_Void_Dictionary_2_String_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Int getter: the boxed result is unboxed and copied, so the returned number does not track
	/// later native changes.
	/// </summary>
	public unsafe int NozzleRotateCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NozzleRotateCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Dictionary keyed by string whose values are floats, not ints. Code reading it must treat the
	/// values as float.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, float> InteractionCountByToy
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 4277, RefRangeEnd = 4278, XrefRangeStart = 4277, XrefRangeEnd = 4278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InteractionCountByToy_Public_get_Dictionary_2_String_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = ptr;
			Il2CppSystem.Collections.Generic.Dictionary<string, float> result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, float>>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		// The setter forwards the new dictionary pointer to native code, just as the other
		// dictionary setters do.
		[CallerCount(57)]
		[CachedScanResults(RefRangeStart = 4278, RefRangeEnd = 4335, XrefRangeStart = 4278, XrefRangeEnd = 4335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** intPtr = stackalloc void*[1]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr(value)
			};
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_InteractionCountByToy_Public_set_Void_Dictionary_2_String_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// BrokenWindowCount, JumpCount and CrouchCount below all use the same unboxed-int route
	/// through their own getter handles.
	/// </summary>
	public unsafe int BrokenWindowCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BrokenWindowCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe int JumpCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_JumpCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// JumpAirTime, JumpAirWashTime, CrouchTime, CrouchWashTime, WaterUsed and TimeElapsed below
	/// each return a float copied out of the box that the native getter returns.
	/// </summary>
	public unsafe float JumpAirTime
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_JumpAirTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe float JumpAirWashTime
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_JumpAirWashTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe int CrouchCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CrouchCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe float CrouchTime
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 393138, RefRangeEnd = 393139, XrefRangeStart = 393138, XrefRangeEnd = 393139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CrouchTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe float CrouchWashTime
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CrouchWashTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// WaterUsed is read through its native getter, like the other float statistics.
	/// </summary>
	public unsafe float WaterUsed
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WaterUsed_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// TimeElapsed is read the same way, and writing it is only possible through the raw
	/// backing-field accessor.
	/// </summary>
	public unsafe float TimeElapsed
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TimeElapsed_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Asks native code for the event entries built from this object and the given manifest. The
	/// result is a native enumerable of (string, object) pairs, and this call does not enumerate
	/// it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1192244, XrefRangeEnd = 1192248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.ValueTuple<string, Il2CppSystem.Object>> ToEventDataEntries(IEquipmentManifest manifest)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The manifest is cast to its base wrapper type and its object pointer is passed as the
		// only argument.
		void** intPtr = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(manifest)
		};
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToEventDataEntries_Public_IEnumerable_1_ValueTuple_2_String_Object_IEquipmentManifest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = ptr;
		Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.ValueTuple<string, Il2CppSystem.Object>> result;
		// A zero result from native code is returned as null, so callers must check before
		// enumerating.
		if (!(intPtr2 == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.ValueTuple<string, Il2CppSystem.Object>>>(intPtr2);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Builds a new native object. il2cpp_object_new allocates it first, then the native
	/// constructor runs on it. Skipping the second step would leave the object without whatever
	/// setup that constructor performs.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 1192338, RefRangeEnd = 1192343, XrefRangeStart = 1192323, XrefRangeEnd = 1192338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LevelTelemetryStats()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LevelTelemetryStats>.NativeClassPtr))
	{
		// No arguments are passed, matching the parameterless native constructor bound to the
		// handle used here.
		IntPtr exc;
		void** intPtr = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
		// If the native constructor throws, the exception leaves this constructor, so the caller
		// never receives a handle to the partly built object.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing it.
	/// </summary>
	public LevelTelemetryStats(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The Guid is stored inline and holds no object reference, so it is copied to and from the
	/// field directly, with no barrier.
	/// </summary>
	public unsafe Il2CppSystem.Guid _SessionID_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SessionID_k__BackingField));
			return *(Il2CppSystem.Guid*)(void*)intPtr;
		}
		set
		{
			*(Il2CppSystem.Guid*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SessionID_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw access to the dictionary field. Unlike the PlayTimeByConfiguration setter, writing here
	/// skips the native setter entirely.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<EquipmentConfigurationKey, float> _PlayTimeByConfiguration_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayTimeByConfiguration_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppSystem.Collections.Generic.Dictionary<EquipmentConfigurationKey, float> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A non-zero stored pointer gives a dictionary handle over the same native
				// dictionary the property getter would return, if that getter only returns the
				// field.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<EquipmentConfigurationKey, float>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new dictionary pointer through the write barrier, because the field is a
			// reference the collector must track.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayTimeByConfiguration_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the per-equipment dictionary field, following the same null and write-barrier
	/// rules as the configuration field.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, float> _PlayTimeByEquipment_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayTimeByEquipment_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppSystem.Collections.Generic.Dictionary<string, float> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, float>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayTimeByEquipment_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int field read and written in place. Writing it bypasses the native setter, and this is the
	/// only write route exposed for NozzleRotateCount.
	/// </summary>
	public unsafe int _NozzleRotateCount_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NozzleRotateCount_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NozzleRotateCount_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw access to the string-to-float dictionary field. Its values are floats, as with the
	/// property.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, float> _InteractionCountByToy_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InteractionCountByToy_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppSystem.Collections.Generic.Dictionary<string, float> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, float>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InteractionCountByToy_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// BrokenWindowCount, JumpCount and CrouchCount fields are plain ints stored inline. Each is
	/// read and written at its own offset with no barrier.
	/// </summary>
	public unsafe int _BrokenWindowCount_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BrokenWindowCount_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BrokenWindowCount_k__BackingField)) = value;
		}
	}

	public unsafe int _JumpCount_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JumpCount_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JumpCount_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The float fields from here to TimeElapsed are all stored inline and copied in place, so a
	/// write is seen at once by native code reading the same field.
	/// </summary>
	public unsafe float _JumpAirTime_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JumpAirTime_k__BackingField));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JumpAirTime_k__BackingField)) = value;
		}
	}

	public unsafe float _JumpAirWashTime_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JumpAirWashTime_k__BackingField));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JumpAirWashTime_k__BackingField)) = value;
		}
	}

	public unsafe int _CrouchCount_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CrouchCount_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CrouchCount_k__BackingField)) = value;
		}
	}

	public unsafe float _CrouchTime_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CrouchTime_k__BackingField));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CrouchTime_k__BackingField)) = value;
		}
	}

	public unsafe float _CrouchWashTime_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CrouchWashTime_k__BackingField));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CrouchWashTime_k__BackingField)) = value;
		}
	}

	public unsafe float _WaterUsed_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WaterUsed_k__BackingField));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WaterUsed_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// TimeElapsed raw field. Its setter is the only write path in this class, because the property
	/// has no setter.
	/// </summary>
	public unsafe float _TimeElapsed_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TimeElapsed_k__BackingField));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TimeElapsed_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Resolves LevelTelemetryStats first, because the nested classes' static constructors look up
	/// their own types through this class pointer.
	/// </summary>
	static LevelTelemetryStats()
	{
		// The class is found by assembly file name, namespace and class name. All three must match
		// the loaded native metadata for the pointer to be valid.
		Il2CppClassPointerStore<LevelTelemetryStats>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.SaveData.dll", "ElraTor.PW2", "LevelTelemetryStats");
		// Initialises the native class before any field offset or method handle taken from it is
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LevelTelemetryStats>.NativeClassPtr);
		// Fourteen field handles are looked up by their exact backing-field names. Their offsets
		// are then read on every raw access, so no offset is fixed in this code.
		NativeFieldInfoPtr__SessionID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelTelemetryStats>.NativeClassPtr, "<SessionID>k__BackingField");
		NativeFieldInfoPtr__PlayTimeByConfiguration_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelTelemetryStats>.NativeClassPtr, "<PlayTimeByConfiguration>k__BackingField");
		NativeFieldInfoPtr__PlayTimeByEquipment_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelTelemetryStats>.NativeClassPtr, "<PlayTimeByEquipment>k__BackingField");
		NativeFieldInfoPtr__NozzleRotateCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelTelemetryStats>.NativeClassPtr, "<NozzleRotateCount>k__BackingField");
		NativeFieldInfoPtr__InteractionCountByToy_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelTelemetryStats>.NativeClassPtr, "<InteractionCountByToy>k__BackingField");
		NativeFieldInfoPtr__BrokenWindowCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelTelemetryStats>.NativeClassPtr, "<BrokenWindowCount>k__BackingField");
		NativeFieldInfoPtr__JumpCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelTelemetryStats>.NativeClassPtr, "<JumpCount>k__BackingField");
		NativeFieldInfoPtr__JumpAirTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelTelemetryStats>.NativeClassPtr, "<JumpAirTime>k__BackingField");
		NativeFieldInfoPtr__JumpAirWashTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelTelemetryStats>.NativeClassPtr, "<JumpAirWashTime>k__BackingField");
		NativeFieldInfoPtr__CrouchCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelTelemetryStats>.NativeClassPtr, "<CrouchCount>k__BackingField");
		NativeFieldInfoPtr__CrouchTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelTelemetryStats>.NativeClassPtr, "<CrouchTime>k__BackingField");
		NativeFieldInfoPtr__CrouchWashTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelTelemetryStats>.NativeClassPtr, "<CrouchWashTime>k__BackingField");
		NativeFieldInfoPtr__WaterUsed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelTelemetryStats>.NativeClassPtr, "<WaterUsed>k__BackingField");
		NativeFieldInfoPtr__TimeElapsed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelTelemetryStats>.NativeClassPtr, "<TimeElapsed>k__BackingField");
		// Getter and setter handles are resolved in pairs by token. Each token must refer to the
		// method that its handle's name describes.
		NativeMethodInfoPtr_get_SessionID_Public_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelTelemetryStats>.NativeClassPtr, 100663535);
		NativeMethodInfoPtr_set_SessionID_Public_set_Void_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelTelemetryStats>.NativeClassPtr, 100663536);
		NativeMethodInfoPtr_get_PlayTimeByConfiguration_Public_get_Dictionary_2_EquipmentConfigurationKey_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelTelemetryStats>.NativeClassPtr, 100663537);
		NativeMethodInfoPtr_set_PlayTimeByConfiguration_Public_set_Void_Dictionary_2_EquipmentConfigurationKey_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelTelemetryStats>.NativeClassPtr, 100663538);
		NativeMethodInfoPtr_get_PlayTimeByEquipment_Public_get_Dictionary_2_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelTelemetryStats>.NativeClassPtr, 100663539);
		NativeMethodInfoPtr_set_PlayTimeByEquipment_Public_set_Void_Dictionary_2_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelTelemetryStats>.NativeClassPtr, 100663540);
		NativeMethodInfoPtr_get_NozzleRotateCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelTelemetryStats>.NativeClassPtr, 100663541);
		NativeMethodInfoPtr_set_NozzleRotateCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelTelemetryStats>.NativeClassPtr, 100663542);
		NativeMethodInfoPtr_get_InteractionCountByToy_Public_get_Dictionary_2_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelTelemetryStats>.NativeClassPtr, 100663543);
		NativeMethodInfoPtr_set_InteractionCountByToy_Public_set_Void_Dictionary_2_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelTelemetryStats>.NativeClassPtr, 100663544);
		NativeMethodInfoPtr_get_BrokenWindowCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelTelemetryStats>.NativeClassPtr, 100663545);
		NativeMethodInfoPtr_set_BrokenWindowCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelTelemetryStats>.NativeClassPtr, 100663546);
		NativeMethodInfoPtr_get_JumpCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelTelemetryStats>.NativeClassPtr, 100663547);
		NativeMethodInfoPtr_set_JumpCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelTelemetryStats>.NativeClassPtr, 100663548);
		NativeMethodInfoPtr_get_JumpAirTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelTelemetryStats>.NativeClassPtr, 100663549);
		NativeMethodInfoPtr_set_JumpAirTime_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelTelemetryStats>.NativeClassPtr, 100663550);
		NativeMethodInfoPtr_get_JumpAirWashTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelTelemetryStats>.NativeClassPtr, 100663551);
		NativeMethodInfoPtr_set_JumpAirWashTime_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelTelemetryStats>.NativeClassPtr, 100663552);
		NativeMethodInfoPtr_get_CrouchCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelTelemetryStats>.NativeClassPtr, 100663553);
		NativeMethodInfoPtr_set_CrouchCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelTelemetryStats>.NativeClassPtr, 100663554);
		NativeMethodInfoPtr_get_CrouchTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelTelemetryStats>.NativeClassPtr, 100663555);
		NativeMethodInfoPtr_set_CrouchTime_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelTelemetryStats>.NativeClassPtr, 100663556);
		NativeMethodInfoPtr_get_CrouchWashTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelTelemetryStats>.NativeClassPtr, 100663557);
		NativeMethodInfoPtr_set_CrouchWashTime_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelTelemetryStats>.NativeClassPtr, 100663558);
		NativeMethodInfoPtr_get_WaterUsed_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelTelemetryStats>.NativeClassPtr, 100663559);
		NativeMethodInfoPtr_set_WaterUsed_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelTelemetryStats>.NativeClassPtr, 100663560);
		NativeMethodInfoPtr_get_TimeElapsed_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelTelemetryStats>.NativeClassPtr, 100663561);
		NativeMethodInfoPtr_set_TimeElapsed_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelTelemetryStats>.NativeClassPtr, 100663562);
		// The handle for ToEventDataEntries, which the public method of the same name passes to
		// il2cpp_runtime_invoke.
		NativeMethodInfoPtr_ToEventDataEntries_Public_IEnumerable_1_ValueTuple_2_String_Object_IEquipmentManifest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelTelemetryStats>.NativeClassPtr, 100663563);
		NativeMethodInfoPtr_AddPlayTimeForConfiguration_Public_Void_Int32_Int32_Int32_Single_IEquipmentManifest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelTelemetryStats>.NativeClassPtr, 100663564);
		NativeMethodInfoPtr_AddPlayTimeForEquipment_Private_Void_Int32_EquipmentType_Single_IEquipmentManifest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelTelemetryStats>.NativeClassPtr, 100663565);
		// The constructor handle is resolved last. The parameterless managed constructor uses it
		// after the static constructor has finished.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelTelemetryStats>.NativeClassPtr, 100663566);
	}
}
