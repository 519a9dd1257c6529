/*
 * Managed proxy for the IL2CPP UxmlIgnoreAttribute class, which has no fields. The static
 * constructor resolves the native class and its parameterless constructor, and the public
 * constructor allocates a native object and runs that constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using UnityEngine.UIElements;

namespace UnityEngine.UIElements
{
    public class UxmlIgnoreAttribute : Il2CppSystem.Attribute
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// No arguments are passed, so the argument list is null; an exception from the native
        /// constructor surfaces as a managed one.
        /// </summary>
        [CallerCount(0)]
        public UxmlIgnoreAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlIgnoreAttribute>.NativeClassPtr))
        {
            unsafe
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UxmlIgnoreAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        static UxmlIgnoreAttribute()
        {
            Il2CppClassPointerStore<UxmlIgnoreAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "UxmlIgnoreAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlIgnoreAttribute>.NativeClassPtr);
            UxmlIgnoreAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlIgnoreAttribute>.NativeClassPtr, 100672079);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public UxmlIgnoreAttribute(IntPtr pointer) : base(pointer)
        {
        }
    }
}
