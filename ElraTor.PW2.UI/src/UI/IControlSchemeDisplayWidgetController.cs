/*
 * Wraps the native IControlSchemeDisplayWidgetController type as an opaque handle: its static
 * constructor only looks up the class pointer, it exposes no members, and an instance can only be
 * made by wrapping an existing native pointer.
 */
using System;
using System.Runtime.CompilerServices;

#nullable enable

namespace ElraTor.PW2.UI
{
    public class IControlSchemeDisplayWidgetController : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        static IControlSchemeDisplayWidgetController()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IControlSchemeDisplayWidgetController>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "IControlSchemeDisplayWidgetController");
        }

        public IControlSchemeDisplayWidgetController(IntPtr pointer) : base(pointer)
        {
        }
    }
}
