using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ElraTor
{
    /// <summary>
    /// The native constructors that take their list as a native array; the params overloads copy
    /// their arguments into one and call these.
    /// </summary>
    public partial class RunTimeGroupAttribute
    {
        public unsafe RunTimeGroupAttribute(string arg0, Il2CppStructArray<RunTimePlatformID> arg1)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RunTimeGroupAttribute>.NativeClassPtr))
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(arg0);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(arg1);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Il2CppStructArray_1_RunTimePlatformID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe RunTimeGroupAttribute(string arg0, Sirenix.OdinInspector.SdfIconType arg1, Il2CppStructArray<RunTimePlatformID> arg2)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RunTimeGroupAttribute>.NativeClassPtr))
        {
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(arg0);
            args[1] = (IntPtr)(&arg1);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(arg2);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_SdfIconType_Il2CppStructArray_1_RunTimePlatformID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
