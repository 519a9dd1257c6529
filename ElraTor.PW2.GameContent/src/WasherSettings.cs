/*
 * Exposes a value type held by the IL2CPP runtime so managed code can read and write its four
 * fields and call its Equals and AssertData methods. The static constructor finds the native class
 * and caches handles to its fields and methods. The property accessors add a field's runtime
 * offset to the native object pointer and read or write that memory directly. The two methods pass
 * unboxed data to il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;

namespace ElraTor.PW2
{
    public sealed class WasherSettings : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles are looked up by name in the static constructor; accessors turn them into
        /// byte offsets with il2cpp_field_get_offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_BaseCleaningPower;
        private static readonly nint NativeFieldInfoPtr_NozzleModifiers;
        private static readonly nint NativeFieldInfoPtr_ExtensionModifiers;
        private static readonly nint NativeFieldInfoPtr_DynamicScale;
        /// <summary>
        /// Method handles are looked up by metadata token rather than by name, so each one stays
        /// tied to that exact native method.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_WasherCleaningSettings_NozzleCleaningSettings_ExtensionWashModifiers_Single_0;
        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_WasherSettings_0;
        private static readonly nint NativeMethodInfoPtr_AssertData_Public_Void_0;

        static WasherSettings()
        {
            // Storing the class pointer under this wrapper type is what lets the parameterless
            // constructor and the lookups below find the native class.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.WasherSettings>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.GameContent.dll", "ElraTor.PW2", "WasherSettings");
            // The class is initialised before its fields and methods are looked up.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.WasherSettings>.NativeClassPtr);
            NativeFieldInfoPtr_BaseCleaningPower = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.WasherSettings>.NativeClassPtr, "BaseCleaningPower");
            NativeFieldInfoPtr_NozzleModifiers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.WasherSettings>.NativeClassPtr, "NozzleModifiers");
            NativeFieldInfoPtr_ExtensionModifiers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.WasherSettings>.NativeClassPtr, "ExtensionModifiers");
            NativeFieldInfoPtr_DynamicScale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.WasherSettings>.NativeClassPtr, "DynamicScale");
            NativeMethodInfoPtr__ctor_Public_Void_WasherCleaningSettings_NozzleCleaningSettings_ExtensionWashModifiers_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.WasherSettings>.NativeClassPtr, 100664046);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_WasherSettings_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.WasherSettings>.NativeClassPtr, 100664047);
            NativeMethodInfoPtr_AssertData_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.WasherSettings>.NativeClassPtr, 100664048);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe bool Equals(ElraTor.PW2.WasherSettings other)
        {
            // The result is thrown away; the call only checks that this wrapper has a native
            // pointer before anything is invoked.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr ptr;
            // The single argument is a pointer to the unboxed data of other, because a value-type
            // parameter is passed by its data rather than by its box; a null other fails here
            // before the native call.
            IntPtr* value = stackalloc IntPtr[1]{
                IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)other))
            };
            // The instance is also passed unboxed, since a value type's instance method works on
            // its raw data.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(ElraTor.PW2.WasherSettings.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_WasherSettings_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)value, out ptr);
            // ptr holds any exception thrown on the native side, and it is rethrown here as a
            // managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The native bool comes back boxed, so it is unboxed and read as one byte-sized bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void AssertData()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr ptr;
            // A null argument array is passed because the method takes no parameters.
            IntPtr* value = default;
            IL2CPP.il2cpp_runtime_invoke(ElraTor.PW2.WasherSettings.NativeMethodInfoPtr_AssertData_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)value, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating a new one.
        /// </summary>
        public WasherSettings(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed native instance but runs no native constructor, so all four fields
        /// start at their default values.
        /// </summary>
        public WasherSettings() : base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.WasherSettings>.NativeClassPtr))
        {
        }

        public unsafe ElraTor.PW2.WasherCleaningSettings BaseCleaningPower
        {
            get
            {
                // The field's address is the object pointer plus its offset; for example, pointer
                // 0x1000 and offset 0x10 give the field at 0x1010.
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseCleaningPower);
                IntPtr objPtr = *(IntPtr*)obj;
                ElraTor.PW2.WasherCleaningSettings returnValue;
                // A zero slot stands for a null native reference; any other value is turned into a
                // managed wrapper through the object pool.
                if (objPtr == IntPtr.Zero)
                    returnValue = null;
                else
                    returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ElraTor.PW2.WasherCleaningSettings>(objPtr);
                return returnValue;
            }

            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier so the collector sees the new
                // reference; Il2CppObjectBaseToPtr, unlike the NotNull form, lets a null value
                // store zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseCleaningPower), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe ElraTor.PW2.NozzleCleaningSettings NozzleModifiers
        {
            get
            {
                // Reads the same way as BaseCleaningPower, through this field's own offset.
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NozzleModifiers);
                IntPtr objPtr = *(IntPtr*)obj;
                ElraTor.PW2.NozzleCleaningSettings returnValue;
                if (objPtr == IntPtr.Zero)
                    returnValue = null;
                else
                    returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ElraTor.PW2.NozzleCleaningSettings>(objPtr);
                return returnValue;
            }

            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A write barrier is needed here as well, because this field holds a reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NozzleModifiers), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe ElraTor.PW2.ExtensionWashModifiers ExtensionModifiers
        {
            get
            {
                // The reference stored at this field's offset becomes null or a pooled wrapper, as
                // in the other reference properties.
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExtensionModifiers);
                IntPtr objPtr = *(IntPtr*)obj;
                ElraTor.PW2.ExtensionWashModifiers returnValue;
                if (objPtr == IntPtr.Zero)
                    returnValue = null;
                else
                    returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ElraTor.PW2.ExtensionWashModifiers>(objPtr);
                return returnValue;
            }

            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExtensionModifiers), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe float DynamicScale
        {
            get
            {
                IntPtr ret = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DynamicScale);
                // The float sits inline in the object's memory, so it is read directly with no
                // unboxing or pool lookup.
                return *(float*)ret;
            }

            // A plain float write needs no GC write barrier, because the field holds no reference.
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DynamicScale)) = value;
            }
        }
    }
}
