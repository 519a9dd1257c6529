/*
 * Wraps a native IL2CPP ParameterArgs object so managed code can read and set its Result and read
 * its HasResult flag. The Result and HasResult accessors call the native property methods through
 * il2cpp_runtime_invoke, using method pointers that the static constructor looks up once per type,
 * and they rethrow any native exception as a managed one. The _result and backing-field accessors
 * skip those methods and read or write the object's memory directly at each field's runtime
 * offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.VisualScripting.Dependencies.NCalc;

namespace Unity.VisualScripting.Dependencies.NCalc
{
    public class ParameterArgs : Il2CppSystem.EventArgs
    {
        public unsafe Il2CppSystem.Object Result
        {
            [CallerCount(2), CachedScanResults(RefRangeStart = 344, RefRangeEnd = 346, XrefRangeStart = 344, XrefRangeEnd = 346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                // Invokes the native getter with no arguments; any native exception comes back
                // through the out pointer and is thrown before the result is used.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(ParameterArgs.NativeMethodInfoPtr_get_Result_Public_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero pointer is native null and maps to null; any other pointer is turned into
                // a managed wrapper by the object pool.
                return (!(num == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(num) : null;
            }

            [CallerCount(0)]
            set
            {
                // One-slot argument array on the stack holding the value's native pointer; the
                // non-NotNull conversion lets a null value pass through as a zero pointer.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(ParameterArgs.NativeMethodInfoPtr_set_Result_Public_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        public unsafe bool HasResult
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ParameterArgs.NativeMethodInfoPtr_get_HasResult_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The invoke call returns the boolean boxed, so it is unboxed and the raw bool is
                // read from the unboxed data.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 903083, XrefRangeEnd = 903086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ParameterArgs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParameterArgs>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(ParameterArgs.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor.
        /// </summary>
        public ParameterArgs(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppSystem.Object _result
        {
            get
            {
                // Reads the reference stored at the field's offset inside the native object
                // instead of calling the Result getter.
                IntPtr numPtr2 = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParameterArgs.NativeFieldInfoPtr__result));
                return (!(numPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(numPtr2) : null;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier so the collector sees the new
                // reference; a plain memory store would bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(ParameterArgs.NativeFieldInfoPtr__result)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool _HasResult_k__BackingField
        {
            get
            {
                IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParameterArgs.NativeFieldInfoPtr__HasResult_k__BackingField));
                // The bool is stored inline in the object, so it is read straight from the field
                // address.
                return *(bool*)value2;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParameterArgs.NativeFieldInfoPtr__HasResult_k__BackingField)) = value;
            }
        }

        static unsafe ParameterArgs()
        {
            // Resolves the native class by assembly, namespace and name, then initializes it so
            // its statics are ready before fields and methods are looked up.
            Il2CppClassPointerStore<ParameterArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting.Dependencies.NCalc", "ParameterArgs");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParameterArgs>.NativeClassPtr);
            ParameterArgs.NativeFieldInfoPtr__result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParameterArgs>.NativeClassPtr, "_result");
            ParameterArgs.NativeFieldInfoPtr__HasResult_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParameterArgs>.NativeClassPtr, "<HasResult>k__BackingField");
            // Method pointers are found by metadata token, so each token must match the loaded
            // assembly's definition of the member.
            ParameterArgs.NativeMethodInfoPtr_get_Result_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterArgs>.NativeClassPtr, 100666544);
            ParameterArgs.NativeMethodInfoPtr_set_Result_Public_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterArgs>.NativeClassPtr, 100666545);
            ParameterArgs.NativeMethodInfoPtr_get_HasResult_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterArgs>.NativeClassPtr, 100666546);
            ParameterArgs.NativeMethodInfoPtr_set_HasResult_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterArgs>.NativeClassPtr, 100666547);
            ParameterArgs.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterArgs>.NativeClassPtr, 100666548);
        }

        /// <summary>
        /// Field handles are resolved once here; the offset is read from them on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__result;

        private static readonly IntPtr NativeFieldInfoPtr__HasResult_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_Result_Public_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Result_Public_set_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_HasResult_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_HasResult_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
