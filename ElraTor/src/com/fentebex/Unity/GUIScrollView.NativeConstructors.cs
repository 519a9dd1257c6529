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
    public partial class GUIScrollView
    {
        public unsafe GUIScrollView(string arg0, Il2CppReferenceArray<GUILayoutOption> arg1)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GUIScrollView>.NativeClassPtr))
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(arg0);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(arg1);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Il2CppReferenceArray_1_GUILayoutOption_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe GUIScrollView(string arg0, GUIStyle arg1, Il2CppReferenceArray<GUILayoutOption> arg2)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GUIScrollView>.NativeClassPtr))
        {
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(arg0);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(arg1);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(arg2);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_GUIStyle_Il2CppReferenceArray_1_GUILayoutOption_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe GUIScrollView(string arg0, bool arg1, bool arg2, Il2CppReferenceArray<GUILayoutOption> arg3)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GUIScrollView>.NativeClassPtr))
        {
            IntPtr* args = stackalloc IntPtr[4];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(arg0);
            args[1] = (IntPtr)(&arg1);
            args[2] = (IntPtr)(&arg2);
            args[3] = IL2CPP.Il2CppObjectBaseToPtr(arg3);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_Boolean_Il2CppReferenceArray_1_GUILayoutOption_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe GUIScrollView(string arg0, GUIStyle arg1, GUIStyle arg2, Il2CppReferenceArray<GUILayoutOption> arg3)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GUIScrollView>.NativeClassPtr))
        {
            IntPtr* args = stackalloc IntPtr[4];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(arg0);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(arg1);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(arg2);
            args[3] = IL2CPP.Il2CppObjectBaseToPtr(arg3);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_GUIStyle_GUIStyle_Il2CppReferenceArray_1_GUILayoutOption_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe GUIScrollView(string arg0, bool arg1, bool arg2, GUIStyle arg3, GUIStyle arg4, Il2CppReferenceArray<GUILayoutOption> arg5)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GUIScrollView>.NativeClassPtr))
        {
            IntPtr* args = stackalloc IntPtr[6];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(arg0);
            args[1] = (IntPtr)(&arg1);
            args[2] = (IntPtr)(&arg2);
            args[3] = IL2CPP.Il2CppObjectBaseToPtr(arg3);
            args[4] = IL2CPP.Il2CppObjectBaseToPtr(arg4);
            args[5] = IL2CPP.Il2CppObjectBaseToPtr(arg5);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_Boolean_GUIStyle_GUIStyle_Il2CppReferenceArray_1_GUILayoutOption_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe GUIScrollView(string arg0, bool arg1, bool arg2, GUIStyle arg3, GUIStyle arg4, GUIStyle arg5, Il2CppReferenceArray<GUILayoutOption> arg6)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GUIScrollView>.NativeClassPtr))
        {
            IntPtr* args = stackalloc IntPtr[7];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(arg0);
            args[1] = (IntPtr)(&arg1);
            args[2] = (IntPtr)(&arg2);
            args[3] = IL2CPP.Il2CppObjectBaseToPtr(arg3);
            args[4] = IL2CPP.Il2CppObjectBaseToPtr(arg4);
            args[5] = IL2CPP.Il2CppObjectBaseToPtr(arg5);
            args[6] = IL2CPP.Il2CppObjectBaseToPtr(arg6);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_Boolean_GUIStyle_GUIStyle_GUIStyle_Il2CppReferenceArray_1_GUILayoutOption_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
