/*
 * Wraps a native on/off shadows setting, exposing only its editor description and its
 * constructors. The static constructor resolves the native class and caches method handles by
 * token; the description getter and the parameterless constructor invoke those handles on the
 * wrapped native object. Any exception thrown natively is rethrown as a managed one once the call
 * returns.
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
    public class ShadowsSettingStrategy : EnumSettingFunctionality<OnOff>
    {
        private static readonly nint NativeMethodInfoPtr_get_EditorDescription_Protected_Virtual_get_String_0;
        private static readonly nint NativeMethodInfoPtr_HandleSettingChanged_Protected_Virtual_Void_OnOff_IObjectResolver_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static ShadowsSettingStrategy()
        {
            // Must run before the handle lookups below, which all read the class pointer stored
            // here.
            Il2CppClassPointerStore<ShadowsSettingStrategy>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.Settings", "ShadowsSettingStrategy");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShadowsSettingStrategy>.NativeClassPtr);
            NativeMethodInfoPtr_get_EditorDescription_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShadowsSettingStrategy>.NativeClassPtr, 100663524);
            NativeMethodInfoPtr_HandleSettingChanged_Protected_Virtual_Void_OnOff_IObjectResolver_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShadowsSettingStrategy>.NativeClassPtr, 100663525);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShadowsSettingStrategy>.NativeClassPtr, 100663526);
        }

        public override unsafe string EditorDescription
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2921, XrefRangeEnd = 2923, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            get
            {
                // Confirms that the wrapper is backed by a live native object; the returned
                // pointer is not used.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr NativeException;
                var NativeMethodInfo = (void**)0;
                // Looks up the override on the object's actual native class and calls it with no
                // arguments.
                var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_EditorDescription_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)NativeMethodInfo, out NativeException);
                Il2CppException.RaiseExceptionIfNecessary(NativeException);
                return IL2CPP.Il2CppStringToManaged(__retval);
            }
        }



        /// <summary>
        /// Creates the native object, wraps its pointer, then runs the native constructor;
        /// reversing these steps would leave nothing for the constructor to run on.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2954, XrefRangeEnd = 2955, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe ShadowsSettingStrategy() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShadowsSettingStrategy>.NativeClassPtr))
        {
            System.IntPtr NativeException;
            var NativeMethodInfo = (void**)0;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)NativeMethodInfo, out NativeException);
            Il2CppException.RaiseExceptionIfNecessary(NativeException);
        }

        /// <summary>
        /// Adopts an existing native object as is.
        /// </summary>
        public ShadowsSettingStrategy(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
