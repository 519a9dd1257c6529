/*
 * Wraps a native IL2CPP object of the CustomPerformanceRecordProvider type, which is nested in
 * PerformanceRecorder, so managed code can read and drive it. The static constructor resolves the
 * native class, then looks up field handles by name and method handles by token. Every member
 * below depends on those handles, and C# runs the static constructor before any member is first
 * used. Property getters and methods run the native method through il2cpp_runtime_invoke, rethrow
 * any native exception, then unbox value results or convert strings. The field accessors skip
 * native code entirely: they read and write memory at the object's address plus the field's
 * offset, and store references through the GC write barrier.
 */
using Unity.Profiling;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace ElraTor.PW2;

public partial class PerformanceRecorder : SingletonMonoBehaviour<PerformanceRecorder>
{
    public partial class CustomPerformanceRecordProvider : Il2CppSystem.Object
    {
        /// <summary>
        /// Static getter that asks the native class for its category string and returns it as a
        /// managed string.
        /// </summary>
        public static unsafe string Category
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 1276846, RefRangeEnd = 1276847, XrefRangeStart = 1276844, XrefRangeEnd = 1276846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Starts at zero; the runtime writes a native exception pointer here only if the
                // invoked method throws.
                IntPtr exception = IntPtr.Zero;
                // The instance pointer is IntPtr.Zero because the native getter is static, and the
                // null argument array means no parameters are passed.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Category_Public_Static_get_String_0, IntPtr.Zero, (void**)null, ref exception);
                // Runs before the result is touched, because after a native throw the result
                // pointer is not a usable string.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Returns the double reported by the native getter. The invoke hands back a boxed object,
        /// so the value must be unboxed before it can be read.
        /// </summary>
        public unsafe double LastValueAsDouble
        {
            [CallerCount(0)]
            get
            {
                // The result is discarded; the call only makes sure this wrapper refers to a
                // native object before the invoke runs.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LastValueAsDouble_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_object_unbox returns a pointer to the boxed payload, which is read here
                // as an 8-byte double.
                return *(double*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Same invoke-and-unbox path as LastValueAsDouble, but the boxed payload is read as a
        /// 4-byte int.
        /// </summary>
        public unsafe int Count
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Reads the native Capacity through the same int unbox path as Count. No relation between
        /// Capacity and Count is enforced on this side.
        /// </summary>
        public unsafe int Capacity
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Instance getter that returns the native Name converted into a managed string.
        /// </summary>
        public unsafe string Name
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 4277, RefRangeEnd = 4278, XrefRangeStart = 4277, XrefRangeEnd = 4278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Same conversion path as Name, but it calls the native FullName getter.
        /// </summary>
        public unsafe string FullName
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 18177, RefRangeEnd = 18178, XrefRangeStart = 18177, XrefRangeEnd = 18178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FullName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// The boxed result is reinterpreted as ProfilerMarkerDataUnit. This is only correct while
        /// the managed enum has the same size and values as the native one.
        /// </summary>
        public unsafe ProfilerMarkerDataUnit Unit
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Unit_Public_get_ProfilerMarkerDataUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(ProfilerMarkerDataUnit*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Order matters here: the class pointer must be stored first, because the class init call
        /// and every field and method lookup below take it as input.
        /// </summary>
        static unsafe CustomPerformanceRecordProvider()
        {
            // Finds the nested class inside PerformanceRecorder's native class, so
            // PerformanceRecorder's own class pointer must already be set when this runs.
            Il2CppClassPointerStore<CustomPerformanceRecordProvider>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PerformanceRecorder>.NativeClassPtr, "CustomPerformanceRecordProvider");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomPerformanceRecordProvider>.NativeClassPtr);
            // Field handles are looked up by exact native name, and a name that does not match
            // gives a handle the offset reads below cannot use. The three m_ fields and the six
            // angle-bracket names are fixed here.
            NativeFieldInfoPtr_m_samples = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPerformanceRecordProvider>.NativeClassPtr, "m_samples");
            NativeFieldInfoPtr_m_currentIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPerformanceRecordProvider>.NativeClassPtr, "m_currentIndex");
            NativeFieldInfoPtr_m_onUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPerformanceRecordProvider>.NativeClassPtr, "m_onUpdate");
            NativeFieldInfoPtr__LastValueAsDouble_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPerformanceRecordProvider>.NativeClassPtr, "<LastValueAsDouble>k__BackingField");
            NativeFieldInfoPtr__Count_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPerformanceRecordProvider>.NativeClassPtr, "<Count>k__BackingField");
            NativeFieldInfoPtr__Capacity_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPerformanceRecordProvider>.NativeClassPtr, "<Capacity>k__BackingField");
            NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPerformanceRecordProvider>.NativeClassPtr, "<Name>k__BackingField");
            NativeFieldInfoPtr__FullName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPerformanceRecordProvider>.NativeClassPtr, "<FullName>k__BackingField");
            NativeFieldInfoPtr__Unit_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPerformanceRecordProvider>.NativeClassPtr, "<Unit>k__BackingField");
            // Method handles are looked up by metadata token once, here, and are then reused by
            // every invoke in this class. The token values are used exactly as they stand.
            NativeMethodInfoPtr_get_Category_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPerformanceRecordProvider>.NativeClassPtr, 100663341);
            NativeMethodInfoPtr_get_LastValueAsDouble_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPerformanceRecordProvider>.NativeClassPtr, 100663342);
            NativeMethodInfoPtr_set_LastValueAsDouble_Private_set_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPerformanceRecordProvider>.NativeClassPtr, 100663343);
            NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPerformanceRecordProvider>.NativeClassPtr, 100663344);
            NativeMethodInfoPtr_set_Count_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPerformanceRecordProvider>.NativeClassPtr, 100663345);
            NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPerformanceRecordProvider>.NativeClassPtr, 100663346);
            NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPerformanceRecordProvider>.NativeClassPtr, 100663347);
            NativeMethodInfoPtr_get_FullName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPerformanceRecordProvider>.NativeClassPtr, 100663348);
            NativeMethodInfoPtr_get_Unit_Public_get_ProfilerMarkerDataUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPerformanceRecordProvider>.NativeClassPtr, 100663349);
            NativeMethodInfoPtr__ctor_Public_Void_String_Int32_ProfilerMarkerDataUnit_Func_2_CustomPerformanceRecordProvider_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPerformanceRecordProvider>.NativeClassPtr, 100663350);
            NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPerformanceRecordProvider>.NativeClassPtr, 100663351);
            NativeMethodInfoPtr_UpdateValue_Private_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPerformanceRecordProvider>.NativeClassPtr, 100663352);
            NativeMethodInfoPtr_IncrementIndex_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPerformanceRecordProvider>.NativeClassPtr, 100663353);
            NativeMethodInfoPtr_GetRecorderFrameAverage_Public_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPerformanceRecordProvider>.NativeClassPtr, 100663354);
        }

        /// <summary>
        /// Wraps an existing native object pointer; no native object is created and no native
        /// constructor runs.
        /// </summary>
        public CustomPerformanceRecordProvider(IntPtr pointer) : base(pointer)
        {

        }

        /// <summary>
        /// Exposes the native m_samples array field directly, without calling any native method.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<double> m_samples
        {
            get
            {
                // The field address is the native object's base address plus the field offset,
                // which is queried from the field handle on every access.
                nint fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_samples));
                nint pointer = *(IntPtr*)fieldAddress;
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<double> result;
                // A zero pointer means the native field holds no array, so null is returned
                // instead of a wrapper.
                if (pointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get produces the managed array wrapper for the native
                    // pointer.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<double>>(pointer);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain write,
                // so the native garbage collector registers the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_samples)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the native int field in place. No native code runs, so nothing checks
        /// the index against the size of m_samples.
        /// </summary>
        public unsafe int m_currentIndex
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentIndex));
                return *(int*)value;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentIndex)) = value;
            }
        }

        /// <summary>
        /// Native delegate field that takes the provider and returns a double. It is read and
        /// written with the same null-check, pool lookup and write-barrier pattern as m_samples.
        /// </summary>
        public unsafe Il2CppSystem.Func<CustomPerformanceRecordProvider, double> m_onUpdate
        {
            get
            {
                nint fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onUpdate));
                nint pointer = *(IntPtr*)fieldAddress;
                Il2CppSystem.Func<CustomPerformanceRecordProvider, double> result;
                if (pointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<CustomPerformanceRecordProvider, double>>(pointer);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onUpdate)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to the stored double at its field offset; neither direction calls a native
        /// getter or setter.
        /// </summary>
        public unsafe double _LastValueAsDouble_k__BackingField
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastValueAsDouble_k__BackingField));
                return *(double*)value;
            }
            set
            {
                *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastValueAsDouble_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Raw int read and write of the stored Count. Writing here bypasses any native logic that
        /// keeps it consistent.
        /// </summary>
        public unsafe int _Count_k__BackingField
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Count_k__BackingField));
                return *(int*)value;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Count_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Raw int access to the stored Capacity, following the same offset pattern as the Count
        /// field.
        /// </summary>
        public unsafe int _Capacity_k__BackingField
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Capacity_k__BackingField));
                return *(int*)value;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Capacity_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// The getter converts the native string pointer at the field offset. The setter converts
        /// the managed value to a new native string and stores that reference through the write
        /// barrier.
        /// </summary>
        public unsafe string _Name_k__BackingField
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same string conversion and write-barrier store as the Name field, applied to the
        /// FullName field.
        /// </summary>
        public unsafe string _FullName_k__BackingField
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FullName_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FullName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Raw struct read and write at the field offset, relying on ProfilerMarkerDataUnit having
        /// the same layout as the native value.
        /// </summary>
        public unsafe ProfilerMarkerDataUnit _Unit_k__BackingField
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Unit_k__BackingField));
                return *(ProfilerMarkerDataUnit*)value;
            }
            set
            {
                *(ProfilerMarkerDataUnit*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Unit_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Invokes the native Update on this object with no arguments. Any change to the samples,
        /// the index or the stored values happens inside native code.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reaches the native method through its handle, so the method can be called from here
        /// whatever its native visibility.
        /// </summary>
        [CallerCount(0)]
        public unsafe void IncrementIndex()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IncrementIndex_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns the native average as a double, using the same box-then-unbox path as
        /// LastValueAsDouble.
        /// </summary>
        [CallerCount(0)]
        public unsafe double GetRecorderFrameAverage()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRecorderFrameAverage_Public_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed double's payload is read directly; if a native exception was raised, the
            // line above has already thrown.
            return *(double*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
