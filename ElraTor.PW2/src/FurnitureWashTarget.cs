/*
 * Wraps a native IL2CPP object as a managed FurnitureWashTarget. The three overridden getters and
 * OnDestroy share one helper that resolves the object's own override of a native method and calls
 * it with no arguments, and the getters then unbox the returned value. The two fields are read and
 * written straight in native memory at offsets looked up at runtime. The static constructor must
 * finish resolving the class, field and method handles before any member is used, because every
 * member reads those handles.
 */
using System;
using ElraTor.PW2.TexturePainter;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.PW2
{
    public unsafe class FurnitureWashTarget : WashTarget
    {
        public override bool DoesNeedWashTargetRoot
        {
            [CallerCount(0)]
            get
            {
                // The native call returns a boxed bool, so the unboxed pointer is dereferenced as
                // bool. The same unbox-and-cast pattern is used for IsFurniture and
                // StartDirtiness, with int for the latter.
                return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_DoesNeedWashTargetRoot_Protected_Virtual_get_Boolean_0));
            }
        }

        public override bool IsFurniture
        {
            [CallerCount(0)]
            get
            {
                return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_IsFurniture_Public_Virtual_get_Boolean_0));
            }
        }

        public override int StartDirtiness
        {
            [CallerCount(0)]
            get
            {
                return *(int*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_StartDirtiness_Public_Virtual_get_Int32_0));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25625, XrefRangeEnd = 25626, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void OnDestroy()
        {
            InvokeVirtual(NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0);
        }

        /// <summary>
        /// Resolves the override for this object's runtime class, not the declared method, so a
        /// native subclass's implementation runs. The null argument list fits only parameterless
        /// methods.
        /// </summary>
        private System.IntPtr InvokeVirtual(System.IntPtr methodInfo)
        {
            // The result is discarded; the call checks that the wrapper has a native pointer,
            // because the lookup on the next line uses the unchecked conversion.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            System.IntPtr virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo);
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(virtualMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Turns a non-zero native exception pointer into a managed exception, so a failing
            // native call never returns a result here.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Allocates an uninitialised native object, wraps it through the pointer constructor, and
        /// only then runs the native parameterless constructor on it. Reversing these steps would
        /// leave no object to construct.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25626, XrefRangeEnd = 25639, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public FurnitureWashTarget() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FurnitureWashTarget>.NativeClassPtr))
        {
            System.IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public FurnitureWashTarget(System.IntPtr pointer) : base(pointer)
        {
        }

        #region Field Offsets
        /// <summary>
        /// Native field handle for m_startDirtiness, set in the static constructor and turned into
        /// a byte offset on each access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_startDirtiness;

        public int m_startDirtiness
        {
            get
            {
                System.IntPtr ptrIl2Cpp;
                // The field address is the object's base pointer plus the field offset, so the int
                // is read in place with no native call. For example, a base of 0x1000 and an
                // offset of 0x18 give 0x1018.
                ptrIl2Cpp = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startDirtiness);
                return *(int *) ptrIl2Cpp;
            }
            set
            {
                System.IntPtr ptrIl2Cpp;
                ptrIl2Cpp = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startDirtiness);
                *(int *) ptrIl2Cpp = value;
            }
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_Removed;

        public Il2CppSystem.Action<FurnitureWashTarget> Removed
        {
            get
            {
                System.IntPtr ptrIl2Cpp;
                ptrIl2Cpp = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Removed);
                System.IntPtr objectPointer = *(System.IntPtr *)ptrIl2Cpp;
                // A zero pointer in the field becomes null; otherwise the object pool supplies a
                // managed wrapper for the native delegate.
                return objectPointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<FurnitureWashTarget>>(objectPointer);
            }
            set
            {
                System.IntPtr objectPointer;
                objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the GC write barrier instead of a plain write,
                // so the native garbage collector records the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)(((byte*) objectPointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Removed)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        #endregion

        #region Field Initialization
        static FurnitureWashTarget()
        {
            // Finds the native class by assembly, namespace and type name. Class initialisation
            // must run before the field and method handles are read from this pointer.
            Il2CppClassPointerStore<FurnitureWashTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "FurnitureWashTarget");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FurnitureWashTarget>.NativeClassPtr);
            NativeFieldInfoPtr_m_startDirtiness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureWashTarget>.NativeClassPtr, "m_startDirtiness");
            NativeFieldInfoPtr_Removed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureWashTarget>.NativeClassPtr, "Removed");
            // Method handles are looked up by metadata token, not by name. Each token must match
            // the native method that its field's name describes.
            NativeMethodInfoPtr_get_DoesNeedWashTargetRoot_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureWashTarget>.NativeClassPtr, 100665799);
            NativeMethodInfoPtr_get_IsFurniture_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureWashTarget>.NativeClassPtr, 100665800);
            NativeMethodInfoPtr_get_StartDirtiness_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureWashTarget>.NativeClassPtr, 100665801);
            NativeMethodInfoPtr_set_StartDirtiness_Public_Virtual_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureWashTarget>.NativeClassPtr, 100665802);
            NativeMethodInfoPtr_Init_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureWashTarget>.NativeClassPtr, 100665803);
            NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureWashTarget>.NativeClassPtr, 100665804);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureWashTarget>.NativeClassPtr, 100665805);
        }
        #endregion

        #region PInvoke Method Pointers
        /// <summary>
        /// Native method handles, filled in once by the static constructor. They are passed to
        /// InvokeVirtual or to il2cpp_runtime_invoke in the constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_DoesNeedWashTargetRoot_Protected_Virtual_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsFurniture_Public_Virtual_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_StartDirtiness_Public_Virtual_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_StartDirtiness_Public_Virtual_set_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Void_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        #endregion
    }
}
