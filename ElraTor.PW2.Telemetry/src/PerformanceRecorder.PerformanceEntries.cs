/*
 * Wraps native IL2CPP types nested in PerformanceRecorder as managed objects, so managed code can
 * create them, read their fields and reach their native methods. Each wrapper holds only a native
 * object address. Its properties read and write native fields by adding a runtime-reported field
 * offset to that address. Its parameterless constructors allocate the native object first, then
 * invoke the native constructor on it. Static constructors resolve, in order, the nested class
 * pointer, then field handles by name and method handles by token; most also run native class
 * initialization before the lookups. ScenePerformanceEntry holds one single-frame entry and two
 * continuous entries, and ContinuousPerformanceEntry exposes its numeric and flag fields directly.
 */
using System;
using Sirenix.OdinInspector;
using UnityEngine.SceneManagement;
using Object = UnityEngine.Object;
using Unity.Profiling;
using UnityEngine.Rendering;
using TMPro;

using Il2CppInterop.Runtime;
using Regex = System.Text.RegularExpressions.Regex;
using ElraTor;

namespace ElraTor.PW2
{
	public partial class PerformanceRecorder : SingletonMonoBehaviour<PerformanceRecorder>
	{
		public partial class ScenePerformanceEntry : Il2CppSystem.Object
		{
			/// <summary>
			/// Members carry the implicit values 0, 1 and 2 in declaration order. The native
			/// methods whose signatures take this type receive those integers, so reordering the
			/// members changes which entry a value selects.
			/// </summary>
			public enum PerformanceEntryType
			{
				FirstFrame,
				SceneInitial,
				SceneRuntime
			}

			/// <summary>
			/// Creates a new native ScenePerformanceEntry. il2cpp_object_new allocates it and the
			/// pointer constructor wraps it, then the body runs the native parameterless
			/// constructor on that instance. The allocation has to come first because the invoke
			/// needs the instance address as its target.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1277249, RefRangeEnd = 1277251, XrefRangeStart = 1277241, XrefRangeEnd = 1277249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe ScenePerformanceEntry() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScenePerformanceEntry>.NativeClassPtr))
			{
				unsafe
				{
					// Receives a native exception pointer from the invoke; it stays zero when the
					// constructor completes normally.
					System.IntPtr intPtr = default(System.IntPtr);
					// The native constructor takes no arguments, so a null argument array is
					// passed.
					System.IntPtr* param_intPtr = null;
					System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ScenePerformanceEntry.NativeMethodInfoPtr__ctor_Public_Void_0, (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_intPtr, out intPtr);
					// Converts a non-zero native exception into a managed throw, so a failing
					// native constructor reaches the caller of this constructor.
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}
			}

			/// <summary>
			/// Wraps an existing native object by its address, without allocating anything or
			/// running a native constructor.
			/// </summary>
			public ScenePerformanceEntry(System.IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Holds a SingleFramePerformanceEntry, while the two entries below hold
			/// ContinuousPerformanceEntry; every get and set goes straight to the native field.
			/// </summary>
			public PerformanceRecorder.SingleFramePerformanceEntry m_firstFrameContinuousPerformance
			{
				get
				{
					unsafe
					{
						// The field address is the object's native address plus the offset the
						// runtime reports for this field. For example, with an offset of 16, the
						// reference is read from 16 bytes past the start of the object.
						System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ScenePerformanceEntry.NativeFieldInfoPtr_m_firstFrameContinuousPerformance));
						// The field stores a native object reference, which is read here as a raw
						// pointer.
						System.IntPtr running2 = *(System.IntPtr*)((void*)ptr);
						PerformanceRecorder.SingleFramePerformanceEntry result;
						// An unset field reads as zero and maps to null without creating a
						// wrapper.
						if (running2 == System.IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							// Fetches the managed wrapper for this native pointer through the
							// interop object pool.
							result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PerformanceRecorder.SingleFramePerformanceEntry>(running2);
						}
						return result;
					}
				}
				set
				{
					unsafe
					{
						// The object's base address is taken once, because the barrier call needs
						// both the owning object and the field slot.
						System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Reference fields are stored through the runtime's GC write barrier so
						// the native collector sees the new reference. A null value is stored as a
						// zero pointer.
						Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ScenePerformanceEntry.NativeFieldInfoPtr_m_firstFrameContinuousPerformance)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
			}

			/// <summary>
			/// Uses the same raw pointer read and write-barrier store as the field above, but for a
			/// ContinuousPerformanceEntry.
			/// </summary>
			public PerformanceRecorder.ContinuousPerformanceEntry m_initialContinuousPerformance
			{
				get
				{
					unsafe
					{
						System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ScenePerformanceEntry.NativeFieldInfoPtr_m_initialContinuousPerformance));
						System.IntPtr running2 = *(System.IntPtr*)((void*)ptr);
						PerformanceRecorder.ContinuousPerformanceEntry result;
						if (running2 == System.IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PerformanceRecorder.ContinuousPerformanceEntry>(running2);
						}
						return result;
					}
				}
				set
				{
					unsafe
					{
						System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ScenePerformanceEntry.NativeFieldInfoPtr_m_initialContinuousPerformance)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
			}

			/// <summary>
			/// Accessed exactly like m_initialContinuousPerformance, through its own field handle.
			/// </summary>
			public PerformanceRecorder.ContinuousPerformanceEntry m_runningContinuousPerformance
			{
				get
				{
					unsafe
					{
						System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ScenePerformanceEntry.NativeFieldInfoPtr_m_runningContinuousPerformance));
						System.IntPtr running2 = *(System.IntPtr*)((void*)ptr);
						PerformanceRecorder.ContinuousPerformanceEntry result;
						if (running2 == System.IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PerformanceRecorder.ContinuousPerformanceEntry>(running2);
						}
						return result;
					}
				}
				set
				{
					unsafe
					{
						System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ScenePerformanceEntry.NativeFieldInfoPtr_m_runningContinuousPerformance)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
			}

			/// <summary>
			/// Resolves the native handles used by every member of this class. The class pointer
			/// comes first because each field and method lookup takes it. It is found as a nested
			/// type of PerformanceRecorder, so that outer class pointer must already be available.
			/// </summary>
			static ScenePerformanceEntry()
			{
				Il2CppInterop.Runtime.Il2CppClassPointerStore<ScenePerformanceEntry>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PerformanceRecorder>.NativeClassPtr, "ScenePerformanceEntry");
				// Runs the native class's static initialization before any of its fields or
				// methods are used.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScenePerformanceEntry>.NativeClassPtr);
				// Field handles are looked up by name; the accessors above turn them into byte
				// offsets on each access.
				ScenePerformanceEntry.NativeFieldInfoPtr_m_firstFrameContinuousPerformance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScenePerformanceEntry>.NativeClassPtr, "m_firstFrameContinuousPerformance");
				ScenePerformanceEntry.NativeFieldInfoPtr_m_initialContinuousPerformance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScenePerformanceEntry>.NativeClassPtr, "m_initialContinuousPerformance");
				ScenePerformanceEntry.NativeFieldInfoPtr_m_runningContinuousPerformance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScenePerformanceEntry>.NativeClassPtr, "m_runningContinuousPerformance");
				// Method handles are looked up by metadata token, so they are valid only for the
				// native metadata that carries these tokens.
				ScenePerformanceEntry.NativeMethodInfoPtr_GetEntry_Private_IPerformanceEntry_PerformanceEntryType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScenePerformanceEntry>.NativeClassPtr, 100663364);
				// The two UpdatePerformance overloads differ only in the provider type that is
				// passed by reference.
				ScenePerformanceEntry.NativeMethodInfoPtr_UpdatePerformance_Public_Void_PerformanceEntryType_byref_PerformanceRecordProvider_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScenePerformanceEntry>.NativeClassPtr, 100663365);
				ScenePerformanceEntry.NativeMethodInfoPtr_UpdatePerformance_Public_Void_PerformanceEntryType_byref_CustomPerformanceRecordProvider_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScenePerformanceEntry>.NativeClassPtr, 100663366);
				// AppendDataString and AppendDataAsCSV both take an entry type, a StringBuilder
				// and a ProfilerMarkerDataUnit.
				ScenePerformanceEntry.NativeMethodInfoPtr_AppendDataString_Public_Void_PerformanceEntryType_StringBuilder_ProfilerMarkerDataUnit_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScenePerformanceEntry>.NativeClassPtr, 100663367);
				ScenePerformanceEntry.NativeMethodInfoPtr_AppendDataAsCSV_Public_Void_PerformanceEntryType_StringBuilder_ProfilerMarkerDataUnit_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScenePerformanceEntry>.NativeClassPtr, 100663368);
				ScenePerformanceEntry.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScenePerformanceEntry>.NativeClassPtr, 100663369);
			}
		}

		/// <summary>
		/// Proxy for a native interface. It derives from Il2CppObjectBase rather than
		/// Il2CppSystem.Object and has only the pointer constructor, so its instances always wrap
		/// existing native objects.
		/// </summary>
		public class IPerformanceEntry : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
		{
			public IPerformanceEntry(System.IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Handles for the interface's abstract methods: UpdateEntry with two doubles or with
			/// one, then the string and CSV append methods that take a StringBuilder and a unit.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr_UpdateEntry_Public_Abstract_Virtual_New_Void_Double_Double_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_UpdateEntry_Public_Abstract_Virtual_New_Void_Double_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_AppendDataString_Public_Abstract_Virtual_New_Void_StringBuilder_ProfilerMarkerDataUnit_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_AppendDataAsCSV_Public_Abstract_Virtual_New_Void_StringBuilder_ProfilerMarkerDataUnit_0;
			/// <summary>
			/// Resolves the interface by nested-type name and then its method handles by token;
			/// unlike the other static constructors here, it does not call
			/// il2cpp_runtime_class_init.
			/// </summary>
			static IPerformanceEntry()
			{
				Il2CppInterop.Runtime.Il2CppClassPointerStore<IPerformanceEntry>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PerformanceRecorder>.NativeClassPtr, "IPerformanceEntry");
				IPerformanceEntry.NativeMethodInfoPtr_UpdateEntry_Public_Abstract_Virtual_New_Void_Double_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPerformanceEntry>.NativeClassPtr, 100663370);
				IPerformanceEntry.NativeMethodInfoPtr_UpdateEntry_Public_Abstract_Virtual_New_Void_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPerformanceEntry>.NativeClassPtr, 100663371);
				IPerformanceEntry.NativeMethodInfoPtr_AppendDataString_Public_Abstract_Virtual_New_Void_StringBuilder_ProfilerMarkerDataUnit_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPerformanceEntry>.NativeClassPtr, 100663372);
				IPerformanceEntry.NativeMethodInfoPtr_AppendDataAsCSV_Public_Abstract_Virtual_New_Void_StringBuilder_ProfilerMarkerDataUnit_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPerformanceEntry>.NativeClassPtr, 100663373);
			}
		}

		/// <summary>
		/// Abstract wrapper with only the pointer constructor; the native members it exposes are
		/// static, so the handles below are used without an instance.
		/// </summary>
		public abstract class PerformanceEntryWriter : Il2CppSystem.Object
		{
			public PerformanceEntryWriter(System.IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// A static helper that returns a string for a ProfilerMarkerDataUnit.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr_GetDataUnitExtension_Public_Static_String_ProfilerMarkerDataUnit_0;
			/// <summary>
			/// Takes a StringBuilder, a string, a double and a unit.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr_AppendFormattedDataEntry_Public_Static_Void_StringBuilder_String_Double_ProfilerMarkerDataUnit_0;
			/// <summary>
			/// Takes only the builder, the value and the unit, with no string argument.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr_AppendCSVDataEntry_Public_Static_Void_StringBuilder_Double_ProfilerMarkerDataUnit_0;
			static PerformanceEntryWriter()
			{
				// Resolved as a nested type of PerformanceRecorder; class initialization follows
				// before the method lookups.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<PerformanceEntryWriter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PerformanceRecorder>.NativeClassPtr, "PerformanceEntryWriter");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PerformanceEntryWriter>.NativeClassPtr);
				PerformanceEntryWriter.NativeMethodInfoPtr_GetDataUnitExtension_Public_Static_String_ProfilerMarkerDataUnit_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PerformanceEntryWriter>.NativeClassPtr, 100663374);
				PerformanceEntryWriter.NativeMethodInfoPtr_AppendFormattedDataEntry_Public_Static_Void_StringBuilder_String_Double_ProfilerMarkerDataUnit_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PerformanceEntryWriter>.NativeClassPtr, 100663375);
				PerformanceEntryWriter.NativeMethodInfoPtr_AppendCSVDataEntry_Public_Static_Void_StringBuilder_Double_ProfilerMarkerDataUnit_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PerformanceEntryWriter>.NativeClassPtr, 100663376);
			}
		}

		public partial class ContinuousPerformanceEntry : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a native ContinuousPerformanceEntry and runs its native constructor, in
			/// the same order and with the same exception check as the ScenePerformanceEntry
			/// constructor.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			public unsafe ContinuousPerformanceEntry() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContinuousPerformanceEntry>.NativeClassPtr))
			{
				unsafe
				{
					System.IntPtr intPtr = default(System.IntPtr);
					// No arguments are passed to the native constructor.
					System.IntPtr* param_intPtr = null;
					// The freshly allocated instance is the target of the invoke.
					System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ContinuousPerformanceEntry.NativeMethodInfoPtr__ctor_Public_Void_0, (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_intPtr, out intPtr);
					// Throws the reported native exception, if there is one, as a managed
					// exception.
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}
			}

			/// <summary>
			/// Wraps an existing native entry by address; nothing is allocated or initialised.
			/// </summary>
			public ContinuousPerformanceEntry(System.IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The flag is read and written directly as one byte at the field's offset. As a value
			/// type, it needs no write barrier.
			/// </summary>
			public bool m_updatedValue
			{
				get
				{
					unsafe
					{
						System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ContinuousPerformanceEntry.NativeFieldInfoPtr_m_updatedValue));
						return *(bool*)((void*)ptr);
					}
				}
				set
				{
					unsafe
					{
						*(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ContinuousPerformanceEntry.NativeFieldInfoPtr_m_updatedValue)) = value;
					}
				}
			}

			/// <summary>
			/// Uses the same direct single-byte access as m_updatedValue, through its own field
			/// handle.
			/// </summary>
			public bool m_updatedSmoothAverage
			{
				get
				{
					unsafe
					{
						System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ContinuousPerformanceEntry.NativeFieldInfoPtr_m_updatedSmoothAverage));
						return *(bool*)((void*)ptr);
					}
				}
				set
				{
					unsafe
					{
						*(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ContinuousPerformanceEntry.NativeFieldInfoPtr_m_updatedSmoothAverage)) = value;
					}
				}
			}

			/// <summary>
			/// Doubles are read and written as eight bytes at the field offset. If the runtime
			/// reported offset 16, m_min would occupy bytes 16 to 23 of the native object.
			/// </summary>
			public double m_min
			{
				get
				{
					unsafe
					{
						System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ContinuousPerformanceEntry.NativeFieldInfoPtr_m_min));
						return *(double*)((void*)ptr);
					}
				}
				set
				{
					unsafe
					{
						*(double*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ContinuousPerformanceEntry.NativeFieldInfoPtr_m_min)) = value;
					}
				}
			}

			/// <summary>
			/// Uses the same direct eight-byte access as m_min.
			/// </summary>
			public double m_max
			{
				get
				{
					unsafe
					{
						System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ContinuousPerformanceEntry.NativeFieldInfoPtr_m_max));
						return *(double*)((void*)ptr);
					}
				}
				set
				{
					unsafe
					{
						*(double*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ContinuousPerformanceEntry.NativeFieldInfoPtr_m_max)) = value;
					}
				}
			}

			/// <summary>
			/// Reads and writes the native field in place, so a change is visible at once to native
			/// code that uses this entry.
			/// </summary>
			public double m_average
			{
				get
				{
					unsafe
					{
						System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ContinuousPerformanceEntry.NativeFieldInfoPtr_m_average));
						return *(double*)((void*)ptr);
					}
				}
				set
				{
					unsafe
					{
						*(double*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ContinuousPerformanceEntry.NativeFieldInfoPtr_m_average)) = value;
					}
				}
			}

			/// <summary>
			/// Uses the same direct double access as the other numeric fields, through its own
			/// handle.
			/// </summary>
			public double m_averageMin
			{
				get
				{
					unsafe
					{
						System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ContinuousPerformanceEntry.NativeFieldInfoPtr_m_averageMin));
						return *(double*)((void*)ptr);
					}
				}
				set
				{
					unsafe
					{
						*(double*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ContinuousPerformanceEntry.NativeFieldInfoPtr_m_averageMin)) = value;
					}
				}
			}

			/// <summary>
			/// The static constructor fills these field handles, and each property accessor reads
			/// its handle again on every access.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr_m_updatedValue;
			private static readonly System.IntPtr NativeFieldInfoPtr_m_updatedSmoothAverage;
			private static readonly System.IntPtr NativeFieldInfoPtr_m_min;
			private static readonly System.IntPtr NativeFieldInfoPtr_m_max;
			private static readonly System.IntPtr NativeFieldInfoPtr_m_average;
			private static readonly System.IntPtr NativeFieldInfoPtr_m_averageMin;
			private static readonly System.IntPtr NativeFieldInfoPtr_m_averageMax;
			private static readonly System.IntPtr NativeFieldInfoPtr_m_smoothAverage;
			private static readonly System.IntPtr NativeFieldInfoPtr_m_valueUpdateCount;
			private static readonly System.IntPtr NativeFieldInfoPtr_m_smoothUpdateCount;
			/// <summary>
			/// These method handles have the same four signatures as IPerformanceEntry's. They are
			/// followed by the private UpdateValue and UpdateSmoothAverage, which take one double,
			/// and the constructor handle that the parameterless constructor invokes.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr_UpdateEntry_Public_Virtual_Final_New_Void_Double_Double_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_UpdateEntry_Public_Virtual_Final_New_Void_Double_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_AppendDataString_Public_Virtual_Final_New_Void_StringBuilder_ProfilerMarkerDataUnit_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_AppendDataAsCSV_Public_Virtual_Final_New_Void_StringBuilder_ProfilerMarkerDataUnit_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_UpdateValue_Private_Void_Double_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_UpdateSmoothAverage_Private_Void_Double_0;
			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			/// <summary>
			/// Follows the same resolution order as the ScenePerformanceEntry static constructor:
			/// nested class pointer, native class initialization, fields by name, then methods by
			/// token. Because C# runs this before the first member access, the handles are set
			/// before any property computes an offset.
			/// </summary>
			static ContinuousPerformanceEntry()
			{
				Il2CppInterop.Runtime.Il2CppClassPointerStore<ContinuousPerformanceEntry>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PerformanceRecorder>.NativeClassPtr, "ContinuousPerformanceEntry");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContinuousPerformanceEntry>.NativeClassPtr);
				// Each name must match the native field exactly, or the returned handle will not
				// locate the field the accessors expect.
				ContinuousPerformanceEntry.NativeFieldInfoPtr_m_updatedValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContinuousPerformanceEntry>.NativeClassPtr, "m_updatedValue");
				ContinuousPerformanceEntry.NativeFieldInfoPtr_m_updatedSmoothAverage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContinuousPerformanceEntry>.NativeClassPtr, "m_updatedSmoothAverage");
				ContinuousPerformanceEntry.NativeFieldInfoPtr_m_min = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContinuousPerformanceEntry>.NativeClassPtr, "m_min");
				ContinuousPerformanceEntry.NativeFieldInfoPtr_m_max = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContinuousPerformanceEntry>.NativeClassPtr, "m_max");
				ContinuousPerformanceEntry.NativeFieldInfoPtr_m_average = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContinuousPerformanceEntry>.NativeClassPtr, "m_average");
				ContinuousPerformanceEntry.NativeFieldInfoPtr_m_averageMin = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContinuousPerformanceEntry>.NativeClassPtr, "m_averageMin");
				ContinuousPerformanceEntry.NativeFieldInfoPtr_m_averageMax = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContinuousPerformanceEntry>.NativeClassPtr, "m_averageMax");
				ContinuousPerformanceEntry.NativeFieldInfoPtr_m_smoothAverage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContinuousPerformanceEntry>.NativeClassPtr, "m_smoothAverage");
				ContinuousPerformanceEntry.NativeFieldInfoPtr_m_valueUpdateCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContinuousPerformanceEntry>.NativeClassPtr, "m_valueUpdateCount");
				ContinuousPerformanceEntry.NativeFieldInfoPtr_m_smoothUpdateCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContinuousPerformanceEntry>.NativeClassPtr, "m_smoothUpdateCount");
				ContinuousPerformanceEntry.NativeMethodInfoPtr_UpdateEntry_Public_Virtual_Final_New_Void_Double_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContinuousPerformanceEntry>.NativeClassPtr, 100663377);
				ContinuousPerformanceEntry.NativeMethodInfoPtr_UpdateEntry_Public_Virtual_Final_New_Void_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContinuousPerformanceEntry>.NativeClassPtr, 100663378);
				ContinuousPerformanceEntry.NativeMethodInfoPtr_AppendDataString_Public_Virtual_Final_New_Void_StringBuilder_ProfilerMarkerDataUnit_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContinuousPerformanceEntry>.NativeClassPtr, 100663379);
				ContinuousPerformanceEntry.NativeMethodInfoPtr_AppendDataAsCSV_Public_Virtual_Final_New_Void_StringBuilder_ProfilerMarkerDataUnit_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContinuousPerformanceEntry>.NativeClassPtr, 100663380);
				// UpdateValue and UpdateSmoothAverage are private native methods, and their
				// handles are resolved here alongside the public ones.
				ContinuousPerformanceEntry.NativeMethodInfoPtr_UpdateValue_Private_Void_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContinuousPerformanceEntry>.NativeClassPtr, 100663381);
				ContinuousPerformanceEntry.NativeMethodInfoPtr_UpdateSmoothAverage_Private_Void_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContinuousPerformanceEntry>.NativeClassPtr, 100663382);
				// This is the handle that the parameterless constructor passes to
				// il2cpp_runtime_invoke.
				ContinuousPerformanceEntry.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContinuousPerformanceEntry>.NativeClassPtr, 100663383);
			}
		}
	}
}
