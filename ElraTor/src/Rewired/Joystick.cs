/*
 * Exposes the native Rewired Joystick class from ElraTor.dll to managed code. The static
 * constructor resolves the class, one backing field by name and a set of method pointers by token.
 * The members below reach native code in two ways: supportsVibration and StopVibration invoke
 * those method pointers, while _supportsVibration_k__BackingField reads and writes the object's
 * memory at the field's offset. Every member needs the static constructor's lookups to have
 * finished first.
 */
using Rewired;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using System;

namespace Rewired
{
    public partial class Joystick : Il2CppSystem.Object
    {
        /// <summary>
        /// Field-info handle, used only to get the byte offset of the backing field inside the
        /// native object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__supportsVibration_k__BackingField;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_supportsVibration_Public_get_Boolean_0;
        /// <summary>
        /// Each SetVibration overload needs its own pointer, since every lookup below resolves one
        /// method by its own token.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_SetVibration_Public_Void_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetVibration_Public_Void_Int32_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetVibration_Public_Void_Int32_Single_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetVibration_Public_Void_Int32_Single_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetVibration_Public_Void_Int32_Single_Single_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetVibration_Public_Single_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_StopVibration_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static Joystick()
        {
            Il2CppClassPointerStore<Joystick>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "Rewired", "Joystick");
            // Runs the native class initialization before the field and method lookups, so native
            // static state is ready by the time any member is called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Joystick>.NativeClassPtr);
            // Unlike the methods, which are found by token, the field is found by its name.
            NativeFieldInfoPtr__supportsVibration_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Joystick>.NativeClassPtr, "<supportsVibration>k__BackingField");
            NativeMethodInfoPtr_get_supportsVibration_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joystick>.NativeClassPtr, 100663905);
            NativeMethodInfoPtr_SetVibration_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joystick>.NativeClassPtr, 100663906);
            NativeMethodInfoPtr_SetVibration_Public_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joystick>.NativeClassPtr, 100663907);
            NativeMethodInfoPtr_SetVibration_Public_Void_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joystick>.NativeClassPtr, 100663908);
            NativeMethodInfoPtr_SetVibration_Public_Void_Int32_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joystick>.NativeClassPtr, 100663909);
            NativeMethodInfoPtr_SetVibration_Public_Void_Int32_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joystick>.NativeClassPtr, 100663910);
            NativeMethodInfoPtr_GetVibration_Public_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joystick>.NativeClassPtr, 100663911);
            NativeMethodInfoPtr_StopVibration_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joystick>.NativeClassPtr, 100663912);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joystick>.NativeClassPtr, 100663913);
        }

        /// <summary>
        /// <para>Whether this device supports vibration.</para>
        /// </summary>
        public unsafe bool supportsVibration
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                var __vtParams = stackalloc System.IntPtr[1];
                // Calls the native getter with no arguments. A value-type result comes back boxed,
                // so it has to be unboxed before it is read.
                System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_supportsVibration_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__vtParams, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Reads through the native getter, whereas _supportsVibration_k__BackingField
                // reads the same field's memory directly.
                return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        [CallerCount(0)]
        public unsafe void StopVibration()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            var __vtParams = stackalloc System.IntPtr[1];
            // Runs the native StopVibration on this instance; because the method is void, the
            // returned pointer carries nothing.
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopVibration_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__vtParams, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe Joystick() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Joystick>.NativeClassPtr))
        {
            System.IntPtr exception;
            var __vtParams = stackalloc System.IntPtr[1];
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__vtParams, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native Joystick without running any constructor.
        /// </summary>
        public Joystick(System.IntPtr pointer) : base(pointer)
        {
        }
    
        /// <summary>
        /// Reads and writes the field in place at the object's address plus the field offset,
        /// bypassing the native getter. A plain byte store is enough for a bool, since no object
        /// reference is written.
        /// </summary>
        public unsafe bool _supportsVibration_k__BackingField
        {
            get
            {
                // With an offset of 16, for example, the bool is read from 16 bytes past the start
                // of the native object.
                System.IntPtr heapModPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__supportsVibration_k__BackingField);
                var value = *(bool*)heapModPtr;
                return value;
            }
        
            set
            {
               *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__supportsVibration_k__BackingField)) = value;
            }
        }
    }
}
