/*
 * Lets managed code create or adopt native Rewired ActionElementMap objects from ElraTor.dll. The
 * static constructor resolves the native class and its parameterless constructor once, and both
 * instance constructors rely on those cached pointers.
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
    public partial class ActionElementMap : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Order matters here: the class pointer must be stored and the class initialized before
        /// the constructor lookup, because that lookup reads the stored pointer.
        /// </summary>
        static ActionElementMap()
        {
            Il2CppClassPointerStore<ActionElementMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "Rewired", "ActionElementMap");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionElementMap>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMap>.NativeClassPtr, 100663903);
        }


        [CallerCount(0)]
        public unsafe ActionElementMap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActionElementMap>.NativeClassPtr))
        {
            System.IntPtr exception;
            var __vtParams = stackalloc System.IntPtr[1];
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__vtParams, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Adopts an existing native object as is, without running any native constructor.
        /// </summary>
        public ActionElementMap(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
