/*
 * Wraps a native HubLevelSaveData object whose state is a single SavedObjectCollection. The static
 * constructor resolves the class, the collection's backing field, its getter and setter, and two
 * native constructors. The SavedObjects property calls the native accessors, while
 * _SavedObjects_k__BackingField reads and writes the same storage directly. That direct access
 * bypasses whatever the native setter does. Objects are built either empty or from an existing
 * collection, and each constructor allocates the native object before invoking the matching native
 * constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;


namespace ElraTor.PW2
{
    public class HubLevelSaveData : Il2CppSystem.Object
    {
        static HubLevelSaveData()
        {
            // Storing the class pointer and initializing the class must come before the lookups
            // below, which all depend on it.
            Il2CppClassPointerStore<HubLevelSaveData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.SaveData.dll", "ElraTor.PW2", "HubLevelSaveData"); IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HubLevelSaveData>.NativeClassPtr);
            
            // The lookup uses the backing field's exact native name, angle brackets included. Any
            // other spelling would not match.
            NativeFieldInfoPtr__SavedObjects_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HubLevelSaveData>.NativeClassPtr, "<SavedObjects>k__BackingField");

            NativeMethodInfoPtr_get_SavedObjects_Public_get_SavedObjectCollection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HubLevelSaveData>.NativeClassPtr, 100663500);
            // The native setter is private, but its handle is resolved here so the managed setter
            // can call it.
            NativeMethodInfoPtr_set_SavedObjects_Private_set_Void_SavedObjectCollection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HubLevelSaveData>.NativeClassPtr, 100663501);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HubLevelSaveData>.NativeClassPtr, 100663502);
            // Two constructor handles are kept because the native class has both a parameterless
            // overload and one taking a collection.
            NativeMethodInfoPtr__ctor_Public_Void_SavedObjectCollection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HubLevelSaveData>.NativeClassPtr, 100663503);
        }
        private static readonly nint NativeFieldInfoPtr__SavedObjects_k__BackingField;
        private static readonly nint NativeMethodInfoPtr_get_SavedObjects_Public_get_SavedObjectCollection_0;
        private static readonly nint NativeMethodInfoPtr_set_SavedObjects_Private_set_Void_SavedObjectCollection_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SavedObjectCollection_0;
        public unsafe SavedObjectCollection SavedObjects
        {
            [CachedScanResults(RefRangeStart = 344, RefRangeEnd = 346, XrefRangeStart = 344, XrefRangeEnd = 346, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(2)]
            get
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Returns null when the native getter returns a zero pointer. Otherwise it returns
                // the pooled SavedObjectCollection wrapper.
                unsafe { var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SavedObjects_Public_get_SavedObjectCollection_0, ptr, null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); var __result = ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<SavedObjectCollection>(ret); return __result; }
            }
            [CachedScanResults(RefRangeStart = 3792, RefRangeEnd = 3891, XrefRangeStart = 3792, XrefRangeEnd = 3891, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(99)]
            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_runtime_invoke takes its arguments as an array of pointers. The
                // one-element stack array holds the collection's object pointer, and a null value
                // becomes zero.
                var __params = stackalloc IntPtr[] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) };
                unsafe { Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SavedObjects_Private_set_Void_SavedObjectCollection_0, ptr, (void**)__params, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); }
            }
        }

        [CachedScanResults(RefRangeStart = 1191945, RefRangeEnd = 1191952, XrefRangeStart = 1191941, XrefRangeEnd = 1191945, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(7)]
        public unsafe HubLevelSaveData() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HubLevelSaveData>.NativeClassPtr))
        {
            // Allocation happens in the chained IntPtr constructor. This call then runs the native
            // parameterless constructor on the new object.
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe { Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ptr, null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1191952, XrefRangeEnd = 1191957, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe HubLevelSaveData(SavedObjectCollection saveObjects) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HubLevelSaveData>.NativeClassPtr))
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The collection is passed as the single constructor argument. A null collection is
            // passed as a zero pointer.
            var __params = stackalloc IntPtr[] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(saveObjects) };
            unsafe { Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SavedObjectCollection_0, ptr, (void**)__params, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); }
        }
        /// <summary>
        /// Used to wrap an existing native object, for example by Il2CppObjectPool, and does not
        /// call any native constructor.
        /// </summary>
        public HubLevelSaveData(IntPtr pointer) : base(pointer)
        {
        }
        public unsafe SavedObjectCollection _SavedObjects_k__BackingField
        {
            get
            {
                // Reads the pointer stored at the backing field's offset, without calling the
                // native getter.
                var pointer = ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SavedObjects_k__BackingField);
                var returnVal = *(IntPtr*)pointer;
                return returnVal == IntPtr.Zero ? null : Il2CppObjectPool.Get<SavedObjectCollection>(returnVal);
            }
            set
            {
                var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes straight into the backing field through the GC write barrier, so no
                // native setter logic runs.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SavedObjects_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
