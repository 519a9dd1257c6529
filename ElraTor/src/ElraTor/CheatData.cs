/*
 * Wraps a native IL2CPP object of class CheatData from the ElraTor assembly, so managed code can
 * read and write its fields and call its native constructor and ToString. The static constructor
 * resolves the class once, runs its native class initializer, and caches a handle for each field
 * and method. Every property turns a field handle into an address inside the native object. Value
 * fields are read and written in place through pointers; reference fields are set through the GC
 * write barrier and read back through the object pool.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor
{
    public partial class CheatData : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles only; each access looks up the byte offset again through
        /// il2cpp_field_get_offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Name;
        private static readonly nint NativeFieldInfoPtr_CheatButtonType;
        private static readonly nint NativeFieldInfoPtr_Enabled;
        private static readonly nint NativeFieldInfoPtr_Category;
        private static readonly nint NativeFieldInfoPtr_CheatFunction;
        private static readonly nint NativeFieldInfoPtr_CheatUsedCallback;
        private static readonly nint NativeFieldInfoPtr_GetValueFunction;
        private static readonly nint NativeFieldInfoPtr_ContinuouslyUpdate;
        /// <summary>
        /// Method handles are found by metadata token rather than by name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static CheatData()
        {
            // Stored in the shared per-type store so il2cpp_object_new in the parameterless
            // constructor can allocate this class; every lookup below also takes this pointer, so
            // it must be set first.
            Il2CppClassPointerStore<CheatData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "CheatData");
            // Runs the native class initializer before any field or method handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheatData>.NativeClassPtr);
            NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheatData>.NativeClassPtr, "Name");
            NativeFieldInfoPtr_CheatButtonType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheatData>.NativeClassPtr, "CheatButtonType");
            NativeFieldInfoPtr_Enabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheatData>.NativeClassPtr, "Enabled");
            NativeFieldInfoPtr_Category = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheatData>.NativeClassPtr, "Category");
            NativeFieldInfoPtr_CheatFunction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheatData>.NativeClassPtr, "CheatFunction");
            NativeFieldInfoPtr_CheatUsedCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheatData>.NativeClassPtr, "CheatUsedCallback");
            NativeFieldInfoPtr_GetValueFunction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheatData>.NativeClassPtr, "GetValueFunction");
            NativeFieldInfoPtr_ContinuouslyUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheatData>.NativeClassPtr, "ContinuouslyUpdate");
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheatData>.NativeClassPtr, 100664292);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheatData>.NativeClassPtr, 100664293);
        }

        /// <summary>
        /// The chained call allocates the native object first, then the native constructor runs on
        /// it; a native exception is raised as a managed one.
        /// </summary>
        [CallerCount(0)]
        public unsafe CheatData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheatData>.NativeClassPtr))
        {
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, so fields keep
        /// their native values.
        /// </summary>
        public CheatData(nint pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 583177, XrefRangeEnd = 583187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string ToString()
        {
            // Throws if this wrapper has no native object.
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolves the override for the object's actual native class, so a subclass's ToString
            // runs instead of the base method.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        public unsafe string Name
        {
            // Reads the native string pointer stored at the field and converts it to a managed
            // string.
            get => IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(NativeFieldInfoPtr_Name));
            // Converts the managed string to a new IL2CPP string and stores it through the write
            // barrier.
            set => SetReferenceField(NativeFieldInfoPtr_Name, IL2CPP.ManagedStringToIl2Cpp(value));
        }

        public unsafe CheatManager.CheatButtonType CheatButtonType
        {
            // The enum is stored inline, so it is copied directly with no write barrier.
            get => *(CheatManager.CheatButtonType*)FieldAddress(NativeFieldInfoPtr_CheatButtonType);
            set => *(CheatManager.CheatButtonType*)FieldAddress(NativeFieldInfoPtr_CheatButtonType) = value;
        }

        public Il2CppSystem.Func<bool> Enabled
        {
            // Yields null when the native field is zero, otherwise a pooled wrapper.
            get => GetObjectField<Il2CppSystem.Func<bool>>(NativeFieldInfoPtr_Enabled);
            set => SetReferenceField(NativeFieldInfoPtr_Enabled, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public unsafe CheatCategory Category
        {
            // Stored inline like the button type.
            get => *(CheatCategory*)FieldAddress(NativeFieldInfoPtr_Category);
            set => *(CheatCategory*)FieldAddress(NativeFieldInfoPtr_Category) = value;
        }

        public Il2CppSystem.Action CheatFunction
        {
            get => GetObjectField<Il2CppSystem.Action>(NativeFieldInfoPtr_CheatFunction);
            set => SetReferenceField(NativeFieldInfoPtr_CheatFunction, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public Il2CppSystem.Action CheatUsedCallback
        {
            get => GetObjectField<Il2CppSystem.Action>(NativeFieldInfoPtr_CheatUsedCallback);
            set => SetReferenceField(NativeFieldInfoPtr_CheatUsedCallback, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public Il2CppSystem.Func<string> GetValueFunction
        {
            get => GetObjectField<Il2CppSystem.Func<string>>(NativeFieldInfoPtr_GetValueFunction);
            set => SetReferenceField(NativeFieldInfoPtr_GetValueFunction, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public unsafe bool ContinuouslyUpdate
        {
            // Read and written as one bool at the field's offset.
            get => *(bool*)FieldAddress(NativeFieldInfoPtr_ContinuouslyUpdate);
            set => *(bool*)FieldAddress(NativeFieldInfoPtr_ContinuouslyUpdate) = value;
        }

        private unsafe byte* FieldAddress(nint fieldInfo)
        {
            // Object base plus field offset: a base of 0x1000 with offset 0x18 gives 0x1018.
            // Throws when the wrapper has no native object.
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }

        private unsafe T GetObjectField<T>(nint fieldInfo) where T : Il2CppObjectBase
        {
            // Raw native reference held in the field.
            nint target = *(nint*)FieldAddress(fieldInfo);
            // Zero means the native field holds null, so no wrapper is made.
            if (target == 0)
            {
                return null;
            }
            // The pool supplies a wrapper of type T for this native pointer.
            return Il2CppObjectPool.Get<T>(target);
        }

        private unsafe void SetReferenceField(nint fieldInfo, nint value)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Goes through the GC write barrier instead of a raw store, so the collector tracks
            // the new reference; the inline value fields do not need this.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), value);
        }
    }
}
