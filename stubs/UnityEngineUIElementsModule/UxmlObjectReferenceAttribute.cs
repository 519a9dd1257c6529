// Stand-in for the rest of the engine class UnityEngine.UIElements.UxmlObjectReferenceAttribute (UnityEngine.UIElementsModule), the
// host's: the constructor with the native types array that UnityEngine.UIElementsModule/src/UxmlObjectReferenceAttribute.cs calls and no file holds.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine.UIElements
{
    public partial class UxmlObjectReferenceAttribute
    {
        public unsafe UxmlObjectReferenceAttribute(string uxmlName, Il2CppReferenceArray<Il2CppSystem.Type> acceptedTypes)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlObjectReferenceAttribute>.NativeClassPtr))
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(uxmlName);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(acceptedTypes);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Il2CppReferenceArray_1_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
