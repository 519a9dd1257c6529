/*
 * Managed proxy for the field-less IL2CPP UxmlObjectAttribute class. The native class and its
 * parameterless constructor are resolved once in the static constructor, and the public
 * constructor uses those handles to allocate and initialize a native instance.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using UnityEngine.UIElements;

namespace UnityEngine.UIElements
{
    public class UxmlObjectAttribute : Il2CppSystem.Attribute
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates the native object, wraps it, then invokes the native constructor with a null
        /// argument list and rethrows any reported exception.
        /// </summary>
        [CallerCount(0)]
        public UxmlObjectAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlObjectAttribute>.NativeClassPtr))
        {
            unsafe
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UxmlObjectAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        static UxmlObjectAttribute()
        {
            Il2CppClassPointerStore<UxmlObjectAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "UxmlObjectAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlObjectAttribute>.NativeClassPtr);
            UxmlObjectAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlObjectAttribute>.NativeClassPtr, 100672080);
        }

        /// <summary>
        /// Used when a native object already exists; no native constructor runs.
        /// </summary>
        public UxmlObjectAttribute(IntPtr pointer) : base(pointer)
        {
        }
    }
}
