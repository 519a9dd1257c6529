using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace com.fentebex.Unity
{
    /// <summary>
    /// The native constructors that take the layout options as a native array; the params
    /// overloads copy their options into one and call these.
    /// </summary>
    public partial class GUIHorizontal
    {
        public unsafe GUIHorizontal(GUIHelper.HAlign arg0, Il2CppReferenceArray<GUILayoutOption> arg1)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GUIHorizontal>.NativeClassPtr))
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = (IntPtr)(&arg0);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(arg1);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_HAlign_Il2CppReferenceArray_1_GUILayoutOption_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe GUIHorizontal(GUIHelper.HAlign arg0, GUIStyle arg1, Il2CppReferenceArray<GUILayoutOption> arg2)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GUIHorizontal>.NativeClassPtr))
        {
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = (IntPtr)(&arg0);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(arg1);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(arg2);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_HAlign_GUIStyle_Il2CppReferenceArray_1_GUILayoutOption_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe GUIHorizontal(GUIHelper.HAlign arg0, GUIContent arg1, GUIStyle arg2, Il2CppReferenceArray<GUILayoutOption> arg3)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GUIHorizontal>.NativeClassPtr))
        {
            IntPtr* args = stackalloc IntPtr[4];
            args[0] = (IntPtr)(&arg0);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(arg1);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(arg2);
            args[3] = IL2CPP.Il2CppObjectBaseToPtr(arg3);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_HAlign_GUIContent_GUIStyle_Il2CppReferenceArray_1_GUILayoutOption_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe GUIHorizontal(GUIHelper.HAlign arg0, Texture arg1, GUIStyle arg2, Il2CppReferenceArray<GUILayoutOption> arg3)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GUIHorizontal>.NativeClassPtr))
        {
            IntPtr* args = stackalloc IntPtr[4];
            args[0] = (IntPtr)(&arg0);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(arg1);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(arg2);
            args[3] = IL2CPP.Il2CppObjectBaseToPtr(arg3);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_HAlign_Texture_GUIStyle_Il2CppReferenceArray_1_GUILayoutOption_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
