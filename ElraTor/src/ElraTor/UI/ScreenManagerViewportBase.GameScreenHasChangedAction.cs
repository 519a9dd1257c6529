using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace ElraTor.UI;

public partial class ScreenManagerViewportBase<T>
{
    /// <summary>
    /// Callback fired when a screen state has changed: the native delegate the viewport keeps in
    /// its GameScreenHasChanged field.
    /// </summary>
    public sealed class GameScreenHasChangedAction : Il2CppSystem.MulticastDelegate
    {
        static GameScreenHasChangedAction()
        {
            Il2CppClassPointerStore<GameScreenHasChangedAction>.NativeClassPtr = CloseNestedOverT("GameScreenHasChangedAction");
        }

        public GameScreenHasChangedAction(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>Runs every subscriber with the new screen.</summary>
        public unsafe void Invoke(T screen)
        {
            IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameScreenHasChangedAction>.NativeClassPtr, false, "Invoke", "System.Void", "T");
            void** args = stackalloc void*[1];
            args[0] = screen is Il2CppObjectBase wrapper ? (void*)IL2CPP.Il2CppObjectBaseToPtr(wrapper) : Unsafe.AsPointer(ref screen);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public static implicit operator GameScreenHasChangedAction(Action<T> a)
        {
            return DelegateSupport.ConvertDelegate<GameScreenHasChangedAction>(a);
        }
    }

    public partial class ScreenTransitionData
    {
        static ScreenTransitionData()
        {
            Il2CppClassPointerStore<ScreenTransitionData>.NativeClassPtr = CloseNestedOverT("ScreenTransitionData");
        }

        public ScreenTransitionData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScreenTransitionData>.NativeClassPtr))
        {
        }

        public ScreenTransitionData(IntPtr pointer) : base(pointer)
        {
        }
    }
}
