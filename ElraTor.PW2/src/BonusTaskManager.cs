/*
 * Wraps a native IL2CPP object so managed code can read its bonus task collection, load tasks for
 * a GameJob from ILevelSaveData, and update the settings of one task. Each method other than the
 * pointer constructors packs its arguments as native pointers and calls il2cpp_runtime_invoke with
 * a method handle. It then turns any native exception reported through the out pointer into a
 * managed one. The backing list field is read and written directly in native memory, at an offset
 * looked up from a field handle. The static constructor resolves every handle before first use,
 * and a nested type wrapping a taskBase field and a bool test on GameJobBonusTask follows the same
 * pattern.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.PW2 {
    /// <summary>
    /// Instances are managed views over a native object pointer held by the Il2CppSystem.Object
    /// base; all state lives on the native side.
    /// </summary>
    public class BonusTaskManager : Il2CppSystem.Object {
        /// <summary>
        /// Allocates the native object first and wraps it through the pointer constructor, then
        /// runs the native parameterless constructor on it, so the wrapper exists before native
        /// initialisation begins.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26928, XrefRangeEnd = 26934,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BonusTaskManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BonusTaskManager>.NativeClassPtr)) {
            IntPtr num;
            // Passing null as the argument array matches a native constructor that takes no
            // parameters.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
            // A non-zero exception pointer from the native call is rethrown here as a managed
            // exception, so a failing native constructor surfaces to the caller.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<BonusTaskBase> BonusTasks {
            // Returns the native getter's result as an enumerable wrapper, which may differ from
            // m_bonusTasks if the native getter filters or copies.
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 344, RefRangeEnd = 346, XrefRangeStart = 344, XrefRangeEnd = 346,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                var ptr =
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BonusTasks_Public_get_IEnumerable_1_BonusTaskBase_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                // A zero pointer from the native getter becomes null rather than a wrapper around
                // address zero.
                var result = !(ptr == IntPtr.Zero)
                    ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<BonusTaskBase>>(ptr)
                    : null;
                return result;
            }
        }

        /// <summary>
        /// Loads bonus tasks natively for the given job from the save data; neither argument is
        /// checked here.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 26968, RefRangeEnd = 26969, XrefRangeStart = 26934, XrefRangeEnd = 26968,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void LoadBonusTasks(GameJob job, ILevelSaveData levelSaveData) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Argument slots must follow the native parameter order: job in slot 0, levelSaveData
            // in slot 1.
            var ptr = stackalloc void*[2];
            *ptr = (void*) IL2CPP.Il2CppObjectBaseToPtr(job);
            *(ptr + 1) =
                (void*) IL2CPP.Il2CppObjectBaseToPtr(levelSaveData);
            IntPtr value;
            // The return value is ignored because the native method returns void; only the
            // exception pointer is inspected.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadBonusTasks_Public_Void_GameJob_ILevelSaveData_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Forwards to a native method whose handle name marks it Private; the arguments go in slot
        /// 0 for job and slot 1 for taskBase, in that order.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26969, XrefRangeEnd = 26981,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateBonusTaskSettings(GameJob job, BonusTaskBase taskBase) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = stackalloc void*[2];
            *ptr = (void*) IL2CPP.Il2CppObjectBaseToPtr(job);
            *(ptr + 1) =
                (void*) IL2CPP.Il2CppObjectBaseToPtr(taskBase);
            IntPtr value;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateBonusTaskSettings_Private_Void_GameJob_BonusTaskBase_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Wraps an existing native pointer without calling any native constructor; used by the
        /// allocating constructor and by the object pool.
        /// </summary>
        public BonusTaskManager(IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// Direct access to the native m_bonusTasks field, bypassing any native getter or setter
        /// logic.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BonusTaskBase> m_bonusTasks {
            get {
                // The field address is the object's base address plus the runtime-reported offset,
                // so the layout is never hard-coded here.
                var ptr = (IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bonusTasks);
                var value = *(IntPtr*) (void*) ptr;
                var result = !(value == IntPtr.Zero)
                    ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BonusTaskBase>>(value)
                    : null;
                return result;
            }
            set {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier rather than a raw pointer write so the
                // native garbage collector tracks the new reference; a null value stores a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr,
                    (IntPtr) (void*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bonusTasks),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handles below are set once in the static constructor and shared by all instances.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_bonusTasks;

        private static readonly IntPtr
            NativeMethodInfoPtr_get_BonusTasks_Public_get_IEnumerable_1_BonusTaskBase_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_LoadBonusTasks_Public_Void_GameJob_ILevelSaveData_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_UpdateBonusTaskSettings_Private_Void_GameJob_BonusTaskBase_0;

        /// <summary>
        /// Runs once before any member of the type is used, so every handle read by the accessors
        /// is already resolved.
        /// </summary>
        static BonusTaskManager() {
            // The class pointer is stored in Il2CppClassPointerStore so that object allocation and
            // the nested type lookup can find it.
            Il2CppClassPointerStore<BonusTaskManager>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "BonusTaskManager");
            // Initialises the native class, including its static state, before fields or methods
            // are looked up or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BonusTaskManager>.NativeClassPtr);
            NativeFieldInfoPtr_m_bonusTasks = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<BonusTaskManager>.NativeClassPtr, "m_bonusTasks");
            // Methods are found by metadata token instead of by name, so overloads with the same
            // name cannot be confused.
            NativeMethodInfoPtr_get_BonusTasks_Public_get_IEnumerable_1_BonusTaskBase_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<BonusTaskManager>.NativeClassPtr, 100665900);
            NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BonusTaskManager>.NativeClassPtr, 100665901);
            NativeMethodInfoPtr_LoadBonusTasks_Public_Void_GameJob_ILevelSaveData_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<BonusTaskManager>.NativeClassPtr, 100665902);
            NativeMethodInfoPtr_UpdateBonusTaskSettings_Private_Void_GameJob_BonusTaskBase_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BonusTaskManager>.NativeClassPtr, 100665903);
        }

        /// <summary>
        /// Holds one taskBase reference and exposes a bool test on GameJobBonusTask that runs
        /// natively against it.
        /// </summary>
        [ObfuscatedName("ElraTor.PW2.BonusTaskManager+<>c__DisplayClass5_0")]
        public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object {
            [CallerCount(0)]
            public unsafe __c__DisplayClass5_0() : this(IL2CPP.il2cpp_object_new(
                Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr)) {
                IntPtr value;
                IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            /// <summary>
            /// Reads and writes the native taskBase field with the same offset and write-barrier
            /// scheme as m_bonusTasks.
            /// </summary>
            public unsafe BonusTaskBase taskBase {
                get {
                    var ptr = (IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                              (int) IL2CPP.il2cpp_field_get_offset(
                                  __c__DisplayClass5_0.NativeFieldInfoPtr_taskBase);
                    var value = *(IntPtr*) (void*) ptr;
                    var result = !(value == IntPtr.Zero)
                        ? Il2CppObjectPool.Get<BonusTaskBase>(value)
                        : null;
                    return result;
                }
                set {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr,
                        (IntPtr) (void*) ptr +
                        (int) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass5_0.NativeFieldInfoPtr_taskBase),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Invokes the native test with one argument and returns its boolean result.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _UpdateBonusTaskSettings_b__0(GameJobBonusTask task) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = stackalloc void*[1];
                *ptr = (void*) IL2CPP.Il2CppObjectBaseToPtr(task);
                IntPtr value;
                var ptr2 = IL2CPP.il2cpp_runtime_invoke(
                    __c__DisplayClass5_0.NativeMethodInfoPtr__UpdateBonusTaskSettings_b__0_Internal_Boolean_GameJobBonusTask_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                // A bool return arrives boxed from il2cpp_runtime_invoke, so the value is unboxed
                // and read from the object's data pointer.
                return *(bool*) IL2CPP.il2cpp_object_unbox(ptr2);
            }

            public __c__DisplayClass5_0(IntPtr pointer) : base(pointer) {
            }

            private static readonly IntPtr NativeFieldInfoPtr_taskBase;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr
                NativeMethodInfoPtr__UpdateBonusTaskSettings_b__0_Internal_Boolean_GameJobBonusTask_0;

            static __c__DisplayClass5_0() {
                // The nested class is resolved through the outer class pointer, so
                // BonusTaskManager's static constructor runs first when this line reads that
                // pointer.
                Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(
                    Il2CppClassPointerStore<BonusTaskManager>.NativeClassPtr, "<>c__DisplayClass5_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr);
                NativeFieldInfoPtr_taskBase =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "taskBase");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100665904);
                NativeMethodInfoPtr__UpdateBonusTaskSettings_b__0_Internal_Boolean_GameJobBonusTask_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100665905);
            }
        }
    }
}
