// Stand-in for Antlr's class Unity.VisualScripting.Antlr3.Runtime.BaseRecognizer (Unity.VisualScripting.Antlr3.Runtime), another maker's:
// the base of the part's Parser wrapper; its virtual members forward to the native methods, as a wrapper's do. Called members only.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting.Antlr3.Runtime
{
    public class BaseRecognizer : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetCurrentInputSymbol_Protected_Virtual_New_Object_IIntStream_0;

        static BaseRecognizer()
        {
            Il2CppClassPointerStore<BaseRecognizer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Antlr3.Runtime.dll", "Unity.VisualScripting.Antlr3.Runtime", "BaseRecognizer");
            NativeMethodInfoPtr_Reset_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseRecognizer>.NativeClassPtr, false, "Reset", "System.Void");
            NativeMethodInfoPtr_GetCurrentInputSymbol_Protected_Virtual_New_Object_IIntStream_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseRecognizer>.NativeClassPtr, false, "GetCurrentInputSymbol", "System.Object", "Unity.VisualScripting.Antlr3.Runtime.IIntStream");
        }

        public BaseRecognizer(IntPtr pointer)
            : base(pointer)
        {
        }

        public virtual unsafe void Reset()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Reset_Public_Virtual_New_Void_0), self, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public virtual unsafe Il2CppSystem.Object GetCurrentInputSymbol(IIntStream input)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(input);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_GetCurrentInputSymbol_Protected_Virtual_New_Object_IIntStream_0), self, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
        }
    }
}
