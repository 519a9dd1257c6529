// The part of the System.dll wrapper class System.ComponentModel.TypeDescriptor (Il2CppSystem) that
// Il2CppSystem's TypeDescriptor.cs uses and no file holds: its method handles, its static
// constructor and its pointer constructor. Compiled by Il2CppSystem/System.csproj. With no
// metadata tokens known, each method is found by its name and its wrapper signature.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.ComponentModel;

public sealed partial class TypeDescriptor
{
    private static readonly IntPtr NativeMethodInfoPtr_ConvertFromInvariantString_Private_Static_Object_Type_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateProperty_Public_Static_PropertyDescriptor_Type_PropertyDescriptor_Il2CppReferenceArray_1_Attribute_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateProperty_Public_Static_PropertyDescriptor_Type_String_Type_Il2CppReferenceArray_1_Attribute_0;

    private static readonly IntPtr NativeMethodInfoPtr_DebugValidate_Private_Static_Void_AttributeCollection_AttributeCollection_0;

    private static readonly IntPtr NativeMethodInfoPtr_DebugValidate_Private_Static_Void_AttributeCollection_Type_0;

    private static readonly IntPtr NativeMethodInfoPtr_DebugValidate_Private_Static_Void_EventDescriptorCollection_Type_Il2CppReferenceArray_1_Attribute_0;

    private static readonly IntPtr NativeMethodInfoPtr_DebugValidate_Private_Static_Void_PropertyDescriptorCollection_Type_Il2CppReferenceArray_1_Attribute_0;

    private static readonly IntPtr NativeMethodInfoPtr_DebugValidate_Private_Static_Void_TypeConverter_Type_0;

    private static readonly IntPtr NativeMethodInfoPtr_DebugValidate_Private_Static_Void_Type_AttributeCollection_AttributeCollection_0;

    private static readonly IntPtr NativeMethodInfoPtr_FilterMembers_Private_Static_ArrayList_IList_Il2CppReferenceArray_1_Attribute_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAssociation_Public_Static_Object_Type_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAttributes_Public_Static_AttributeCollection_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAttributes_Public_Static_AttributeCollection_Type_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCache_Internal_Static_IDictionary_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetClassName_Public_Static_String_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetClassName_Public_Static_String_Type_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetComponentName_Public_Static_String_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetConverter_Public_Static_TypeConverter_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetConverter_Public_Static_TypeConverter_Type_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetDefaultEvent_Public_Static_EventDescriptor_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetDefaultEvent_Public_Static_EventDescriptor_Type_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetDefaultProperty_Public_Static_PropertyDescriptor_Type_0;

    static TypeDescriptor()
    {
        Il2CppClassPointerStore<TypeDescriptor>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.ComponentModel", "TypeDescriptor");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeDescriptor>.NativeClassPtr);
        NativeMethodInfoPtr_ConvertFromInvariantString_Private_Static_Object_Type_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TypeDescriptor>.NativeClassPtr, false, "ConvertFromInvariantString", "Private_Static_Object_Type_String_0");
        NativeMethodInfoPtr_CreateProperty_Public_Static_PropertyDescriptor_Type_PropertyDescriptor_Il2CppReferenceArray_1_Attribute_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TypeDescriptor>.NativeClassPtr, false, "CreateProperty", "Public_Static_PropertyDescriptor_Type_PropertyDescriptor_Il2CppReferenceArray_1_Attribute_0");
        NativeMethodInfoPtr_CreateProperty_Public_Static_PropertyDescriptor_Type_String_Type_Il2CppReferenceArray_1_Attribute_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TypeDescriptor>.NativeClassPtr, false, "CreateProperty", "Public_Static_PropertyDescriptor_Type_String_Type_Il2CppReferenceArray_1_Attribute_0");
        NativeMethodInfoPtr_DebugValidate_Private_Static_Void_AttributeCollection_AttributeCollection_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TypeDescriptor>.NativeClassPtr, false, "DebugValidate", "Private_Static_Void_AttributeCollection_AttributeCollection_0");
        NativeMethodInfoPtr_DebugValidate_Private_Static_Void_AttributeCollection_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TypeDescriptor>.NativeClassPtr, false, "DebugValidate", "Private_Static_Void_AttributeCollection_Type_0");
        NativeMethodInfoPtr_DebugValidate_Private_Static_Void_EventDescriptorCollection_Type_Il2CppReferenceArray_1_Attribute_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TypeDescriptor>.NativeClassPtr, false, "DebugValidate", "Private_Static_Void_EventDescriptorCollection_Type_Il2CppReferenceArray_1_Attribute_0");
        NativeMethodInfoPtr_DebugValidate_Private_Static_Void_PropertyDescriptorCollection_Type_Il2CppReferenceArray_1_Attribute_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TypeDescriptor>.NativeClassPtr, false, "DebugValidate", "Private_Static_Void_PropertyDescriptorCollection_Type_Il2CppReferenceArray_1_Attribute_0");
        NativeMethodInfoPtr_DebugValidate_Private_Static_Void_TypeConverter_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TypeDescriptor>.NativeClassPtr, false, "DebugValidate", "Private_Static_Void_TypeConverter_Type_0");
        NativeMethodInfoPtr_DebugValidate_Private_Static_Void_Type_AttributeCollection_AttributeCollection_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TypeDescriptor>.NativeClassPtr, false, "DebugValidate", "Private_Static_Void_Type_AttributeCollection_AttributeCollection_0");
        NativeMethodInfoPtr_FilterMembers_Private_Static_ArrayList_IList_Il2CppReferenceArray_1_Attribute_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TypeDescriptor>.NativeClassPtr, false, "FilterMembers", "Private_Static_ArrayList_IList_Il2CppReferenceArray_1_Attribute_0");
        NativeMethodInfoPtr_GetAssociation_Public_Static_Object_Type_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TypeDescriptor>.NativeClassPtr, false, "GetAssociation", "Public_Static_Object_Type_Object_0");
        NativeMethodInfoPtr_GetAttributes_Public_Static_AttributeCollection_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TypeDescriptor>.NativeClassPtr, false, "GetAttributes", "Public_Static_AttributeCollection_Object_0");
        NativeMethodInfoPtr_GetAttributes_Public_Static_AttributeCollection_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TypeDescriptor>.NativeClassPtr, false, "GetAttributes", "Public_Static_AttributeCollection_Type_0");
        NativeMethodInfoPtr_GetCache_Internal_Static_IDictionary_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TypeDescriptor>.NativeClassPtr, false, "GetCache", "Internal_Static_IDictionary_Object_0");
        NativeMethodInfoPtr_GetClassName_Public_Static_String_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TypeDescriptor>.NativeClassPtr, false, "GetClassName", "Public_Static_String_Object_0");
        NativeMethodInfoPtr_GetClassName_Public_Static_String_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TypeDescriptor>.NativeClassPtr, false, "GetClassName", "Public_Static_String_Type_0");
        NativeMethodInfoPtr_GetComponentName_Public_Static_String_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TypeDescriptor>.NativeClassPtr, false, "GetComponentName", "Public_Static_String_Object_0");
        NativeMethodInfoPtr_GetConverter_Public_Static_TypeConverter_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TypeDescriptor>.NativeClassPtr, false, "GetConverter", "Public_Static_TypeConverter_Object_0");
        NativeMethodInfoPtr_GetConverter_Public_Static_TypeConverter_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TypeDescriptor>.NativeClassPtr, false, "GetConverter", "Public_Static_TypeConverter_Type_0");
        NativeMethodInfoPtr_GetDefaultEvent_Public_Static_EventDescriptor_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TypeDescriptor>.NativeClassPtr, false, "GetDefaultEvent", "Public_Static_EventDescriptor_Object_0");
        NativeMethodInfoPtr_GetDefaultEvent_Public_Static_EventDescriptor_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TypeDescriptor>.NativeClassPtr, false, "GetDefaultEvent", "Public_Static_EventDescriptor_Type_0");
        NativeMethodInfoPtr_GetDefaultProperty_Public_Static_PropertyDescriptor_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TypeDescriptor>.NativeClassPtr, false, "GetDefaultProperty", "Public_Static_PropertyDescriptor_Type_0");
    }

    public TypeDescriptor(IntPtr pointer)
        : base(pointer)
    {
    }
}
