using System;
using Il2CppInterop.Runtime;

namespace ElraTor
{
    public static partial class BeldarenExtensions
    {
        /// <summary>
        /// The native class of the extensions, whose static fields the wrapper properties read and
        /// write in place.
        /// </summary>
        private static readonly IntPtr NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "BeldarenExtensions");
        private static readonly IntPtr NativeMethodInfoPtr_AnchorDifference_Public_Static_Vector2_RectTransform_RectTransform_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "AnchorDifference", "UnityEngine.Vector2", "UnityEngine.RectTransform", "UnityEngine.RectTransform");

        private static readonly IntPtr NativeFieldInfoPtr_s_stringBuilder = IL2CPP.GetIl2CppField(NativeClassPtr, "s_stringBuilder");

        private static readonly IntPtr NativeFieldInfoPtr_s_fullNameStringBuilder = IL2CPP.GetIl2CppField(NativeClassPtr, "s_fullNameStringBuilder");

        private static readonly IntPtr NativeFieldInfoPtr_s_transformStack = IL2CPP.GetIl2CppField(NativeClassPtr, "s_transformStack");

        private static readonly IntPtr NativeFieldInfoPtr_s_rootGameObjects = IL2CPP.GetIl2CppField(NativeClassPtr, "s_rootGameObjects");

        private static readonly IntPtr NativeFieldInfoPtr_s_markerGetFulName = IL2CPP.GetIl2CppField(NativeClassPtr, "s_markerGetFulName");

        private static readonly IntPtr NativeFieldInfoPtr_s_markerGetFulName_Stack = IL2CPP.GetIl2CppField(NativeClassPtr, "s_markerGetFulName_Stack");

        private static readonly IntPtr NativeFieldInfoPtr_s_markerGetFulName_ToString = IL2CPP.GetIl2CppField(NativeClassPtr, "s_markerGetFulName_ToString");

        private static readonly IntPtr NativeFieldInfoPtr_s_markerResampleTextureColor32 = IL2CPP.GetIl2CppField(NativeClassPtr, "s_markerResampleTextureColor32");

        private static readonly IntPtr NativeFieldInfoPtr_RaycastHitColliderIdMemoryOffset = IL2CPP.GetIl2CppField(NativeClassPtr, "RaycastHitColliderIdMemoryOffset");

        private static readonly IntPtr NativeMethodInfoPtr_GetLastActiveInputDevice_Public_Static_InputDevice_PlayerInput_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GetLastActiveInputDevice", "UnityEngine.InputSystem.InputDevice", "UnityEngine.InputSystem.PlayerInput");

        private static readonly IntPtr NativeMethodInfoPtr_GetSharedVolumeProfilesList_Public_Static_List_1_VolumeProfile_Il2CppReferenceArray_1_Volume_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GetSharedVolumeProfilesList", "System.Collections.Generic.List<UnityEngine.Rendering.VolumeProfile>", "UnityEngine.Rendering.Volume[]");

        private static readonly IntPtr NativeMethodInfoPtr_GetSummary_Public_Static_String_UniversalRenderPipelineAsset_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GetSummary", "System.String", "UnityEngine.Rendering.Universal.UniversalRenderPipelineAsset");

        private static readonly IntPtr NativeMethodInfoPtr_GetURPRendererData_Public_Static_ScriptableRendererData_UniversalRenderPipelineAsset_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GetURPRendererData", "UnityEngine.Rendering.Universal.ScriptableRendererData", "UnityEngine.Rendering.Universal.UniversalRenderPipelineAsset");

        private static readonly IntPtr NativeMethodInfoPtr_IsPointer_Public_Static_Boolean_InputDevice_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "IsPointer", "System.Boolean", "UnityEngine.InputSystem.InputDevice");

        private static readonly IntPtr NativeMethodInfoPtr_IsValidInputDevice_Private_Static_Boolean_InputDevice_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "IsValidInputDevice", "System.Boolean", "UnityEngine.InputSystem.InputDevice");

        private static readonly IntPtr NativeMethodInfoPtr_ToDetailedString_Public_Static_String_InputDevice_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "ToDetailedString", "System.String", "UnityEngine.InputSystem.InputDevice");

        private static readonly IntPtr NativeMethodInfoPtr_ToDetailedString_Public_Static_String_PlayerInput_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "ToDetailedString", "System.String", "UnityEngine.InputSystem.PlayerInput");

        private static class MethodInfoStoreGeneric_GetLastActiveInputDevice_Public_Static_T_PlayerInput_0<T>
        {
            internal static readonly IntPtr Pointer = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "GetLastActiveInputDevice", "T", "UnityEngine.InputSystem.PlayerInput");
        }

        private static class MethodInfoStoreGeneric_GetRenderFeature_Public_Static_T_ScriptableRendererData_String_0<T>
        {
            internal static readonly IntPtr Pointer = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "GetRenderFeature", "T", "UnityEngine.Rendering.Universal.ScriptableRendererData", "System.String");
        }

        private static class MethodInfoStoreGeneric_HasPostProcessingComponent_Public_Static_Boolean_Il2CppReferenceArray_1_Volume_0<T>
        {
            internal static readonly IntPtr Pointer = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "HasPostProcessingComponent", "System.Boolean", "UnityEngine.Rendering.Volume[]");
        }

        private static class MethodInfoStoreGeneric_Clear_Public_Static_Void_Il2CppArrayBase_1_T_0<T>
        {
            internal static readonly IntPtr Pointer = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "Clear", "Public_Static_Void_Il2CppArrayBase_1_T_0");
        }

        private static class MethodInfoStoreGeneric_JoinStr_Public_Static_String_Dictionary_2_T1_T2_String_0<T0, T1>
        {
            internal static readonly IntPtr Pointer = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "JoinStr", "Public_Static_String_Dictionary_2_T1_T2_String_0");
        }

        private static class MethodInfoStoreGeneric_JoinStr_Public_Static_String_HashSet_1_T_String_0<T>
        {
            internal static readonly IntPtr Pointer = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "JoinStr", "Public_Static_String_HashSet_1_T_String_0");
        }

        private static class MethodInfoStoreGeneric_JoinStr_Public_Static_String_IEnumerable_1_T_Func_2_T_String_String_0<T>
        {
            internal static readonly IntPtr Pointer = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "JoinStr", "Public_Static_String_IEnumerable_1_T_Func_2_T_String_String_0");
        }

        private static class MethodInfoStoreGeneric_JoinStr_Public_Static_String_IEnumerable_1_T_String_0<T>
        {
            internal static readonly IntPtr Pointer = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "JoinStr", "Public_Static_String_IEnumerable_1_T_String_0");
        }

        private static class MethodInfoStoreGeneric_JoinStr_Public_Static_String_IReadOnlyList_1_T_Func_2_T_String_String_0<T>
        {
            internal static readonly IntPtr Pointer = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "JoinStr", "Public_Static_String_IReadOnlyList_1_T_Func_2_T_String_String_0");
        }

        private static class MethodInfoStoreGeneric_JoinStr_Public_Static_String_IReadOnlyList_1_T_String_0<T>
        {
            internal static readonly IntPtr Pointer = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "JoinStr", "Public_Static_String_IReadOnlyList_1_T_String_0");
        }

        private static class MethodInfoStoreGeneric_JoinStr_Public_Static_String_Il2CppArrayBase_1_T_Func_2_T_String_String_0<T>
        {
            internal static readonly IntPtr Pointer = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "JoinStr", "Public_Static_String_Il2CppArrayBase_1_T_Func_2_T_String_String_0");
        }

        private static class MethodInfoStoreGeneric_JoinStr_Public_Static_String_Il2CppArrayBase_1_T_String_0<T>
        {
            internal static readonly IntPtr Pointer = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "JoinStr", "Public_Static_String_Il2CppArrayBase_1_T_String_0");
        }

        private static class MethodInfoStoreGeneric_JoinStr_Public_Static_String_List_1_T_Func_2_T_String_String_0<T>
        {
            internal static readonly IntPtr Pointer = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "JoinStr", "Public_Static_String_List_1_T_Func_2_T_String_String_0");
        }

        private static class MethodInfoStoreGeneric_JoinStr_Public_Static_String_List_1_T_String_0<T>
        {
            internal static readonly IntPtr Pointer = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "JoinStr", "Public_Static_String_List_1_T_String_0");
        }

        private static class MethodInfoStoreGeneric_Peek_Public_Static_T_List_1_T_0<T>
        {
            internal static readonly IntPtr Pointer = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "Peek", "Public_Static_T_List_1_T_0");
        }

        private static class MethodInfoStoreGeneric_Pop_Public_Static_T_List_1_T_0<T>
        {
            internal static readonly IntPtr Pointer = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "Pop", "Public_Static_T_List_1_T_0");
        }

        private static class MethodInfoStoreGeneric_Shuffle_Public_Static_Void_IList_1_T_0<T>
        {
            internal static readonly IntPtr Pointer = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "Shuffle", "Public_Static_Void_IList_1_T_0");
        }

        private static class MethodInfoStoreGeneric_Shuffle_Public_Static_Void_Il2CppArrayBase_1_T_0<T>
        {
            internal static readonly IntPtr Pointer = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "Shuffle", "Public_Static_Void_Il2CppArrayBase_1_T_0");
        }

        private static class MethodInfoStoreGeneric_TopologicalSort_Public_Static_Boolean_IEnumerable_1_T_Func_2_T_IEnumerable_1_T_List_1_T_0<T>
        {
            internal static readonly IntPtr Pointer = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "TopologicalSort", "Public_Static_Boolean_IEnumerable_1_T_Func_2_T_IEnumerable_1_T_List_1_T_0");
        }

        private static readonly IntPtr NativeMethodInfoPtr_ContainsStringIgnoreCase_Public_Static_Boolean_Il2CppStringArray_String_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "ContainsStringIgnoreCase", "Public_Static_Boolean_Il2CppStringArray_String_0");

        private static readonly IntPtr NativeMethodInfoPtr_ContainsStringIgnoreCase_Public_Static_Boolean_List_1_String_String_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "ContainsStringIgnoreCase", "Public_Static_Boolean_List_1_String_String_0");

        private static readonly IntPtr NativeMethodInfoPtr_ContainsString_Public_Static_Boolean_Il2CppStringArray_String_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "ContainsString", "Public_Static_Boolean_Il2CppStringArray_String_0");

        private static readonly IntPtr NativeMethodInfoPtr_IsNullOrEmpty_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "IsNullOrEmpty", "Public_Static_Boolean_String_0");

        private static readonly IntPtr NativeMethodInfoPtr_IsNullOrWhiteSpace_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "IsNullOrWhiteSpace", "Public_Static_Boolean_String_0");

        private static readonly IntPtr NativeMethodInfoPtr_JoinStr_Public_Static_String_Array_String_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "JoinStr", "Public_Static_String_Array_String_0");

    }
}
