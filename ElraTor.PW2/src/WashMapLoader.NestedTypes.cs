/*
 * Exposes four nested types of the native WashMapLoader class to managed code through the
 * Il2CppInterop runtime. Each wrapper's static constructor resolves its native class from the
 * outer class pointer, runs the native class initializer, and caches field and method handles in
 * static readonly fields. Property getters then take one of two routes: they invoke the native
 * method through il2cpp_runtime_invoke and turn any native exception into a managed one, or they
 * read and write the backing field directly at its native offset. WashMapStreamInfo pairs a
 * collection header with an int-keyed dictionary of WashMapHeaderOffset entries, and each entry
 * holds a header and a 64-bit pixel stream offset. The remaining wrappers cover an object holding
 * a washTargets list and a value-type state machine for loading stages.
 */
using System;
using ElraTor.PW2.TexturePainter;
using ElraTor.PW2.WashGraphics;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.PW2
{
		
	public partial class WashMapLoader : Il2CppSystem.Object
	{
				
		/// <summary>
		/// Managed handle around a native WashMapStreamInfo object. Every member works through the
		/// native pointer that the wrapper holds, so a wrapper built from a zero pointer fails on
		/// first use.
		/// </summary>
		public class WashMapStreamInfo : Il2CppSystem.Object
		{
			static WashMapStreamInfo()
			{
				// Resolves the nested type by name under the outer WashMapLoader class pointer, so
				// the outer class must already have a valid pointer. The result is stored in the
				// generic pointer store, where il2cpp_object_new and value boxing later look it
				// up.
				Il2CppClassPointerStore<WashMapLoader.WashMapStreamInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WashMapLoader>.NativeClassPtr, "WashMapStreamInfo");
				// Runs the native static initializer before any offset or method handle is used,
				// so native statics are set by the time a getter first runs.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WashMapLoader.WashMapStreamInfo>.NativeClassPtr);
				// Field handles are found by their exact native backing-field names. The handles
				// only work if these strings match the native field names character for character.
				WashMapLoader.WashMapStreamInfo.NativeFieldInfoPtr__CollectionHeader_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashMapLoader.WashMapStreamInfo>.NativeClassPtr, "<CollectionHeader>k__BackingField");
				WashMapLoader.WashMapStreamInfo.NativeFieldInfoPtr__Headers_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashMapLoader.WashMapStreamInfo>.NativeClassPtr, "<Headers>k__BackingField");
				// Methods are located by metadata token rather than by name. The three handles are
				// the CollectionHeader getter, the Headers getter and the two-argument
				// constructor, assigned in that order.
				WashMapLoader.WashMapStreamInfo.NativeMethodInfoPtr_get_CollectionHeader_Public_get_WashTargetCollectionSaveHeader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashMapLoader.WashMapStreamInfo>.NativeClassPtr, 100666386);
				WashMapLoader.WashMapStreamInfo.NativeMethodInfoPtr_get_Headers_Public_get_IReadOnlyDictionary_2_Int32_WashMapHeaderOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashMapLoader.WashMapStreamInfo>.NativeClassPtr, 100666387);
				WashMapLoader.WashMapStreamInfo.NativeMethodInfoPtr__ctor_Public_Void_WashTargetCollectionSaveHeader_IReadOnlyDictionary_2_Int32_WashMapHeaderOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashMapLoader.WashMapStreamInfo>.NativeClassPtr, 100666388);
			}

			public unsafe WashTargetCollectionSaveHeader CollectionHeader
			{
				[CallerCount(0)]
				get
				{
					// The returned pointer is discarded. The call only makes the getter fail early
					// when the wrapper holds no native object.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc;
					void** args = null;
					// The getter takes no parameters, so a null argument array is passed. Any
					// native exception is delivered through exc instead of unwinding through
					// managed code.
					IntPtr obj = IL2CPP.il2cpp_runtime_invoke(WashMapLoader.WashMapStreamInfo.NativeMethodInfoPtr_get_CollectionHeader_Public_get_WashTargetCollectionSaveHeader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
					// Rethrows a native exception as a managed one. This check must come before
					// obj is used, because obj carries no result when the call failed.
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// The returned object pointer goes straight to the
					// WashTargetCollectionSaveHeader pointer constructor, so each call yields a
					// new wrapper.
					return new WashTargetCollectionSaveHeader(obj);
				}
			}

						
			public unsafe Il2CppSystem.Collections.Generic.IReadOnlyDictionary<int, WashMapLoader.WashMapHeaderOffset> Headers
			{
				[CallerCount(9)]
				[CachedScanResults(RefRangeStart = 4096, RefRangeEnd = 4105, XrefRangeStart = 4096, XrefRangeEnd = 4105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc;
					void** args = null;
					IntPtr obj = IL2CPP.il2cpp_runtime_invoke(WashMapLoader.WashMapStreamInfo.NativeMethodInfoPtr_get_Headers_Public_get_IReadOnlyDictionary_2_Int32_WashMapHeaderOffset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr4 = obj;
					Il2CppSystem.Collections.Generic.IReadOnlyDictionary<int, WashMapLoader.WashMapHeaderOffset> result;
					// A zero pointer means the native getter returned null. It is mapped to
					// managed null rather than wrapped.
					if (!(intPtr4 == IntPtr.Zero))
					{
						// The pool returns a typed wrapper for the native pointer, so the caller
						// works with the interface type rather than a raw pointer.
						result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyDictionary<int, WashMapLoader.WashMapHeaderOffset>>(intPtr4);
					}
					else
					{
						result = null;
					}
					return result;
				}
			}

			
			/// <summary>
			/// The chained pointer constructor first allocates an uninitialized native object of
			/// this class. The body then runs the native constructor on it with both arguments, so
			/// the object is usable only after the invoke returns without an exception.
			/// </summary>
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 34480, RefRangeEnd = 34484, XrefRangeStart = 34480, XrefRangeEnd = 34480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe WashMapStreamInfo(WashTargetCollectionSaveHeader collectionHeader, Il2CppSystem.Collections.Generic.IReadOnlyDictionary<int, WashMapLoader.WashMapHeaderOffset> headers) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WashMapLoader.WashMapStreamInfo>.NativeClassPtr))
			{
				IntPtr exc;
				void** args = stackalloc void*[2];
				// The native side treats the header as a value type. The wrapper's boxed object is
				// unboxed, so the constructor receives a pointer to the raw struct data. The
				// NotNull conversion makes a null header throw before the native call.
				args[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(collectionHeader));
				// The dictionary is a reference argument and is passed as the object pointer
				// itself. This conversion maps a null dictionary to a zero pointer instead of
				// throwing.
				args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(headers);
				IL2CPP.il2cpp_runtime_invoke(WashMapLoader.WashMapStreamInfo.NativeMethodInfoPtr__ctor_Public_Void_WashTargetCollectionSaveHeader_IReadOnlyDictionary_2_Int32_WashMapHeaderOffset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Wraps an existing native object without running any native constructor.
			/// </summary>
			public WashMapStreamInfo(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Reads the backing field without calling the native getter. The struct found at the
			/// field's address is boxed into a new native object of the header's class, so the
			/// wrapper holds a copy taken at read time, and later changes to the field do not show
			/// in it.
			/// </summary>
			public unsafe WashTargetCollectionSaveHeader _CollectionHeader_k__BackingField
			{
				get
				{
					// The object's address plus the field offset from the cached handle gives the
					// field's storage inside the native instance. For example, base 0x1000 with
					// offset 16 points at 0x1010.
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WashMapLoader.WashMapStreamInfo.NativeFieldInfoPtr__CollectionHeader_k__BackingField));
					return new WashTargetCollectionSaveHeader(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<WashTargetCollectionSaveHeader>.NativeClassPtr, fieldPtr));
				}
			}

			public unsafe Il2CppSystem.Collections.Generic.IReadOnlyDictionary<int, WashMapLoader.WashMapHeaderOffset> _Headers_k__BackingField
			{
				get
				{
					// The field stores an object reference, so the pointer kept at that address is
					// read and checked for zero, the same way the Headers getter handles a null
					// result.
					IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WashMapLoader.WashMapStreamInfo.NativeFieldInfoPtr__Headers_k__BackingField));
					IntPtr intPtr = *ptr;
					Il2CppSystem.Collections.Generic.IReadOnlyDictionary<int, WashMapLoader.WashMapHeaderOffset> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyDictionary<int, WashMapLoader.WashMapHeaderOffset>>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores through the GC write barrier rather than a raw write, so the
					// collector sees the new reference held by this object. A null value is stored
					// as zero.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WashMapLoader.WashMapStreamInfo.NativeFieldInfoPtr__Headers_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr__CollectionHeader_k__BackingField;

			private static readonly IntPtr NativeFieldInfoPtr__Headers_k__BackingField;

			private static readonly IntPtr NativeMethodInfoPtr_get_CollectionHeader_Public_get_WashTargetCollectionSaveHeader_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Headers_Public_get_IReadOnlyDictionary_2_Int32_WashMapHeaderOffset_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_WashTargetCollectionSaveHeader_IReadOnlyDictionary_2_Int32_WashMapHeaderOffset_0;
		}

				
		/// <summary>
		/// Managed handle around a native entry that pairs a save header with a 64-bit offset into
		/// a pixel stream. Its members follow the same invoke and field-offset patterns as
		/// WashMapStreamInfo.
		/// </summary>
		public class WashMapHeaderOffset : Il2CppSystem.Object
		{
			static WashMapHeaderOffset()
			{
				Il2CppClassPointerStore<WashMapLoader.WashMapHeaderOffset>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WashMapLoader>.NativeClassPtr, "WashMapHeaderOffset");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WashMapLoader.WashMapHeaderOffset>.NativeClassPtr);
				WashMapLoader.WashMapHeaderOffset.NativeFieldInfoPtr__Header_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashMapLoader.WashMapHeaderOffset>.NativeClassPtr, "<Header>k__BackingField");
				WashMapLoader.WashMapHeaderOffset.NativeFieldInfoPtr__PixelStreamOffset_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashMapLoader.WashMapHeaderOffset>.NativeClassPtr, "<PixelStreamOffset>k__BackingField");
				// The token handles are the Header getter, the PixelStreamOffset getter and the
				// constructor that takes a header and an Int64, assigned in that order.
				WashMapLoader.WashMapHeaderOffset.NativeMethodInfoPtr_get_Header_Public_get_WashTargetSaveHeader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashMapLoader.WashMapHeaderOffset>.NativeClassPtr, 100666389);
				WashMapLoader.WashMapHeaderOffset.NativeMethodInfoPtr_get_PixelStreamOffset_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashMapLoader.WashMapHeaderOffset>.NativeClassPtr, 100666390);
				WashMapLoader.WashMapHeaderOffset.NativeMethodInfoPtr__ctor_Public_Void_WashTargetSaveHeader_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashMapLoader.WashMapHeaderOffset>.NativeClassPtr, 100666391);
			}

			public unsafe WashTargetSaveHeader Header
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc;
					void** args = null;
					IntPtr obj = IL2CPP.il2cpp_runtime_invoke(WashMapLoader.WashMapHeaderOffset.NativeMethodInfoPtr_get_Header_Public_get_WashTargetSaveHeader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// The getter returns a boxed value type. It is unboxed, and the struct is
					// copied out by dereferencing, so the caller gets a copy rather than a view of
					// native memory.
					return *(WashTargetSaveHeader*)IL2CPP.il2cpp_object_unbox(obj);
				}
			}

						
			public unsafe long PixelStreamOffset
			{
				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 4277, RefRangeEnd = 4278, XrefRangeStart = 4277, XrefRangeEnd = 4278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc;
					void** args = null;
					IntPtr obj = IL2CPP.il2cpp_runtime_invoke(WashMapLoader.WashMapHeaderOffset.NativeMethodInfoPtr_get_PixelStreamOffset_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// The Int64 result also comes back boxed, so 8 bytes are read from the unboxed
					// payload. A native offset of 4096 is returned here as the long 4096.
					return *(long*)IL2CPP.il2cpp_object_unbox(obj);
				}
			}

			public WashMapHeaderOffset(IntPtr pointer) : base(pointer)
			{
			}

			public unsafe WashTargetSaveHeader _Header_k__BackingField
			{
				get
				{
					// Reads the struct in place at the field offset, with no boxing step, and
					// returns it by value as a copy.
					return *(WashTargetSaveHeader*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WashMapLoader.WashMapHeaderOffset.NativeFieldInfoPtr__Header_k__BackingField));
				}
				// Writes the whole struct into the field at the same address the getter reads
				// from.
				set
				{
					*(WashTargetSaveHeader*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WashMapLoader.WashMapHeaderOffset.NativeFieldInfoPtr__Header_k__BackingField)) = value;
				}
			}

			public unsafe long _PixelStreamOffset_k__BackingField
			{
				get
				{
					// Reads the 64-bit field directly at its native offset, skipping the invoke
					// and unbox steps that the PixelStreamOffset getter uses.
					return *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WashMapLoader.WashMapHeaderOffset.NativeFieldInfoPtr__PixelStreamOffset_k__BackingField));
				}
				// Overwrites the 8-byte field in place. Any value in the long range is stored
				// unchanged.
				set
				{
					*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WashMapLoader.WashMapHeaderOffset.NativeFieldInfoPtr__PixelStreamOffset_k__BackingField)) = value;
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr__Header_k__BackingField;

			private static readonly IntPtr NativeFieldInfoPtr__PixelStreamOffset_k__BackingField;

			private static readonly IntPtr NativeMethodInfoPtr_get_Header_Public_get_WashTargetSaveHeader_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_PixelStreamOffset_Public_get_Int64_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_WashTargetSaveHeader_Int64_0;
		}

				
		/// <summary>
		/// Wrapper for a native nested class that holds a washTargets list. It also caches a handle
		/// to a native method of this class that takes three ints.
		/// </summary>
		[ObfuscatedName("ElraTor.PW2.WashMapLoader+<>c__DisplayClass15_0")]
		public sealed class __c__DisplayClass15_0 : Il2CppSystem.Object
		{
			static __c__DisplayClass15_0()
			{
				// The native nested-type name contains angle brackets, while the managed class
				// name uses underscores. The string here must stay in the native form.
				Il2CppClassPointerStore<WashMapLoader.__c__DisplayClass15_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WashMapLoader>.NativeClassPtr, "<>c__DisplayClass15_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WashMapLoader.__c__DisplayClass15_0>.NativeClassPtr);
				WashMapLoader.__c__DisplayClass15_0.NativeFieldInfoPtr_washTargets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashMapLoader.__c__DisplayClass15_0>.NativeClassPtr, "washTargets");
				WashMapLoader.__c__DisplayClass15_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashMapLoader.__c__DisplayClass15_0>.NativeClassPtr, 100666392);
				WashMapLoader.__c__DisplayClass15_0.NativeMethodInfoPtr__LoadFromRuntimeControlMaps_b__0_Internal_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashMapLoader.__c__DisplayClass15_0>.NativeClassPtr, 100666393);
			}

			/// <summary>
			/// Reads and writes the native washTargets reference field directly. A stored zero
			/// reads back as null.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<WashTarget> washTargets
			{
				get
				{
					IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WashMapLoader.__c__DisplayClass15_0.NativeFieldInfoPtr_washTargets));
					IntPtr intPtr = *ptr;
					Il2CppSystem.Collections.Generic.IReadOnlyList<ElraTor.PW2.TexturePainter.WashTarget> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<ElraTor.PW2.TexturePainter.WashTarget>>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Uses the write barrier like the Headers setter, so the collector tracks the
					// list referenced from this object.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WashMapLoader.__c__DisplayClass15_0.NativeFieldInfoPtr_washTargets)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

						
			/// <summary>
			/// Allocates a native instance, then runs its parameterless native constructor. The
			/// washTargets field stays whatever that constructor leaves until the setter is used.
			/// </summary>
			[CallerCount(0)]
			public unsafe __c__DisplayClass15_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WashMapLoader.__c__DisplayClass15_0>.NativeClassPtr))
			{
				IntPtr exc;
				void** args = null;
				IL2CPP.il2cpp_runtime_invoke(WashMapLoader.__c__DisplayClass15_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			public __c__DisplayClass15_0(IntPtr pointer) : base(pointer)
			{
			}

			private static readonly IntPtr NativeFieldInfoPtr_washTargets;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__LoadFromRuntimeControlMaps_b__0_Internal_Int32_Int32_Int32_0;
		}

				
		/// <summary>
		/// The native type is a value type. Every native call on this wrapper therefore passes the
		/// address of the unboxed data as the receiver, not the object pointer.
		/// </summary>
		[ObfuscatedName("ElraTor.PW2.WashMapLoader+<LoadCurrentStages>d__22")]
		public sealed class _LoadCurrentStages_d__22 : Il2CppSystem.ValueType
		{
			static _LoadCurrentStages_d__22()
			{
				Il2CppClassPointerStore<WashMapLoader._LoadCurrentStages_d__22>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WashMapLoader>.NativeClassPtr, "<LoadCurrentStages>d__22");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WashMapLoader._LoadCurrentStages_d__22>.NativeClassPtr);
				// Field handles for the state counter, the builder, the owning instance, the four
				// captured inputs and the awaiter slot. They are resolved by their exact native
				// names.
				WashMapLoader._LoadCurrentStages_d__22.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashMapLoader._LoadCurrentStages_d__22>.NativeClassPtr, "<>1__state");
				WashMapLoader._LoadCurrentStages_d__22.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashMapLoader._LoadCurrentStages_d__22>.NativeClassPtr, "<>t__builder");
				WashMapLoader._LoadCurrentStages_d__22.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashMapLoader._LoadCurrentStages_d__22>.NativeClassPtr, "<>4__this");
				WashMapLoader._LoadCurrentStages_d__22.NativeFieldInfoPtr_job = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashMapLoader._LoadCurrentStages_d__22>.NativeClassPtr, "job");
				WashMapLoader._LoadCurrentStages_d__22.NativeFieldInfoPtr_levelSaveData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashMapLoader._LoadCurrentStages_d__22>.NativeClassPtr, "levelSaveData");
				WashMapLoader._LoadCurrentStages_d__22.NativeFieldInfoPtr_validateWashProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashMapLoader._LoadCurrentStages_d__22>.NativeClassPtr, "validateWashProgress");
				WashMapLoader._LoadCurrentStages_d__22.NativeFieldInfoPtr_progress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashMapLoader._LoadCurrentStages_d__22>.NativeClassPtr, "progress");
				WashMapLoader._LoadCurrentStages_d__22.NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashMapLoader._LoadCurrentStages_d__22>.NativeClassPtr, "cancellationToken");
				WashMapLoader._LoadCurrentStages_d__22.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashMapLoader._LoadCurrentStages_d__22>.NativeClassPtr, "<>u__1");
				// Only MoveNext and SetStateMachine are bound by token. No constructor handle is
				// cached for this type.
				WashMapLoader._LoadCurrentStages_d__22.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashMapLoader._LoadCurrentStages_d__22>.NativeClassPtr, 100666394);
				WashMapLoader._LoadCurrentStages_d__22.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashMapLoader._LoadCurrentStages_d__22>.NativeClassPtr, 100666395);
			}

			public unsafe GameJob job { get; set; }

						
			public unsafe ILevelSaveData levelSaveData { get; set; }

						
			public unsafe bool validateWashProgress { get; set; }

						
			public unsafe Il2CppSystem.IProgress<float> progress { get; set; }

						
			public unsafe Il2CppSystem.Threading.CancellationToken cancellationToken { get; }

						
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34489, XrefRangeEnd = 34525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				// Fails early if the wrapper holds no native object, before the unbox below
				// dereferences it.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void** args = null;
				// The receiver is the unboxed struct inside the wrapper's native box. Any state
				// MoveNext changes is written into that boxed copy, not into some other instance
				// of the struct.
				IL2CPP.il2cpp_runtime_invoke(WashMapLoader._LoadCurrentStages_d__22.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

						
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34525, XrefRangeEnd = 34526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void** args = stackalloc void*[1];
				// The state machine argument is passed as an object pointer. A null argument
				// becomes zero rather than throwing.
				args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IL2CPP.il2cpp_runtime_invoke(WashMapLoader._LoadCurrentStages_d__22.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Wraps an existing boxed native instance. This is the only constructor, so instances
			/// can come only from pointers supplied by native code.
			/// </summary>
			public _LoadCurrentStages_d__22(IntPtr pointer) : base(pointer)
			{
			}

			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_job;

			private static readonly IntPtr NativeFieldInfoPtr_levelSaveData;

			private static readonly IntPtr NativeFieldInfoPtr_validateWashProgress;

			private static readonly IntPtr NativeFieldInfoPtr_progress;

			private static readonly IntPtr NativeFieldInfoPtr_cancellationToken;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}
	}
}
