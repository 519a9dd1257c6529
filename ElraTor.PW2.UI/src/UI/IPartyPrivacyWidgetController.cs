/*
 * Managed wrapper over a native IL2CPP class. The static constructor looks up the class once,
 * registers its pointer for the interop layer and caches one method handle. Each instance only
 * wraps an existing native object pointer.
 */
using System;
using DG.Tweening;
using UnityEngine;
using UnityEngine.Localization;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace ElraTor.PW2.UI
{
    public class IPartyPrivacyWidgetController : Il2CppObjectBase
    {
        private static readonly IntPtr s_requestPartyPrivacyModeChangeMethod;

        static IPartyPrivacyWidgetController()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "IPartyPrivacyWidgetController");
            Il2CppClassPointerStore<IPartyPrivacyWidgetController>.NativeClassPtr = classPtr;
            s_requestPartyPrivacyModeChangeMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665062);
        }

        public IPartyPrivacyWidgetController(IntPtr pointer) : base(pointer)
        {
        }
    }
}
