/*
 * Wraps a native IL2CPP object of the same class so managed code can read and set its campaign,
 * job and mode and run its initialization. The static constructor resolves the native class, three
 * field handles and the method handles once. Property accessors and methods then pass this
 * object's native pointer, plus an argument array built on the stack, to il2cpp_runtime_invoke and
 * rethrow any native exception. The k__BackingField properties skip the native accessors and touch
 * the object's memory directly at each field's offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.PW2.UI
{
    public class QuickStartController : Il2CppSystem.Object
    {
        public unsafe Campaign Campaign
        {
            get
            {
                // The getter takes no arguments, so the argument array is null; ret receives any
                // native exception object, which is checked before the result is used.
                IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Campaign_Public_get_Campaign_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                IntPtr intPtr = obj0;
                // A zero pointer means the native property returned no object; otherwise the pool
                // hands back a managed wrapper for that pointer.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Campaign>(intPtr);
            }
            set
            {
                // One pointer-sized slot holds the single argument; Il2CppObjectBaseToPtr is used
                // instead of the NotNull form so that assigning null passes a zero pointer.
                byte* ptr = stackalloc byte[IntPtr.Size];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Campaign_Private_set_Void_Campaign_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }
        }

        public unsafe GameJob Job
        {
            get
            {
                IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Job_Public_get_GameJob_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                IntPtr intPtr = obj0;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameJob>(intPtr);
            }
            set
            {
                byte* ptr = stackalloc byte[IntPtr.Size];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Job_Private_set_Void_GameJob_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }
        }

        public unsafe GameMode Mode
        {
            get
            {
                IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Mode_Public_get_GameMode_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                // GameMode is a value type, so the native getter returns it boxed; unboxing gives
                // a pointer to the raw value, which is dereferenced to copy it out.
                return *(GameMode*)IL2CPP.il2cpp_object_unbox(obj0);
            }
        }

        public unsafe void InitializeFrom(GameDataManager gameDataManager, SaveManager saveManager)
        {
            // Two pointer-sized slots in parameter order: gameDataManager at offset 0 and
            // saveManager at offset IntPtr.Size (8 bytes on a 64-bit process). Either may be null
            // and then travels as a zero pointer.
            byte* ptr = stackalloc byte[IntPtr.Size * 2];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(gameDataManager);
            *(IntPtr*)(ptr + IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(saveManager);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeFrom_Public_Void_GameDataManager_SaveManager_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// A native object of the resolved class is allocated first and bound to this wrapper
        /// through the pointer constructor; only then can the native parameterless constructor be
        /// invoked, since the invoke needs that native pointer.
        /// </summary>
        public unsafe QuickStartController()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuickStartController>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without running any native constructor,
        /// as the parameterless constructor above relies on.
        /// </summary>
        public QuickStartController(IntPtr pointer) : base(pointer)
        {
        }

        // Campaign.{get_Campaign(),set_Campaign()}
        private static readonly IntPtr NativeMethodInfoPtr_get_Campaign_Public_get_Campaign_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Campaign_Private_set_Void_Campaign_0;

        // Job.{get_Job,set_Job}
        private static readonly IntPtr NativeMethodInfoPtr_get_Job_Public_get_GameJob_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Job_Private_set_Void_GameJob_0;

        // Mode.{get_Mode,set_Mode}
        private static readonly IntPtr NativeMethodInfoPtr_get_Mode_Public_get_GameMode_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Mode_Private_set_Void_GameMode_0;

        // InitializeFrom
        private static readonly IntPtr NativeMethodInfoPtr_InitializeFrom_Public_Void_GameDataManager_SaveManager_0;

        public unsafe Campaign _Campaign_k__BackingField
        {
            get
            {
                // The offset is fetched from the field handle on each access and added to the
                // object's address; the reference stored there is read directly, so no native
                // getter runs.
                IntPtr obj0 = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Campaign_k__BackingField));
                return (obj0 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Campaign>(obj0);
            }
            // The write goes through il2cpp_gc_wbarrier_set_field so the garbage collector records
            // the new reference held by this object; a null value stores a zero pointer.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this),(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Campaign_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public unsafe GameJob _Job_k__BackingField
        {
            get
            {
                IntPtr obj0 = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Job_k__BackingField));
                return (obj0 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameJob>(obj0);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this),(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Job_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public unsafe GameMode _Mode_k__BackingField
        {
            get
            {
                // The enum value sits inline in the object, so it is read straight from object
                // address plus offset, with no boxing.
                IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj1 = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mode_k__BackingField);
                return *(GameMode*)(void*)((nint)obj0 + (nint)obj1);
            }
            set
            {
                // No write barrier is needed here because a plain enum value, not an object
                // reference, is stored.
                IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj1 = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mode_k__BackingField);
                *(GameMode*)(void*)((nint)obj0 + (nint)obj1) = value;
            }
        }

        /// <summary>
        /// Native field handles, set once in the static constructor and used by the backing-field
        /// properties to compute offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Campaign_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Job_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Mode_k__BackingField;

        // ctor
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static QuickStartController()
        {
            // The class pointer has to be stored first, because every field and method lookup
            // below takes it as its first argument; class init then runs the native class's static
            // initialization.
            Il2CppClassPointerStore<QuickStartController>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2.UI", "QuickStartController");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuickStartController>.NativeClassPtr);

            // backing
            NativeFieldInfoPtr__Campaign_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickStartController>.NativeClassPtr, "<Campaign>k__BackingField");
            NativeFieldInfoPtr__Job_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickStartController>.NativeClassPtr, "<Job>k__BackingField");
            NativeFieldInfoPtr__Mode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickStartController>.NativeClassPtr, "<Mode>k__BackingField");

            // ctor
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickStartController>.NativeClassPtr, 100670845);

            // Campaign
            NativeMethodInfoPtr_get_Campaign_Public_get_Campaign_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickStartController>.NativeClassPtr, 100670838);
            // Methods are looked up by metadata token rather than by name, so each handle is tied
            // to one exact method of this class.
            NativeMethodInfoPtr_set_Campaign_Private_set_Void_Campaign_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickStartController>.NativeClassPtr, 100670839);

            // Job
            NativeMethodInfoPtr_get_Job_Public_get_GameJob_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickStartController>.NativeClassPtr, 100670840);
            NativeMethodInfoPtr_set_Job_Private_set_Void_GameJob_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickStartController>.NativeClassPtr, 100670841);

            // Mode
            NativeMethodInfoPtr_get_Mode_Public_get_GameMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickStartController>.NativeClassPtr, 100670842);
            NativeMethodInfoPtr_set_Mode_Private_set_Void_GameMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickStartController>.NativeClassPtr, 100670843);

            // InitializeFrom
            NativeMethodInfoPtr_InitializeFrom_Public_Void_GameDataManager_SaveManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickStartController>.NativeClassPtr, 100670844);
        }
    }
}
