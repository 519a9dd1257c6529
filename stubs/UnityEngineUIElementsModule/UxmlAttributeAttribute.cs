// Stand-in for the rest of the engine class UnityEngine.UIElements.UxmlAttributeAttribute (UnityEngine.UIElementsModule), the
// host's: the constructor with the native names array that UnityEngine.UIElementsModule/src/UxmlAttributeAttribute.cs calls and no file holds.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine.UIElements
{
    public partial class UxmlAttributeAttribute
    {
        public unsafe UxmlAttributeAttribute(string name, Il2CppStringArray obsoleteNames)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlAttributeAttribute>.NativeClassPtr))
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(obsoleteNames);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
