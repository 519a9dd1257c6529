/*
 * Wraps a native IL2CPP value type that pairs a Campaign reference with a float progress, so
 * managed code can read and write it through the IL2CPP runtime. The static constructor resolves
 * the native class, two backing-field handles and three method handles once, and every accessor
 * depends on them. Campaign and Progress call the native getters on the unboxed instance. The
 * _k__BackingField properties skip those methods and read or write the instance memory directly at
 * the offsets the runtime reports for each field.
 */
namespace ElraTor.PW2.UI
{
    /// <summary>
    /// Although the native type is a value type, a wrapper instance holds a pointer to a boxed
    /// copy, so instance methods must unbox it before invoking native code.
    /// </summary>
    public sealed unsafe class CampaignProgressData : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Wraps an existing native pointer without allocating; the pointer is expected to refer to
        /// a boxed CampaignProgressData.
        /// </summary>
        public CampaignProgressData(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh boxed instance with il2cpp_object_new and runs no native constructor,
        /// so the fields keep their default values: a null Campaign and a Progress of 0.
        /// </summary>
        public CampaignProgressData() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.UI.CampaignProgressData>.NativeClassPtr))
        {
        }
        
        /// <summary>
        /// Field handles are resolved by name; il2cpp_field_get_offset later turns each into a byte
        /// offset from the start of the object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Campaign_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__Progress_k__BackingField;
        
        /// <summary>
        /// Method handles are resolved by metadata token rather than by name in the static
        /// constructor below.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Campaign_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Campaign_Public_get_Campaign_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Progress_Public_get_Single_0;
        
        static CampaignProgressData()
        {
            // The class pointer must be stored first, because every lookup that follows takes it
            // as its first argument.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.UI.CampaignProgressData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "CampaignProgressData");
            // Runs the native class's static initialisation before any of its fields or methods
            // are touched.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.UI.CampaignProgressData>.NativeClassPtr);
            ElraTor.PW2.UI.CampaignProgressData.NativeFieldInfoPtr__Campaign_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.UI.CampaignProgressData>.NativeClassPtr, "<Campaign>k__BackingField");
            ElraTor.PW2.UI.CampaignProgressData.NativeFieldInfoPtr__Progress_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.UI.CampaignProgressData>.NativeClassPtr, "<Progress>k__BackingField");
            // A failed lookup would leave a handle that makes later invocations fail, so these
            // tokens must match the loaded native assembly.
            ElraTor.PW2.UI.CampaignProgressData.NativeMethodInfoPtr__ctor_Public_Void_Campaign_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.UI.CampaignProgressData>.NativeClassPtr, 100664759);
            ElraTor.PW2.UI.CampaignProgressData.NativeMethodInfoPtr_get_Campaign_Public_get_Campaign_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.UI.CampaignProgressData>.NativeClassPtr, 100664760);
            ElraTor.PW2.UI.CampaignProgressData.NativeMethodInfoPtr_get_Progress_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.UI.CampaignProgressData>.NativeClassPtr, 100664761);
        }
        
        public ElraTor.PW2.Campaign Campaign
        {
            [Il2CppInterop.Common.Attributes.CallerCount(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4464, RefRangeEnd = 4467, XrefRangeStart = 4464, XrefRangeEnd = 4467, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // This call only checks that the wrapper still holds a non-null pointer, throwing
                // if it does not; its return value is discarded.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ex;
                // The getter takes no arguments, so a null argument array is passed.
                var __0 = (void**)null;
                // The boxed pointer is unboxed so the native getter receives the address of the
                // raw value as its instance, which is how IL2CPP calls value-type methods.
                var __2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ElraTor.PW2.UI.CampaignProgressData.NativeMethodInfoPtr_get_Campaign_Public_get_Campaign_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__0, out ex);
                // A managed exception thrown inside the native getter comes back through ex and is
                // rethrown here, before the result is touched.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                ElraTor.PW2.Campaign __result;
                // A zero pointer becomes null; otherwise the object pool supplies a managed
                // wrapper for the native Campaign.
                if (__2 == System.IntPtr.Zero) __result = null;
                else __result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ElraTor.PW2.Campaign>(__2);
                return __result;
            }
        }
        
        public float Progress
        {
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 99486, RefRangeEnd = 99488, XrefRangeStart = 99486, XrefRangeEnd = 99488, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ex;
                var __0 = (void**)null;
                // Same invocation pattern as the Campaign getter, but the float result comes back
                // boxed as an object pointer.
                var __1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ElraTor.PW2.UI.CampaignProgressData.NativeMethodInfoPtr_get_Progress_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__0, out ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                // Unboxes the returned object and reads the float it holds, so a native value of
                // 0.5 comes back as 0.5f.
                return *(float*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__1);
            }
        }

        public ElraTor.PW2.Campaign _Campaign_k__BackingField
        {
            get
            {
                // The field's address is the object pointer plus the field offset, and the stored
                // value is itself a pointer to the native Campaign.
                var ptr = ((System.IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.UI.CampaignProgressData.NativeFieldInfoPtr__Campaign_k__BackingField);
                var __value = *(System.IntPtr*) (void*) ptr;
                ElraTor.PW2.Campaign __result;
                if (__value == System.IntPtr.Zero) __result = null;
                else __result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ElraTor.PW2.Campaign>(__value);
                return __result;
            }

            set
            {
                var __this = (System.IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier so the collector records the new
                // reference; a null value is stored as a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, ((System.IntPtr)(void*)__this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.UI.CampaignProgressData.NativeFieldInfoPtr__Campaign_k__BackingField), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public float _Progress_k__BackingField
        {
            get
            {
                // Same address arithmetic as the Campaign field, but the float is stored inline
                // and is read straight from memory.
                var ptr = ((System.IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.UI.CampaignProgressData.NativeFieldInfoPtr__Progress_k__BackingField);
                return *(float*) (void*) ptr;
            }

            set
            {
                // A plain memory write is enough here, because a float is not a GC reference and
                // needs no write barrier.
                var ptr = ((System.IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.UI.CampaignProgressData.NativeFieldInfoPtr__Progress_k__BackingField);
                *(float*) (void*) ptr = value;
            }
        }
    }
}
