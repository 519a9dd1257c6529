/*
 * Lets managed code reach a native IL2CPP SaveObjectAnimator object: it reads and writes the
 * object's two reference fields and calls its OnValidate, Save, Load and constructor inside the
 * native runtime. The static constructor resolves the native class, field and method handles once,
 * and every accessor and call later uses those handles with the native pointer behind this
 * wrapper. A field read takes the object pointer, adds the field offset, and wraps the stored
 * pointer through the object pool. A field write goes through the GC write barrier. A method call
 * packs its arguments into a native pointer array, invokes the method, then rethrows any native
 * exception as a managed one. The nested SaveParameterClosure applies the same pattern to a native
 * object that holds one string field and a predicate over AnimatorParameterData.
 */
using System;
using ElraTor;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.PW2
{
    public class SaveObjectAnimator : SaveObject
    {
        public unsafe BeldarenAnimator m_animator
        {
            get
            {
                // The field address is the native object base plus the offset looked up from the
                // field handle, and the stored pointer is read from that address.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animator);
                IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
                // A zero pointer means the native field is empty and maps to null; any other
                // pointer gets a BeldarenAnimator wrapper from the pool.
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<BeldarenAnimator>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write so
                // the native garbage collector sees the new reference; Il2CppObjectBaseToPtr,
                // unlike the NotNull form used for this, accepts a null value.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animator), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<string> m_saveParameters
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveParameters);
                IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
                // Same offset read as m_animator, but here the result is wrapped as a native List
                // of strings.
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the same write-barrier store as m_animator.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveParameters), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1194045, XrefRangeEnd = 1194057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnValidate()
        {
            // Calls the native OnValidate on this object with no arguments, using the stored
            // method handle directly instead of a per-object virtual lookup.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
            // Converts a native exception reported through ex into a managed throw; when no
            // exception was reported, nothing happens.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Field and method handles are filled in only by the static constructor and are used for
        /// every native access below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_animator;

        private static readonly IntPtr NativeFieldInfoPtr_m_saveParameters;

        private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Virtual_Void_BinaryWriter_0;

        private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Virtual_Void_BinaryReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static SaveObjectAnimator()
        {
            // The class pointer has to be resolved and initialized first, because each field and
            // method lookup below searches within it.
            Il2CppClassPointerStore<SaveObjectAnimator>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.SaveData.dll", "ElraTor.PW2", "SaveObjectAnimator");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveObjectAnimator>.NativeClassPtr);
            NativeFieldInfoPtr_m_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveObjectAnimator>.NativeClassPtr, "m_animator");
            NativeFieldInfoPtr_m_saveParameters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveObjectAnimator>.NativeClassPtr, "m_saveParameters");
            // Methods are looked up by metadata token within the class.
            NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveObjectAnimator>.NativeClassPtr, 100663752);
            NativeMethodInfoPtr_Save_Public_Virtual_Void_BinaryWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveObjectAnimator>.NativeClassPtr, 100663753);
            NativeMethodInfoPtr_Load_Public_Virtual_Void_BinaryReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveObjectAnimator>.NativeClassPtr, 100663754);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveObjectAnimator>.NativeClassPtr, 100663755);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1194057, XrefRangeEnd = 1194104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Save(Il2CppSystem.IO.BinaryWriter writer)
        {
            // A one-slot native argument array on the stack, needed only for the duration of the
            // call.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
            // il2cpp_object_get_virtual_method resolves Save for the object's actual native class,
            // so an override in a subclass runs. A null writer is passed as a zero pointer.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Save_Public_Virtual_Void_BinaryWriter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1194104, XrefRangeEnd = 1194119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Load(Il2CppSystem.IO.BinaryReader reader)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
            // Load dispatches virtually in the same way as Save, passing the reader as its only
            // argument.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Load_Public_Virtual_Void_BinaryReader_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Allocates a fresh native object and hands its pointer to the pointer constructor before
        /// the body runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1194119, XrefRangeEnd = 1194125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SaveObjectAnimator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveObjectAnimator>.NativeClassPtr))
        {
            // Allocation alone leaves the native fields at their defaults; this call runs the
            // native constructor body on the new object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps an existing native object without allocating memory or running any native
        /// constructor.
        /// </summary>
        public SaveObjectAnimator(IntPtr pointer) : base(pointer)
        {
        }

        /** <summary> Original name: <>c__DisplayClass3_0 </summary> */
        [ObfuscatedName("ElraTor.PW2.SaveObjectAnimator+<>c__DisplayClass3_0")]
        public sealed class SaveParameterClosure : Il2CppSystem.Object
        {
            /// <summary>
            /// Each get converts the native string in the field to a managed string, and each set
            /// converts the managed value to a native string before storing it through the write
            /// barrier.
            /// </summary>
            public unsafe string savedParamName
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_savedParamName);
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_savedParamName), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_savedParamName;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_IsSavedParameter_Internal_Boolean_AnimatorParameterData_0;

            static SaveParameterClosure()
            {
                // The nested class is looked up inside the outer SaveObjectAnimator native class,
                // so that class pointer must already be set.
                Il2CppClassPointerStore<SaveParameterClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SaveObjectAnimator>.NativeClassPtr, "<>c__DisplayClass3_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveParameterClosure>.NativeClassPtr);
                NativeFieldInfoPtr_savedParamName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveParameterClosure>.NativeClassPtr, "savedParamName");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveParameterClosure>.NativeClassPtr, 100663756);
                NativeMethodInfoPtr_IsSavedParameter_Internal_Boolean_AnimatorParameterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveParameterClosure>.NativeClassPtr, 100663757);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1194042, XrefRangeEnd = 1194045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool IsSavedParameter(AnimatorParameterData x)
            {
                IntPtr* args = stackalloc IntPtr[1];
                // The native method receives a pointer to the unboxed data of x rather than an
                // object reference, and x must not be null.
                args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSavedParameter_Internal_Boolean_AnimatorParameterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The native call returns a boxed bool; unboxing it gives a pointer to the value,
                // which is then read.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            [CallerCount(0)]
            public unsafe SaveParameterClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveParameterClosure>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Wraps an existing native closure object, with no allocation or constructor call.
            /// </summary>
            public SaveParameterClosure(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
