using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.VisualScripting
{
    /// <summary>
    /// Wraps the native TypeIconPriorityAttribute. Each instance refers to a native object, and the
    /// static constructor resolves the class, field and method handles once before any member is
    /// used.
    /// </summary>
    public sealed class TypeIconPriorityAttribute : Il2CppSystem.Attribute
    {
        private static readonly IntPtr NativeFieldInfoPtr__priority_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_priority_Public_get_Int32_0;
        static TypeIconPriorityAttribute()
        {
            Il2CppClassPointerStore<TypeIconPriorityAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "TypeIconPriorityAttribute");
            // Initializes the native class before its field and methods are looked up, so its
            // native static state is ready before any invoke.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeIconPriorityAttribute>.NativeClassPtr);
            // Looked up by the compiler-generated backing field name, which must match the native
            // name exactly.
            TypeIconPriorityAttribute.NativeFieldInfoPtr__priority_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeIconPriorityAttribute>.NativeClassPtr, "<priority>k__BackingField");
            TypeIconPriorityAttribute.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken
            (
                Il2CppClassPointerStore<TypeIconPriorityAttribute>.NativeClassPtr, 100663825
            );
            TypeIconPriorityAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken
            (
                Il2CppClassPointerStore<TypeIconPriorityAttribute>.NativeClassPtr, 100663826
            );
            TypeIconPriorityAttribute.NativeMethodInfoPtr_get_priority_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken
            (
                Il2CppClassPointerStore<TypeIconPriorityAttribute>.NativeClassPtr, 100663827
            );
        }

        [CallerCount(0)]
        public unsafe TypeIconPriorityAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypeIconPriorityAttribute>.NativeClassPtr))
        {
            IntPtr* parameters = null;
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(TypeIconPriorityAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
            // Turns a native exception into a managed throw, so a failed native constructor
            // surfaces here.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe int priority
        {
            [CachedScanResults(RefRangeStart = 10944, RefRangeEnd = 10950, XrefRangeStart = 10944, XrefRangeEnd = 10950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(6)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* parameters = null;
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(TypeIconPriorityAttribute.NativeMethodInfoPtr_get_priority_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The invoke returns the int boxed. Unboxing yields a pointer to its four-byte
                // payload, which is read here.
                return *(int*)((void*)IL2CPP.il2cpp_object_unbox(result));
            }
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public TypeIconPriorityAttribute(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe int _priority_k__BackingField
        {
            get
            {
                // Reads the field at its native offset from the object start, bypassing the
                // getter. The offset is fetched on every access.
                return *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TypeIconPriorityAttribute.NativeFieldInfoPtr__priority_k__BackingField)));
            }
            // Writes straight into native memory, and no native setter runs.
            set
            {
                *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TypeIconPriorityAttribute.NativeFieldInfoPtr__priority_k__BackingField))) = value;
            }
        }
    }

    /// <summary>
    /// Wraps the native TypeSetAttribute with the same binding pattern, using handles resolved in
    /// the static constructor below.
    /// </summary>
    public class TypeSetAttribute : Il2CppSystem.Attribute
    {
        public unsafe TypeSet typeSet
        {
            [CachedScanResults(RefRangeStart = 10944, RefRangeEnd = 10950, XrefRangeStart = 10944, XrefRangeEnd = 10950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(6)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* parameters = null;
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(TypeSetAttribute.NativeMethodInfoPtr_get_typeSet_Public_get_TypeSet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Reading TypeSet through a pointer relies on the managed TypeSet having the same
                // size and layout as the native value.
                return *(TypeSet*)((void*)IL2CPP.il2cpp_object_unbox(result));
            }
        }

        public TypeSetAttribute(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe TypeSet _typeSet_k__BackingField
        {
            get
            {
                // This direct field access has the same layout requirement as the typeSet getter.
                return *(TypeSet*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TypeSetAttribute.NativeFieldInfoPtr__typeSet_k__BackingField)));
            }
            set
            {
                *(TypeSet*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TypeSetAttribute.NativeFieldInfoPtr__typeSet_k__BackingField))) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__typeSet_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TypeSet_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_typeSet_Public_get_TypeSet_0;

        static TypeSetAttribute()
        {
            Il2CppClassPointerStore<TypeSetAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "TypeSetAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeSetAttribute>.NativeClassPtr);
            TypeSetAttribute.NativeFieldInfoPtr__typeSet_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeSetAttribute>.NativeClassPtr, "<typeSet>k__BackingField");
            TypeSetAttribute.NativeMethodInfoPtr__ctor_Public_Void_TypeSet_0 = IL2CPP.GetIl2CppMethodByToken
            (
                Il2CppClassPointerStore<TypeSetAttribute>.NativeClassPtr, 100663828
            );
            TypeSetAttribute.NativeMethodInfoPtr_get_typeSet_Public_get_TypeSet_0 = IL2CPP.GetIl2CppMethodByToken
            (
                Il2CppClassPointerStore<TypeSetAttribute>.NativeClassPtr, 100663829
            );
        }

    }
}
