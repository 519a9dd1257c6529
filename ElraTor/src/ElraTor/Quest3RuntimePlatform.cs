/*
 * Wraps a native IL2CPP object of the Quest3RuntimePlatform class so managed code can read its
 * name, compile-time platform ID, runtime platform ID and validity. The static constructor
 * resolves the native class and its method pointers once. Each property then calls the matching
 * native method through il2cpp_runtime_invoke with no arguments, checks for a native exception and
 * converts the returned pointer into a managed value. Instances either wrap an existing native
 * object by pointer or allocate and construct a new one.
 */
using System;
using Il2CppInterop.Runtime;


#pragma warning disable CS0618
namespace ElraTor
{
    public class Quest3RuntimePlatform : Il2CppSystem.Object
    {
        /// <summary>
        /// These method info pointers are shared by all instances and hold zero until the static
        /// constructor fills them; C# runs that constructor before any member of the type is used.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

        private static readonly nint NativeMethodInfoPtr_get_CompileTimePlatform_Public_Virtual_Final_New_get_CompileTimePlatformID_0;

        private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_Final_New_get_RunTimePlatformID_0;

        private static readonly nint NativeMethodInfoPtr_IsValid_Public_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static Quest3RuntimePlatform()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Quest3RuntimePlatform>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "Quest3RuntimePlatform");
            // The class is initialised before any method lookup or object allocation, so its
            // static state exists on the native side first.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Quest3RuntimePlatform>.NativeClassPtr);
            // Methods are found by metadata token inside the class just resolved, not by name, so
            // these lookups depend on the class pointer set above.
            NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Quest3RuntimePlatform>.NativeClassPtr, 100665919);
            NativeMethodInfoPtr_get_CompileTimePlatform_Public_Virtual_Final_New_get_CompileTimePlatformID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Quest3RuntimePlatform>.NativeClassPtr, 100665920);
            NativeMethodInfoPtr_get_ID_Public_Virtual_Final_New_get_RunTimePlatformID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Quest3RuntimePlatform>.NativeClassPtr, 100665921);
            NativeMethodInfoPtr_IsValid_Public_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Quest3RuntimePlatform>.NativeClassPtr, 100665922);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Quest3RuntimePlatform>.NativeClassPtr, 100665923);
        }

        public virtual unsafe string Name
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597327, XrefRangeEnd = 597329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                void* ptr = default(void*);
                // The null ptr stands for an empty argument list, so the native getter receives
                // only the object pointer.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // Any exception raised in the native method comes back through intPtr and is
                // rethrown here, before the result pointer is touched.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        public virtual unsafe CompileTimePlatformID CompileTimePlatform
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IntPtr intPtr;
                void* ptr = default(void*);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CompileTimePlatform_Public_Virtual_Final_New_get_CompileTimePlatformID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Value-type results come back boxed, so the box is unwrapped and its payload read
                // as the enum.
                return *(CompileTimePlatformID*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public virtual unsafe RunTimePlatformID ID
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IntPtr intPtr;
                void* ptr = default(void*);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ID_Public_Virtual_Final_New_get_RunTimePlatformID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(RunTimePlatformID*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe bool IsValid()
        {
            IntPtr intPtr;
            void* ptr = default(void*);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValid_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // This uses the same unboxing as the enum getters, reading the payload as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Allocates a raw native object first, wraps it through the pointer constructor, and only
        /// then runs the native constructor on it. Without the invoke below, the object would be
        /// allocated but never constructed.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe Quest3RuntimePlatform() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Quest3RuntimePlatform>.NativeClassPtr))
        {
            IntPtr intPtr;
            void* ptr = default(void*);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an already existing native object without running any native constructor.
        /// </summary>
        public Quest3RuntimePlatform(IntPtr pointer) : base(pointer)
        {
        }
    }
}
#pragma warning restore CS0618
