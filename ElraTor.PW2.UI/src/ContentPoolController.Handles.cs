using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ElraTor.PW2
{
    // Handles that ContentPoolController_1.cs and ContentData in ContentPoolController.ContentData.cs use and no file declared.
    public partial class ContentPoolController<TElement>
    {
        private sealed class MethodInfoStoreGeneric_SetContent_Public_Awaitable_ContentData_1_TElement_TData_CancellationToken_0<TData>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SetContent_Public_Awaitable_ContentData_1_TElement_TData_CancellationToken_0, Il2CppClassPointerStore<ContentPoolController<TElement>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TData>.NativeClassPtr)) }))));
        }

        private sealed class MethodInfoStoreGeneric_AddContent_Public_Awaitable_ContentData_1_TElement_TData_CancellationToken_0<TData>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AddContent_Public_Awaitable_ContentData_1_TElement_TData_CancellationToken_0, Il2CppClassPointerStore<ContentPoolController<TElement>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TData>.NativeClassPtr)) }))));
        }

        private sealed class MethodInfoStoreGeneric_HandleReuseContent_Private_Awaitable_ContentData_1_TElement_TData_CancellationToken_0<TData>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_HandleReuseContent_Private_Awaitable_ContentData_1_TElement_TData_CancellationToken_0, Il2CppClassPointerStore<ContentPoolController<TElement>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TData>.NativeClassPtr)) }))));
        }

        public sealed partial class ContentData<TData>
        {
            private static readonly IntPtr NativeFieldInfoPtr__Contents_k__BackingField;
            private static readonly IntPtr NativeFieldInfoPtr__Refresh_k__BackingField;
            private static readonly IntPtr NativeMethodInfoPtr_get_Contents_Public_get_IEnumerable_1_TData_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_Contents_Public_set_Void_IEnumerable_1_TData_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Refresh_Public_get_RefreshElementAction_2_TData_TElement_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_Refresh_Public_set_Void_RefreshElementAction_2_TData_TElement_0;

            static ContentData()
            {
                Il2CppClassPointerStore<ContentData<TData>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ContentPoolController<TElement>>.NativeClassPtr, "ContentData`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TElement>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TData>.NativeClassPtr))
                })).TypeHandle.value);
                IntPtr classPtr = Il2CppClassPointerStore<ContentData<TData>>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr__Contents_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Contents>k__BackingField");
                NativeFieldInfoPtr__Refresh_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Refresh>k__BackingField");
                NativeMethodInfoPtr_get_Contents_Public_get_IEnumerable_1_TData_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_Contents", "System.Collections.Generic.IEnumerable<TData>");
                NativeMethodInfoPtr_set_Contents_Public_set_Void_IEnumerable_1_TData_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_Contents", "System.Void", "System.Collections.Generic.IEnumerable<TData>");
                NativeMethodInfoPtr_get_Refresh_Public_get_RefreshElementAction_2_TData_TElement_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_Refresh", "ElraTor.PW2.RefreshElementAction<TData,TElement>");
                NativeMethodInfoPtr_set_Refresh_Public_set_Void_RefreshElementAction_2_TData_TElement_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_Refresh", "System.Void", "ElraTor.PW2.RefreshElementAction<TData,TElement>");
            }
        }

        public sealed partial class _AddContent_d__18<TData>
        {
            public _AddContent_d__18(IntPtr pointer) : base(pointer) { }
        }
    }
}
