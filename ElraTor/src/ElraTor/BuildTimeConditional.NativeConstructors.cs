using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ElraTor
{
    /// <summary>
    /// The native constructors that take their list as a native array; the params overloads copy
    /// their arguments into one and call these.
    /// </summary>
    public partial class BuildTimeConditional
    {
        public unsafe BuildTimeConditional(ReleaseTypeConditional.ReleaseType arg0, Il2CppStructArray<CompileTimePlatformID> arg1)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuildTimeConditional>.NativeClassPtr))
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = (IntPtr)(&arg0);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(arg1);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ReleaseType_Il2CppStructArray_1_CompileTimePlatformID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
