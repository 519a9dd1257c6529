/*
 * Wraps a native IL2CPP object of class ElraTor.OptionItem so managed code can call its methods
 * and read or write its fields. The static constructor resolves the class pointer and every field
 * and method descriptor once, and each wrapper instance then holds the native object's pointer.
 * Method wrappers pass that pointer and a stored method descriptor to il2cpp_runtime_invoke, then
 * turn any native exception into a managed one. Field properties read and write memory at the
 * object's address plus the field offset. Object results come back through Il2CppObjectPool, with
 * a zero pointer mapped to null.
 */
#pragma warning disable CS0414 // The private field is assigned but its value is never used
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using TMPro;
using UnityEngine;

namespace ElraTor
{
    public class OptionItem : MonoBehaviour
    {
        /// <summary>
        /// Field descriptors are filled in by the static constructor, so they are set before any
        /// instance member or static field accessor runs.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_OptionVariables;
        private static readonly nint NativeFieldInfoPtr_VerboseOptions;
        private static readonly nint NativeFieldInfoPtr_m_text;
        private static readonly nint NativeFieldInfoPtr_m_variableTextColour;
        private static readonly nint NativeFieldInfoPtr_m_textColour;
        private static readonly nint NativeFieldInfoPtr_m_disabledTextColour;
        private static readonly nint NativeFieldInfoPtr_m_initialized;
        private static readonly nint NativeFieldInfoPtr_m_data;
        private static readonly nint NativeFieldInfoPtr__ItemIndex_k__BackingField;
        /// <summary>
        /// Method descriptors are fetched by metadata token rather than by name, so no signature
        /// matching is needed to pick a method.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Data_Public_get_OptionData_0;
        private static readonly nint NativeMethodInfoPtr_get_IsInitialized_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_ItemIndex_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_ItemIndex_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_OnValidate_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetItemVisible_Public_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_SetSelected_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetInteractable_Protected_Virtual_New_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_OnSetOption_Public_Virtual_New_Void_OptionData_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

        static OptionItem()
        {
            // Looks the class up by assembly, namespace and name, and stores the pointer where the
            // parameterless constructor reads it to allocate new native objects.
            Il2CppClassPointerStore<OptionItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "OptionItem");
            // Runs the native class's static initializer before anything reads static fields such
            // as OptionVariables or VerboseOptions.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OptionItem>.NativeClassPtr);
            nint classPtr = Il2CppClassPointerStore<OptionItem>.NativeClassPtr;
            NativeFieldInfoPtr_OptionVariables = IL2CPP.GetIl2CppField(classPtr, "OptionVariables");
            NativeFieldInfoPtr_VerboseOptions = IL2CPP.GetIl2CppField(classPtr, "VerboseOptions");
            NativeFieldInfoPtr_m_text = IL2CPP.GetIl2CppField(classPtr, "m_text");
            NativeFieldInfoPtr_m_variableTextColour = IL2CPP.GetIl2CppField(classPtr, "m_variableTextColour");
            NativeFieldInfoPtr_m_textColour = IL2CPP.GetIl2CppField(classPtr, "m_textColour");
            NativeFieldInfoPtr_m_disabledTextColour = IL2CPP.GetIl2CppField(classPtr, "m_disabledTextColour");
            NativeFieldInfoPtr_m_initialized = IL2CPP.GetIl2CppField(classPtr, "m_initialized");
            NativeFieldInfoPtr_m_data = IL2CPP.GetIl2CppField(classPtr, "m_data");
            // The native name of the automatic property's backing field includes the angle
            // brackets, so the lookup must use it exactly.
            NativeFieldInfoPtr__ItemIndex_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ItemIndex>k__BackingField");
            NativeMethodInfoPtr_get_Data_Public_get_OptionData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666421);
            NativeMethodInfoPtr_get_IsInitialized_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666422);
            NativeMethodInfoPtr_get_ItemIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666423);
            NativeMethodInfoPtr_set_ItemIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666424);
            NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666425);
            NativeMethodInfoPtr_SetItemVisible_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666426);
            NativeMethodInfoPtr_SetSelected_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666427);
            NativeMethodInfoPtr_SetInteractable_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666428);
            NativeMethodInfoPtr_OnSetOption_Public_Virtual_New_Void_OptionData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666429);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666430);
        }

        /// <summary>
        /// Wraps a native object that already exists; the parameterless constructor chains here
        /// after allocating a fresh one.
        /// </summary>
        public unsafe OptionItem(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Calls a parameterless instance method on this object and returns the raw result.
        /// Value-type results arrive boxed, and the result is zero for void methods. If the
        /// exception pointer is nonzero, a managed exception is raised before the result can be
        /// used.
        /// </summary>
        private unsafe nint InvokeWithoutArguments(nint method)
        {
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Address of a field inside this object. For example, an object at 4096 with a field
        /// offset of 32 gives 4128. Every field property reads or writes through this address.
        /// </summary>
        private unsafe byte* FieldAddress(nint fieldInfo)
        {
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }

        public unsafe OptionData Data
        {
            [CallerCount(0)]
            get
            {
                nint result = InvokeWithoutArguments(NativeMethodInfoPtr_get_Data_Public_get_OptionData_0);
                // A zero result means the native getter returned null; otherwise the pool supplies
                // a managed wrapper for that pointer.
                return result == 0 ? null : Il2CppObjectPool.Get<OptionData>(result);
            }
        }

        public unsafe bool IsInitialized
        {
            [CallerCount(0)]
            get
            {
                nint result = InvokeWithoutArguments(NativeMethodInfoPtr_get_IsInitialized_Public_get_Boolean_0);
                // runtime_invoke returns value types boxed, so the bool is read from the unboxed
                // payload.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe int ItemIndex
        {
            [CallerCount(0)]
            get
            {
                nint result = InvokeWithoutArguments(NativeMethodInfoPtr_get_ItemIndex_Public_get_Int32_0);
                // Unboxed in the same way as IsInitialized, here as a 32-bit int.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 601635, XrefRangeEnd = 601638, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnValidate()
        {
            // The native method is private, but this wrapper exposes it publicly and calls it
            // through the same no-argument path.
            InvokeWithoutArguments(NativeMethodInfoPtr_OnValidate_Private_Void_0);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 601652, XrefRangeEnd = 601659, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetSelected()
        {
            InvokeWithoutArguments(NativeMethodInfoPtr_SetSelected_Public_Void_0);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 601660, XrefRangeEnd = 601661, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void OnSetOption(OptionData optionData)
        {
            // Unlike the other wrappers, this one needs a one-slot argument array, and it
            // dispatches virtually.
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            // A null optionData is passed as a zero pointer, whereas this object itself must be
            // non-null.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(optionData);
            // Resolves the override for this object's runtime class, so a subclass's OnSetOption
            // runs instead of the base method.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSetOption_Public_Virtual_New_Void_OptionData_0);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe OptionItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OptionItem>.NativeClassPtr))
        {
            // il2cpp_object_new only allocates memory, so the native constructor is invoked
            // explicitly to initialize the new object.
            InvokeWithoutArguments(NativeMethodInfoPtr__ctor_Protected_Void_0);
        }

        public static unsafe string OptionVariables
        {
            get
            {
                System.IntPtr ptr;
                // Copies the static field's string pointer into ptr and converts it to a managed
                // string.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OptionVariables, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            // Converts the managed string into a new native string and stores its pointer in the
            // static field.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OptionVariables, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
        public static unsafe bool VerboseOptions
        {
            get
            {
                bool value;
                // The static bool is copied straight into a local; this property has no setter.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VerboseOptions, &value);
                return value;
            }
        }
        public unsafe TextMeshProUGUI m_text
        {
            get
            {
                // A reference field holds a native object pointer, which is mapped to null or to a
                // pooled wrapper.
                nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr_m_text);
                return pointer == 0 ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(pointer);
            }
            // Stores through the GC write barrier so the collector sees the new reference; a null
            // value stores a zero pointer.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)FieldAddress(NativeFieldInfoPtr_m_text), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        /// <summary>
        /// Colour fields are plain structs copied by value at the field's address, so these stores
        /// need no write barrier.
        /// </summary>
        public unsafe Color m_variableTextColour { get => *(Color*)FieldAddress(NativeFieldInfoPtr_m_variableTextColour); set => *(Color*)FieldAddress(NativeFieldInfoPtr_m_variableTextColour) = value; }
        public unsafe Color m_textColour { get => *(Color*)FieldAddress(NativeFieldInfoPtr_m_textColour); set => *(Color*)FieldAddress(NativeFieldInfoPtr_m_textColour) = value; }
        public unsafe Color m_disabledTextColour { get => *(Color*)FieldAddress(NativeFieldInfoPtr_m_disabledTextColour); set => *(Color*)FieldAddress(NativeFieldInfoPtr_m_disabledTextColour) = value; }
        /// <summary>
        /// Reads and writes the raw flag directly in memory, without calling the native
        /// IsInitialized getter.
        /// </summary>
        public unsafe bool m_initialized { get => *(bool*)FieldAddress(NativeFieldInfoPtr_m_initialized); set => *(bool*)FieldAddress(NativeFieldInfoPtr_m_initialized) = value; }
        public unsafe OptionData m_data
        {
            get
            {
                nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr_m_data);
                return pointer == 0 ? null : Il2CppObjectPool.Get<OptionData>(pointer);
            }
            // Uses the same write-barrier store as m_text, because m_data holds an object
            // reference.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)FieldAddress(NativeFieldInfoPtr_m_data), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        /// <summary>
        /// Writing here changes the stored index directly, without running the native ItemIndex
        /// setter.
        /// </summary>
        public unsafe int _ItemIndex_k__BackingField { get => *(int*)FieldAddress(NativeFieldInfoPtr__ItemIndex_k__BackingField); set => *(int*)FieldAddress(NativeFieldInfoPtr__ItemIndex_k__BackingField) = value; }
    }
}
