/*
 * Exposes a native IL2CPP class from ElraTor.PW2.Telemetry.dll, and its nested value type
 * MonoScriptData, to managed code. Get calls a static native method and wraps the pointer it
 * returns in a MonoScriptData. The properties of that wrapper read and write native memory
 * directly, at field offsets resolved by name in its static constructor. Reference fields are read
 * through the object pool and written through a GC write barrier, while int and bool fields are
 * read and written as raw memory. The lookups in each static constructor must finish before any
 * property touches native memory.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

public class UnitySourceGeneratedAssemblyMonoScriptTypes_v1 : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static UnitySourceGeneratedAssemblyMonoScriptTypes_v1()
    {
        // The namespace argument is empty because the native class is declared outside any
        // namespace.
        Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.Telemetry.dll", "", "UnitySourceGeneratedAssemblyMonoScriptTypes_v1");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr);
        // Methods are resolved by metadata token, not by name. The tokens have to match the loaded
        // ElraTor.PW2.Telemetry.dll.
        NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663297);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663298);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1276747, XrefRangeEnd = 1276758, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData Get()
    {
        IntPtr exc = default;
        // The instance is (IntPtr)0 because the native method is static, and it takes no
        // arguments.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0, (IntPtr)0, (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Builds the MonoScriptData wrapper on the object pointer that the invoke returned.
        return new UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData(ret);
    }

    [CallerCount(0)]
    public unsafe UnitySourceGeneratedAssemblyMonoScriptTypes_v1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr))
    {
        IntPtr exc = default;
        // Runs the native constructor on the object that the chained constructor just allocated.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public UnitySourceGeneratedAssemblyMonoScriptTypes_v1(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Managed view over a native value-type instance: each property finds its field's address as
    /// Pointer plus the native field offset, so reads and writes act on that native memory.
    /// </summary>
    public sealed class MonoScriptData : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr_FilePathsData;
        private static readonly nint NativeFieldInfoPtr_TypesData;
        private static readonly nint NativeFieldInfoPtr_TotalTypes;
        private static readonly nint NativeFieldInfoPtr_TotalFiles;
        private static readonly nint NativeFieldInfoPtr_IsEditorOnly;
        static MonoScriptData()
        {
            // The nested type is looked up inside the outer class, so the outer class pointer must
            // already be stored.
            Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, "MonoScriptData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr);
            // Unlike the methods above, fields are resolved by name, so these strings must match
            // the native field names exactly.
            NativeFieldInfoPtr_FilePathsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "FilePathsData");
            NativeFieldInfoPtr_TypesData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "TypesData");
            NativeFieldInfoPtr_TotalTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "TotalTypes");
            NativeFieldInfoPtr_TotalFiles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "TotalFiles");
            NativeFieldInfoPtr_IsEditorOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "IsEditorOnly");
        }

        public MonoScriptData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native instance of the value type without invoking any native
        /// constructor.
        /// </summary>
        public MonoScriptData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr))
        {
        }

        public unsafe Il2CppStructArray<byte> FilePathsData
        {
            get
            {
                // Address of the field slot. For example, with Pointer at 0x1000 and a field
                // offset of 0x10 the slot is at 0x1010, and that slot holds a pointer to a native
                // byte array.
                var ptr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilePathsData));
                var ptr2 = *(IntPtr*)ptr;
                // A zero pointer maps to null; otherwise the pool supplies a wrapper for that
                // native array.
                return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(ptr2);
            }
            set
            {
                var ptr = (IntPtr)this.Pointer;
                // The store goes through the write barrier rather than a raw write, so the garbage
                // collector tracks the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilePathsData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppStructArray<byte> TypesData
        {
            get
            {
                // Same pattern as FilePathsData: read the pointer held in the field slot and map
                // zero to null.
                var ptr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypesData));
                var ptr2 = *(IntPtr*)ptr;
                return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(ptr2);
            }
            set
            {
                var ptr = (IntPtr)this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypesData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int TotalTypes
        {
            get
            {
                var ptr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalTypes));
                // Value fields are read in place as four bytes, with no pool lookup and no write
                // barrier.
                return *(int*)ptr;
            }
            set
            {
                // Writes the int straight into native memory at the same offset the getter reads.
                var ptr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalTypes));
                *(int*)ptr = value;
            }
        }

        public unsafe int TotalFiles
        {
            get
            {
                var ptr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalFiles));
                return *(int*)ptr;
            }
            set
            {
                var ptr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalFiles));
                *(int*)ptr = value;
            }
        }

        public unsafe bool IsEditorOnly
        {
            get
            {
                var ptr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEditorOnly));
                // The native field is read as a one-byte C# bool.
                return *(bool*)ptr;
            }
            set
            {
                var ptr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEditorOnly));
                *(bool*)ptr = value;
            }
        }

    }
}
