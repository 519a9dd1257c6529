using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ElraTor
{
    /// <summary>
    /// The native constructors that take their list as a native array; the params overloads copy
    /// their arguments into one and call these.
    /// </summary>
    public partial class StringInList
    {
        public unsafe StringInList(Il2CppStringArray arg0)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StringInList>.NativeClassPtr))
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(arg0);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
