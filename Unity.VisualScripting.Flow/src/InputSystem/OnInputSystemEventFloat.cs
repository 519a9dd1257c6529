/*
 * Managed wrapper for a native Visual Scripting input event unit that adds only an OutputType
 * override and a parameterless constructor. Its static constructor finds the native class, runs
 * its initializer and caches both method handles by token, so every member relies on it finishing
 * first. A new instance gets native memory and then the native constructor, and OutputType
 * forwards to the native getter and unboxes the enum it returns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting.InputSystem
{
    public class OnInputSystemEventFloat : OnInputSystemEvent
    {
        private static readonly nint NativeMethodInfoPtr_get_OutputType_Protected_Virtual_get_OutputType_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static OnInputSystemEventFloat()
        {
            Il2CppClassPointerStore<OnInputSystemEventFloat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting.InputSystem", "OnInputSystemEventFloat");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnInputSystemEventFloat>.NativeClassPtr);
            NativeMethodInfoPtr_get_OutputType_Protected_Virtual_get_OutputType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnInputSystemEventFloat>.NativeClassPtr, 100666265);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnInputSystemEventFloat>.NativeClassPtr, 100666266);
        }

        /// <summary>
        /// Dispatch goes through il2cpp_object_get_virtual_method, so the getter of the object's
        /// actual runtime class runs; a native exception is rethrown before the result is unboxed.
        /// </summary>
        public override unsafe global::Unity.VisualScripting.InputSystem.OutputType OutputType
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* arguments = null;
                nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_OutputType_Protected_Virtual_get_OutputType_0);
                nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(global::Unity.VisualScripting.InputSystem.OutputType*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe OnInputSystemEventFloat() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnInputSystemEventFloat>.NativeClassPtr))
        {
            nint exception;
            nint* arguments = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Adopts an existing native object without calling any native constructor.
        /// </summary>
        public OnInputSystemEventFloat(nint pointer) : base(pointer)
        {
        }
    }
}
