/*
 * Wraps a native MonoBehaviour subclass that adds no members of its own here. The static
 * constructor resolves its native class, initializes it, and caches its constructor handle, which
 * the parameterless constructor uses.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace ElraTor
{
    public class SingletonMonoBehaviourBase : MonoBehaviour
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        static SingletonMonoBehaviourBase()
        {
            Il2CppClassPointerStore<SingletonMonoBehaviourBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "SingletonMonoBehaviourBase");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SingletonMonoBehaviourBase>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingletonMonoBehaviourBase>.NativeClassPtr, 100665619);
        }

        /// <summary>
        /// Allocates a native object of this class, wraps it, and then invokes the native protected
        /// constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SingletonMonoBehaviourBase()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SingletonMonoBehaviourBase>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* args = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs.
        /// </summary>
        public SingletonMonoBehaviourBase(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
