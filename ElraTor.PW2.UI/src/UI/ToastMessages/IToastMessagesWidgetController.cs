/*
 * Wraps a native IL2CPP type behind a pointer. The static constructor looks up its native class
 * once and records it, so the interop layer can link this wrapper to it.
 */
namespace ElraTor.PW2.UI.ToastMessages;

public class IToastMessagesWidgetController : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	public IToastMessagesWidgetController(System.IntPtr pointer) : base(pointer) { }
    static IToastMessagesWidgetController() {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IToastMessagesWidgetController>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.ToastMessages", "IToastMessagesWidgetController");
    }
}
