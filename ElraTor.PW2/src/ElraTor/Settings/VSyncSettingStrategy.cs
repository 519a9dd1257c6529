/*
 * Wraps a native on/off vertical-sync setting, offering its editor description and two
 * constructors. The static constructor locates the native class and caches handles by token; the
 * getter and the parameterless constructor then invoke those handles on the wrapped object. A
 * native exception from either call is rethrown in managed code after the call completes.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using ElraTor.Settings;

#nullable enable
namespace ElraTor.Settings
{
    [Serializable]
    public class VSyncSettingStrategy : EnumSettingFunctionality<OnOff>
    {
        private static readonly nint NativeMethodInfoPtr_get_EditorDescription_Protected_Virtual_get_String_0;
        private static readonly nint NativeMethodInfoPtr_HandleSettingChanged_Protected_Virtual_Void_OnOff_IObjectResolver_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static VSyncSettingStrategy()
        {
            // The class pointer stored here is read by every following lookup, so this assignment
            // must come first.
            Il2CppClassPointerStore<VSyncSettingStrategy>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.Settings", "VSyncSettingStrategy");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VSyncSettingStrategy>.NativeClassPtr);
            NativeMethodInfoPtr_get_EditorDescription_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VSyncSettingStrategy>.NativeClassPtr, 100663527);
            NativeMethodInfoPtr_HandleSettingChanged_Protected_Virtual_Void_OnOff_IObjectResolver_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VSyncSettingStrategy>.NativeClassPtr, 100663528);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VSyncSettingStrategy>.NativeClassPtr, 100663529);
        }

        public override unsafe string EditorDescription
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2955, XrefRangeEnd = 2957, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            get
            {
                // Checks only that the wrapper has a live native object; the returned pointer is
                // ignored.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr NativeException;
                var NativeMethodInfo = (void**)0;
                // Virtual lookup means a native subclass's override provides the description.
                var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_EditorDescription_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)NativeMethodInfo, out NativeException);
                Il2CppException.RaiseExceptionIfNecessary(NativeException);
                return IL2CPP.Il2CppStringToManaged(__retval);
            }
        }



        /// <summary>
        /// A bare native object is allocated and wrapped before its native constructor is invoked
        /// on it.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2961, XrefRangeEnd = 2962, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe VSyncSettingStrategy() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VSyncSettingStrategy>.NativeClassPtr))
        {
            System.IntPtr NativeException;
            var NativeMethodInfo = (void**)0;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)NativeMethodInfo, out NativeException);
            Il2CppException.RaiseExceptionIfNecessary(NativeException);
        }

        /// <summary>
        /// Takes over an already existing native object without running any constructor.
        /// </summary>
        public VSyncSettingStrategy(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
