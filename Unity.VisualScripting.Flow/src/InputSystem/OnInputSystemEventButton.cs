/*
 * Managed wrapper for a native Visual Scripting input event unit whose own members are an
 * OutputType override and a parameterless constructor. The static constructor binds the native
 * class and both method handles by token, and it has to run before either member is used. Creating
 * an instance allocates the native object and then runs its native constructor. Reading OutputType
 * dispatches to the native getter and copies the enum out of the returned box.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting.InputSystem
{
    public class OnInputSystemEventButton : OnInputSystemEvent
    {
        private static readonly nint NativeMethodInfoPtr_get_OutputType_Protected_Virtual_get_OutputType_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static OnInputSystemEventButton()
        {
            Il2CppClassPointerStore<OnInputSystemEventButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting.InputSystem", "OnInputSystemEventButton");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnInputSystemEventButton>.NativeClassPtr);
            NativeMethodInfoPtr_get_OutputType_Protected_Virtual_get_OutputType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnInputSystemEventButton>.NativeClassPtr, 100666263);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnInputSystemEventButton>.NativeClassPtr, 100666264);
        }

        /// <summary>
        /// The handle is resolved virtually against the runtime class, so a further native override
        /// takes precedence; the boxed enum result is then unboxed and copied out.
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
        public unsafe OnInputSystemEventButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnInputSystemEventButton>.NativeClassPtr))
        {
            nint exception;
            nint* arguments = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs.
        /// </summary>
        public OnInputSystemEventButton(nint pointer) : base(pointer)
        {
        }
    }
}
