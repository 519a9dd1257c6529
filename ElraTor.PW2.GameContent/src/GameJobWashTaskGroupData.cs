/*
 * Wraps a native IL2CPP object that holds a list of wash tasks, so managed code can read that
 * list, clear it and create new instances. The static constructor resolves the native class, the
 * m_washTasks field and three method handles once. Each wrapper then either passes a handle to
 * il2cpp_runtime_invoke or reads memory at the field's offset. After each call, any native
 * exception is rethrown as a managed one. A zero native pointer comes back as null, not as an
 * empty wrapper.
 */
namespace ElraTor.PW2
{
    [global::System.Serializable]
    public unsafe class GameJobWashTaskGroupData : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Calls the native getter on every read instead of reading m_washTasks directly, so
        /// whatever that getter returns is what callers see.
        /// </summary>
        public global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::ElraTor.PW2.GameJobWashTask> AllWashTasks
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 344, RefRangeEnd = 346, XrefRangeStart = 344, XrefRangeEnd = 346, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The result is discarded; this call only throws if the wrapper holds no native
                // pointer, before anything is invoked.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The argument array is null because the method takes no arguments. A native
                // exception is reported through exc instead of unwinding the managed stack.
                nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllWashTasks_Public_get_IReadOnlyList_1_GameJobWashTask_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
                // Turns a nonzero exc into a managed exception, so ret is only used after a
                // successful call.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer maps to null. Otherwise the pool supplies a wrapper for the
                // native list.
                return ret == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::ElraTor.PW2.GameJobWashTask>>(ret);
            }
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1045811, XrefRangeEnd = 1045813, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void Clear()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1045813, XrefRangeEnd = 1045819, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public GameJobWashTaskGroupData() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameJobWashTaskGroupData>.NativeClassPtr))
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Adopts an existing native object without running any native constructor.
        /// </summary>
        public GameJobWashTaskGroupData(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The class pointer must be stored and the class initialised before the field and method
        /// lookups below, because each of them takes that pointer.
        /// </summary>
        static GameJobWashTaskGroupData()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GameJobWashTaskGroupData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.GameContent.dll", "ElraTor.PW2", "GameJobWashTaskGroupData");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameJobWashTaskGroupData>.NativeClassPtr);
			NativeFieldInfoPtr_m_washTasks = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameJobWashTaskGroupData>.NativeClassPtr, "m_washTasks");
			// Methods are located by metadata token rather than by name. The three handles serve
			// the getter, Clear and the parameterless constructor.
			NativeMethodInfoPtr_get_AllWashTasks_Public_get_IReadOnlyList_1_GameJobWashTask_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameJobWashTaskGroupData>.NativeClassPtr, 100664363);
			NativeMethodInfoPtr_Clear_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameJobWashTaskGroupData>.NativeClassPtr, 100664364);
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameJobWashTaskGroupData>.NativeClassPtr, 100664365);
        }

        private static readonly nint NativeFieldInfoPtr_m_washTasks;

        private static readonly nint NativeMethodInfoPtr_get_AllWashTasks_Public_get_IReadOnlyList_1_GameJobWashTask_0;

        private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Reads and writes the native field's memory directly, without going through any native
        /// method.
        /// </summary>
        public global::Il2CppSystem.Collections.Generic.List<global::ElraTor.PW2.GameJobWashTask> m_washTasks
        {
            get
            {
                // The field's address is the object pointer plus the offset the runtime reports
                // for m_washTasks.
                nint fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_washTasks);
                // A stored zero means no list is assigned, and the getter returns null.
                nint objectPointer = *(nint*)fieldPtr;
                return objectPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::ElraTor.PW2.GameJobWashTask>>(objectPointer);
            }
            set
            {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldPtr = thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_washTasks);
                // Storing through the GC write barrier, not a plain write, keeps the collector
                // aware of the new reference. A null value is stored as zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
