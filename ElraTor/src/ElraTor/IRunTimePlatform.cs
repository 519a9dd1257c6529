/*
 * Wraps a native IL2CPP interface object so managed code can read a platform's name and its
 * compile-time and run-time platform IDs, and can ask whether it is valid. The static constructor
 * looks up the native class and four method handles once. Each member then finds the implementing
 * method on the wrapped object's actual native class, invokes it with no arguments, rethrows any
 * native exception as a managed one, and converts the result: strings are copied into managed
 * strings, and enum or Boolean results are unboxed.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace ElraTor
{
    /// <summary>
    /// The only constructor wraps an existing native pointer, so instances come from objects the
    /// runtime already holds.
    /// </summary>
    public class IRunTimePlatform : Il2CppObjectBase
    {
        /// <summary>
        /// Handles to the interface's abstract methods, set by the static constructor; they name
        /// the method to resolve for each object rather than being invoked as they are.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CompileTimePlatform_Public_Abstract_Virtual_New_get_CompileTimePlatformID_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Abstract_Virtual_New_get_RunTimePlatformID_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsValid_Public_Abstract_Virtual_New_Boolean_0;
        /// <summary>
        /// The class pointer is stored first because every token lookup below is made against it.
        /// </summary>
        static IRunTimePlatform()
        {
            Il2CppClassPointerStore<IRunTimePlatform>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "IRunTimePlatform");
            NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRunTimePlatform>.NativeClassPtr, 100665830);
            NativeMethodInfoPtr_get_CompileTimePlatform_Public_Abstract_Virtual_New_get_CompileTimePlatformID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRunTimePlatform>.NativeClassPtr, 100665831);
            NativeMethodInfoPtr_get_ID_Public_Abstract_Virtual_New_get_RunTimePlatformID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRunTimePlatform>.NativeClassPtr, 100665832);
            NativeMethodInfoPtr_IsValid_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRunTimePlatform>.NativeClassPtr, 100665833);
        }
        
        /// <summary>
        /// Looks up, on the wrapped object's native class, the method that implements this getter,
        /// so the concrete platform's own version is the one that runs.
        /// </summary>
        public virtual unsafe string Name
        {
            [CallerCount(0)]
            get
            {
                // Checked before the runtime is called, so a wrapper without a native object fails
                // here.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The getter takes no parameters, so a null argument array is passed.
                IntPtr* param = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                try
                {
                    // A non-zero exception pointer becomes a managed exception here, so the result
                    // is never read after a failed call.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return IL2CPP.Il2CppStringToManaged(intPtr);
                }
                finally
                {
                }
            }
        }
        
        public virtual unsafe CompileTimePlatformID CompileTimePlatform
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* param = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),NativeMethodInfoPtr_get_CompileTimePlatform_Public_Abstract_Virtual_New_get_CompileTimePlatformID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                try
                {
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Value-type results come back boxed; unboxing gives a pointer to the enum
                    // value, which is then read directly.
                    return *(CompileTimePlatformID*)(IL2CPP.il2cpp_object_unbox(intPtr));
                }
                finally
                {
                }
            }
        }
        
        public virtual unsafe RunTimePlatformID ID
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* param = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),NativeMethodInfoPtr_get_ID_Public_Abstract_Virtual_New_get_RunTimePlatformID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                try
                {
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(RunTimePlatformID*)(IL2CPP.il2cpp_object_unbox(intPtr));
                }
                finally
                {
                }
            }
        }
        
        /// <summary>
        /// Uses the same dispatch as the getters: the IsValid that the wrapped object's class
        /// implements is found and called, and its boxed Boolean is unboxed.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe Boolean IsValid()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),NativeMethodInfoPtr_IsValid_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            try
            {
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Boolean*)(IL2CPP.il2cpp_object_unbox(intPtr));
            }
            finally
            {
            }
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public IRunTimePlatform(IntPtr pointer) : 
                base(pointer)
        {
        }
    }
}
