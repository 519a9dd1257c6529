/*
 * Wraps three native photo-mode types so managed code can create them, read and write their native
 * fields, and call their native methods. Each class's static constructor first resolves the native
 * class by assembly, namespace and name. It then registers that class, runs its native static
 * setup, and caches field and method handles that every later accessor relies on. Field accessors
 * add a field's native offset to the object's address and work on that memory directly. Method
 * wrappers go through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 * InputActionBindings holds a list of InputActionBinding, and each of those holds a list of
 * InputSettings.
 */
using System;
using UnityEngine;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ElraTor.PW2.PhotoMode;



namespace ElraTor.PW2.PhotoMode
{
    [Serializable]
    public class InputActionBinding : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle for the action name; it is set once in the static constructor and
        /// only used to look up the field's offset.
        /// </summary>
        private static readonly IntPtr s_actionNameField;
        private static readonly IntPtr s_inputsField;
        private static readonly IntPtr s_constructorMethod;

        /// <summary>
        /// Runs once, before the type is first used. The class pointer must be in the pointer store
        /// before the parameterless constructor can allocate an instance, and class init runs the
        /// native static setup before any handles are looked up.
        /// </summary>
        static InputActionBinding()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("PhotoMode.dll", "ElraTor.PW2.PhotoMode", "InputActionBinding");
            Il2CppClassPointerStore<InputActionBinding>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            s_actionNameField = IL2CPP.GetIl2CppField(classPtr, "m_actionName");
            s_inputsField = IL2CPP.GetIl2CppField(classPtr, "m_inputs");
            // The native constructor is found by metadata token rather than by name, so the token
            // has to match the loaded PhotoMode.dll.
            s_constructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663328);
        }

        /// <summary>
        /// Wraps an existing native object at the given address without running any native
        /// constructor.
        /// </summary>
        public InputActionBinding(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates an uninitialised native object first, then invokes the native constructor on
        /// it with no arguments.
        /// </summary>
        public unsafe InputActionBinding() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputActionBinding>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(s_constructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe string m_actionName
        {
            get
            {
                // The field lives at the object's base address plus its native offset; with an
                // offset of 0x10, the string pointer is read from base + 0x10.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(s_actionNameField);
                // Converts the native string reference into a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are written through the GC write barrier so the collector
                // tracks the newly stored native string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(s_actionNameField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe List<InputSettings> m_inputs
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(s_inputsField);
                IntPtr listPtr = *(IntPtr*)fieldAddress;
                // A zero pointer means no native list is assigned and is reported as null rather
                // than as a wrapper; otherwise the object pool supplies the wrapper for that
                // address.
                return listPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<InputSettings>>(listPtr);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value goes through Il2CppObjectBaseToPtr rather than the NotNull variant
                // used for this object, and the write barrier keeps the GC aware of the stored
                // list.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(s_inputsField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Native asset holding a camera type value and a list of action bindings, and exposing one
    /// native method that returns a string array.
    /// </summary>
    public class InputActionBindings : ScriptableObject
    {
        private static readonly IntPtr s_inputCameraTypeField;
        private static readonly IntPtr s_inputActionBindingsField;
        private static readonly IntPtr s_getActionDefinitionsMethod;
        private static readonly IntPtr s_constructorMethod;

        /// <summary>
        /// Follows the same initialisation order as InputActionBinding, and also caches the handle
        /// of the action-definitions method.
        /// </summary>
        static InputActionBindings()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("PhotoMode.dll", "ElraTor.PW2.PhotoMode", "InputActionBindings");
            Il2CppClassPointerStore<InputActionBindings>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            s_inputCameraTypeField = IL2CPP.GetIl2CppField(classPtr, "m_inputCameraType");
            s_inputActionBindingsField = IL2CPP.GetIl2CppField(classPtr, "m_inputActionBindings");
            s_getActionDefinitionsMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663329);
            s_constructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663330);
        }

        public InputActionBindings(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe InputActionBindings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputActionBindings>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(s_constructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native method with no arguments and rethrows any native exception. A zero
        /// result becomes null; any other result is wrapped through the object pool as an array of
        /// native strings.
        /// </summary>
        public unsafe Il2CppStringArray GetActionDefinitions()
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(s_getActionDefinitionsMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStringArray>(result);
        }

        public unsafe PhotoModeCameraType m_inputCameraType
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(s_inputCameraTypeField);
                // The enum is stored inline in the object, so it is read straight from memory with
                // no conversion.
                return *(PhotoModeCameraType*)fieldAddress;
            }
            // Value-type fields hold no GC reference, so this setter writes memory directly,
            // without the write barrier used by the string and list setters.
            set
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(s_inputCameraTypeField);
                *(PhotoModeCameraType*)fieldAddress = value;
            }
        }

        public unsafe List<InputActionBinding> m_inputActionBindings
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(s_inputActionBindingsField);
                IntPtr listPtr = *(IntPtr*)fieldAddress;
                // Follows the same null rule as the per-binding input list: a zero pointer yields
                // null.
                return listPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<InputActionBinding>>(listPtr);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(s_inputActionBindingsField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Native per-input settings: an input type, a sign flag and a gain multiplier, each readable
    /// through a native getter and also directly through its backing field.
    /// </summary>
    [Serializable]
    public class InputSettings : Il2CppSystem.Object
    {
        private static readonly IntPtr s_inputTypeField;
        private static readonly IntPtr s_useNegativeValueField;
        private static readonly IntPtr s_inputGainMultiplierField;
        private static readonly IntPtr s_getInputTypeMethod;
        private static readonly IntPtr s_setInputTypeMethod;
        private static readonly IntPtr s_getUseNegativeValueMethod;
        private static readonly IntPtr s_setUseNegativeValueMethod;
        private static readonly IntPtr s_getInputGainMultiplierMethod;
        private static readonly IntPtr s_setInputGainMultiplierMethod;
        private static readonly IntPtr s_constructorMethod;

        static InputSettings()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("PhotoMode.dll", "ElraTor.PW2.PhotoMode", "InputSettings");
            Il2CppClassPointerStore<InputSettings>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // The backing fields are looked up by their exact native names, including the angle
            // brackets.
            s_inputTypeField = IL2CPP.GetIl2CppField(classPtr, "<InputType>k__BackingField");
            s_useNegativeValueField = IL2CPP.GetIl2CppField(classPtr, "<UseNegativeValue>k__BackingField");
            s_inputGainMultiplierField = IL2CPP.GetIl2CppField(classPtr, "<InputGainMultiplier>k__BackingField");
            s_getInputTypeMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663331);
            s_setInputTypeMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663332);
            s_getUseNegativeValueMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663333);
            s_setUseNegativeValueMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663334);
            s_getInputGainMultiplierMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663335);
            s_setInputGainMultiplierMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663336);
            s_constructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663337);
        }

        public InputSettings(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe InputSettings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputSettings>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(s_constructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads through the native getter rather than the field, so whatever that getter does runs
        /// on every read.
        /// </summary>
        public unsafe PhotoModeInputType InputType
        {
            get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(s_getInputTypeMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_runtime_invoke returns value-type results as boxed objects, so the value
                // is read from the unboxed data pointer.
                return *(PhotoModeInputType*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe bool UseNegativeValue
        {
            get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(s_getUseNegativeValueMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Takes the same boxed-result path as InputType, read as a 32-bit integer.
        /// </summary>
        public unsafe int InputGainMultiplier
        {
            get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(s_getInputGainMultiplierMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Reads and writes the backing field directly and skips the native getter; this setter is
        /// the only way this wrapper changes the input type.
        /// </summary>
        public unsafe PhotoModeInputType _InputType_k__BackingField
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(s_inputTypeField);
                return *(PhotoModeInputType*)fieldAddress;
            }
            set
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(s_inputTypeField);
                *(PhotoModeInputType*)fieldAddress = value;
            }
        }

        /// <summary>
        /// Accessed directly like the input type: no native call, no boxing and no write barrier.
        /// </summary>
        public unsafe bool _UseNegativeValue_k__BackingField
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(s_useNegativeValueField);
                return *(bool*)fieldAddress;
            }
            set
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(s_useNegativeValueField);
                *(bool*)fieldAddress = value;
            }
        }

        /// <summary>
        /// Writes the multiplier straight into native memory with no range check, so any int value
        /// is stored as given.
        /// </summary>
        public unsafe int _InputGainMultiplier_k__BackingField
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(s_inputGainMultiplierField);
                return *(int*)fieldAddress;
            }
            set
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(s_inputGainMultiplierField);
                *(int*)fieldAddress = value;
            }
        }
    }
}
