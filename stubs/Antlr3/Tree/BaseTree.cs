// Stand-in for Antlr's class Unity.VisualScripting.Antlr3.Runtime.Tree.BaseTree (Unity.VisualScripting.Antlr3.Runtime), another maker's:
// the base of the part's CommonTree wrapper; its virtual members forward to the native methods through the object's class, as a wrapper's do. Called members only.
using System;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting.Antlr3.Runtime.Tree
{
    public class BaseTree : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_IsNil_Public_Virtual_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_Abstract_Virtual_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Text_Public_Abstract_Virtual_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Line_Public_Virtual_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CharPositionInLine_Public_Virtual_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Parent_Public_Virtual_New_set_Void_ITree_0;

        static BaseTree()
        {
            IntPtr klass = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Antlr3.Runtime.dll", "Unity.VisualScripting.Antlr3.Runtime.Tree", "BaseTree");
            Il2CppClassPointerStore<BaseTree>.NativeClassPtr = klass;
            NativeMethodInfoPtr_get_IsNil_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_IsNil", "System.Boolean");
            NativeMethodInfoPtr_get_Type_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_Type", "System.Int32");
            NativeMethodInfoPtr_get_Text_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_Text", "System.String");
            NativeMethodInfoPtr_get_Line_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_Line", "System.Int32");
            NativeMethodInfoPtr_get_CharPositionInLine_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_CharPositionInLine", "System.Int32");
            NativeMethodInfoPtr_set_Parent_Public_Virtual_New_set_Void_ITree_0 = IL2CPP.GetIl2CppMethod(klass, false, "set_Parent", "System.Void", "Unity.VisualScripting.Antlr3.Runtime.Tree.ITree");
        }

        public BaseTree(IntPtr pointer)
            : base(pointer)
        {
        }

        public virtual unsafe bool IsNil => *(bool*)IL2CPP.il2cpp_object_unbox(Call(NativeMethodInfoPtr_get_IsNil_Public_Virtual_New_get_Boolean_0, null));

        public virtual unsafe int Type => *(int*)IL2CPP.il2cpp_object_unbox(Call(NativeMethodInfoPtr_get_Type_Public_Abstract_Virtual_New_get_Int32_0, null));

        public virtual unsafe string Text => IL2CPP.Il2CppStringToManaged(Call(NativeMethodInfoPtr_get_Text_Public_Abstract_Virtual_New_get_String_0, null));

        public virtual unsafe int Line => *(int*)IL2CPP.il2cpp_object_unbox(Call(NativeMethodInfoPtr_get_Line_Public_Virtual_New_get_Int32_0, null));

        public virtual unsafe int CharPositionInLine => *(int*)IL2CPP.il2cpp_object_unbox(Call(NativeMethodInfoPtr_get_CharPositionInLine_Public_Virtual_New_get_Int32_0, null));

        public virtual unsafe ITree Parent
        {
            set
            {
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                Call(NativeMethodInfoPtr_set_Parent_Public_Virtual_New_set_Void_ITree_0, (void**)args);
            }
        }

        /// <summary>Runs the body the object's own class gives the method; a native exception is rethrown.</summary>
        private unsafe IntPtr Call(IntPtr method, void** args)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, method), self, args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }
    }
}
