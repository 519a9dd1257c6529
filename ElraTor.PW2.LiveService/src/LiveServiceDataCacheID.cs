/*
 * Wraps a native value type that serves as the key type of LiveServiceDataCache's dictionary. It
 * pairs a LiveServiceFunctionType with an AdditionalID string. The wrapper holds a boxed native
 * instance. Instance methods hand the native runtime a pointer to the unboxed data, and the boxed
 * results they get back are unboxed to read the int or bool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace ElraTor.PW2.LiveService
{
    /// <summary>
    /// Sealed because it stands for a native struct, which cannot be derived from.
    /// </summary>
    public sealed class LiveServiceDataCacheID : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr_FunctionType;
        private static readonly nint NativeFieldInfoPtr_AdditionalID;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_LiveServiceFunctionType_String_0;
        private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_LiveServiceDataCacheID_0;

        static LiveServiceDataCacheID()
        {
            Il2CppClassPointerStore<LiveServiceDataCacheID>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.LiveService.dll", "ElraTor.PW2.LiveService", "LiveServiceDataCacheID");
            nint classPtr = Il2CppClassPointerStore<LiveServiceDataCacheID>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_FunctionType = IL2CPP.GetIl2CppField(classPtr, "FunctionType");
            NativeFieldInfoPtr_AdditionalID = IL2CPP.GetIl2CppField(classPtr, "AdditionalID");
            NativeMethodInfoPtr__ctor_Public_Void_LiveServiceFunctionType_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663309);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663310);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663311);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_LiveServiceDataCacheID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663312);
        }

        public unsafe LiveServiceFunctionType FunctionType
        {
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the field by offset with no write barrier. The field is dereferenced as an
                // unmanaged value, so it holds no reference the collector must track.
                return *(LiveServiceFunctionType*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FunctionType));
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(LiveServiceFunctionType*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FunctionType)) = value;
            }
        }

        public unsafe string AdditionalID
        {
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldAddress = (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AdditionalID));
                // Converts the native string to a managed copy on every read.
                return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The string field is a reference, so unlike FunctionType it is written through
                // the GC write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AdditionalID)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        [CallerCount(0)]
        public override unsafe int GetHashCode()
        {
            // Value-type methods expect a pointer to the raw struct data, so the boxed object is
            // unboxed before the call.
            nint unboxedSelf = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, unboxedSelf, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke returns a value-type result boxed, so the int is read from the
            // unboxed payload.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1216140, XrefRangeEnd = 1216143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool Equals(Il2CppSystem.Object other)
        {
            nint unboxedSelf = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            nint* arguments = stackalloc nint[1];
            // The parameter is typed as object, so the boxed pointer is passed as is.
            // Il2CppObjectBaseToPtr lets a null other through to the native method.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, unboxedSelf, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1216143, XrefRangeEnd = 1216144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool Equals(LiveServiceDataCacheID other)
        {
            nint unboxedSelf = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            nint* arguments = stackalloc nint[1];
            // The typed overload takes the struct itself, so it is given the unboxed data of
            // other. Passing null throws here before the native call.
            arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_LiveServiceDataCacheID_0, unboxedSelf, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Adopts an existing boxed native instance without copying it.
        /// </summary>
        public LiveServiceDataCacheID(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Allocates a new boxed instance without calling any native constructor, so FunctionType
        /// and AdditionalID start at the runtime's default values.
        /// </summary>
        public LiveServiceDataCacheID() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LiveServiceDataCacheID>.NativeClassPtr)) { }
    }
}
