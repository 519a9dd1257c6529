/*
 * Wraps a native IL2CPP hit-counter object so managed code can read its count, call Add and Reset,
 * and create new instances. The static constructor resolves the class pointer, the backing field
 * and the method pointers once. The method wrappers then hand those pointers to
 * il2cpp_runtime_invoke and turn any native exception into a managed one. The backing-field
 * property skips the native accessors and reads or writes the object's memory at the field offset.
 */
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
namespace ElraTor.PW2
{
    public class HitCounter : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr__HitCount_k__BackingField;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_HitCount_Public_get_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_HitCount_Private_set_Void_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static HitCounter()
        {
            // The class pointer must be looked up first, because every field and method lookup
            // below resolves against it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<HitCounter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "HitCounter");
            // Runs the native class's static initialization before any of its fields or methods
            // are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HitCounter>.NativeClassPtr);
            // The field is located by the compiler-generated name of the auto-property's backing
            // field, not by token.
            NativeFieldInfoPtr__HitCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HitCounter>.NativeClassPtr, "<HitCount>k__BackingField");
            // Methods are resolved by metadata token, so these numbers must match the loaded
            // ElraTor.PW2.dll.
            NativeMethodInfoPtr_get_HitCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HitCounter>.NativeClassPtr, 100666623);
            NativeMethodInfoPtr_set_HitCount_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HitCounter>.NativeClassPtr, 100666624);
            NativeMethodInfoPtr_Add_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HitCounter>.NativeClassPtr, 100666625);
            NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HitCounter>.NativeClassPtr, 100666626);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HitCounter>.NativeClassPtr, 100666627);
        }
        
        public unsafe Int32 HitCount
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 10944, RefRangeEnd = 10950, XrefRangeStart = 10944, XrefRangeEnd = 10950, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                // The getter takes no arguments, so null is passed; the result comes back as a
                // pointer to a boxed Int32 object.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HitCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                // A non-zero exception pointer is raised here, before the returned value is
                // touched.
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // Unboxing yields a pointer to the int payload inside the boxed object, and
                // dereferencing it copies the value out.
                return *(Int32*)(void*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        [CallerCount(0)]
        public unsafe void Add()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            // Add returns void, so the returned pointer carries no result and is ignored.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        public unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        public unsafe HitCounter() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<HitCounter>.NativeClassPtr))
        {
            IntPtr ex;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Attaches to an already existing native object without running its native constructor.
        /// </summary>
        public HitCounter(IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe Int32 _HitCount_k__BackingField
        {
            get
            {
                // The address is the object's base plus the field offset; for example, a base of
                // 0x1000 and an offset of 0x10 reads at 0x1010.
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HitCount_k__BackingField));
                return *(Int32*) (void*) intPtr;
            }
            set
            {
                // Writes straight into the object's memory, so any code in the native setter does
                // not run.
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HitCount_k__BackingField));
                *(Int32*) (void*) intPtr = value;
            }
        }
    }
}
