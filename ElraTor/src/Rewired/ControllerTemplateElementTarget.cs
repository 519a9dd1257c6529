/*
 * Wraps the native Rewired ControllerTemplateElementTarget class from ElraTor.dll so managed code
 * can make new instances or wrap ones that already exist natively. The class and its parameterless
 * constructor are resolved once, in the static constructor, before either instance constructor can
 * run.
 */
using Rewired;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using System;

namespace Rewired
{
    public partial class ControllerTemplateElementTarget : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static ControllerTemplateElementTarget()
        {
            Il2CppClassPointerStore<ControllerTemplateElementTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "Rewired", "ControllerTemplateElementTarget");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerTemplateElementTarget>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateElementTarget>.NativeClassPtr, 100663904);
        }


        /// <summary>
        /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
        /// native parameterless constructor on it; any native exception is rethrown as a managed
        /// one.
        /// </summary>
        [CallerCount(0)]
        public unsafe ControllerTemplateElementTarget() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerTemplateElementTarget>.NativeClassPtr))
        {
            System.IntPtr exception;
            var __vtParams = stackalloc System.IntPtr[1];
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__vtParams, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs, so its state is whatever it
        /// already holds.
        /// </summary>
        public ControllerTemplateElementTarget(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
