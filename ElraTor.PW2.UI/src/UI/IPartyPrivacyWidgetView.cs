/*
 * Wraps a native IL2CPP view object so managed code can attach or detach an
 * Action<PrivacyModeVisualsUpdateEvent> handler on its PrivacyModeVisualsUpdated event. The static
 * constructor resolves the class and both accessor handles once, before any instance is used. Each
 * accessor then marshals the handler into a one-slot argument array and invokes the native
 * accessor on the wrapped object.
 */
using System;
using DG.Tweening;
using UnityEngine;
using UnityEngine.Localization;
using UnityEngine.Events;
using ElraTor;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace ElraTor.PW2.UI
{
    public class IPartyPrivacyWidgetView : Il2CppObjectBase
    {
        private static readonly IntPtr s_addPrivacyModeVisualsUpdatedMethod;
        private static readonly IntPtr s_removePrivacyModeVisualsUpdatedMethod;

        static IPartyPrivacyWidgetView()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "IPartyPrivacyWidgetView");
            Il2CppClassPointerStore<IPartyPrivacyWidgetView>.NativeClassPtr = classPtr;
            s_addPrivacyModeVisualsUpdatedMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665063);
            s_removePrivacyModeVisualsUpdatedMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665064);
        }

        public virtual unsafe void add_PrivacyModeVisualsUpdated(Il2CppSystem.Action<PrivacyModeVisualsUpdateEvent> value)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // A null handler passes as a zero pointer, while the receiver itself must be non-null
            // or the call above throws.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Resolves the handle against the object's actual native type, so an override in a
            // subclass is the one that runs.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, s_addPrivacyModeVisualsUpdatedMethod);
            IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out IntPtr exception);
            // Any exception reported by the native call is rethrown on the managed side instead of
            // being dropped.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public virtual unsafe void remove_PrivacyModeVisualsUpdated(Il2CppSystem.Action<PrivacyModeVisualsUpdateEvent> value)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, s_removePrivacyModeVisualsUpdatedMethod);
            IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public IPartyPrivacyWidgetView(IntPtr pointer) : base(pointer)
        {
        }
    }
}
