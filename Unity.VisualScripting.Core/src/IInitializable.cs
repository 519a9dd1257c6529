/*
 * Managed proxy for the IL2CPP interface IInitializable. Initialize is forwarded to the wrapped
 * object's own implementation through virtual dispatch.
 */
using Il2CppInterop.Runtime;
using System;
using Il2CppInterop.Common.Attributes;

namespace Unity.VisualScripting
{
    public class IInitializable : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_0;

        static IInitializable()
        {
            Il2CppClassPointerStore<IInitializable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "IInitializable");
            NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInitializable>.NativeClassPtr, 100667455);
        }

        [CallerCount(0)]
        public virtual unsafe void Initialize() { IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_0), Pointer, null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); }

        public IInitializable(IntPtr pointer) : base(pointer)
        {
        }
    }
}
