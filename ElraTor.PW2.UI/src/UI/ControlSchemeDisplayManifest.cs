/*
 * Wraps a native IL2CPP ScriptableObject that holds, for each device type, a list of control
 * schemes, each paired with an Addressables game-object reference to instantiate. The static
 * constructors look up the native class, the nested types, the field handles and the method
 * handles once. After that, each accessor either calls the native getter, setter or constructor
 * through il2cpp_runtime_invoke, or reads and writes a field directly at its runtime offset.
 * DeviceMap and SchemeMap find their class pointers through the enclosing type's class pointer. A
 * zero native pointer comes back as a null wrapper, and after each invoke any native exception is
 * raised as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

#nullable enable

namespace ElraTor.PW2.UI
{
    /// <summary>
    /// Each instance is a managed handle around a pointer to an object that lives in the IL2CPP
    /// heap, so the data itself is never copied into managed memory.
    /// </summary>
    public class ControlSchemeDisplayManifest : UnityEngine.ScriptableObject
    {
        /// <summary>
        /// Field handle that the backing-field property passes to il2cpp_field_get_offset on every
        /// access to find where the array reference sits inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ControlSchemeMaps_k__BackingField;

        /// <summary>
        /// Method handle for the native getter, looked up once in the static constructor and passed
        /// to il2cpp_runtime_invoke by the ControlSchemeMaps getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ControlSchemeMaps_Public_get_Il2CppReferenceArray_1_DeviceMap_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ControlSchemeMaps_Private_set_Void_Il2CppReferenceArray_1_DeviceMap_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Order matters here: the class pointer has to be stored before class init and before
        /// every field and method lookup, because each of those takes that pointer as input.
        /// </summary>
        static ControlSchemeDisplayManifest()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlSchemeDisplayManifest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "ControlSchemeDisplayManifest");
            // Runs the native class's static initialisation before any member of it is looked up
            // or used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlSchemeDisplayManifest>.NativeClassPtr);
            // The angle-bracket name is the literal name the runtime holds for the auto-property's
            // backing field, so it has to match exactly or the lookup fails.
            NativeFieldInfoPtr__ControlSchemeMaps_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlSchemeDisplayManifest>.NativeClassPtr, "<ControlSchemeMaps>k__BackingField");
            // The getter, setter and constructor are found by metadata token rather than by name,
            // so these token values must match the native assembly that is loaded.
            NativeMethodInfoPtr_get_ControlSchemeMaps_Public_get_Il2CppReferenceArray_1_DeviceMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlSchemeDisplayManifest>.NativeClassPtr, 100665381);
            NativeMethodInfoPtr_set_ControlSchemeMaps_Private_set_Void_Il2CppReferenceArray_1_DeviceMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlSchemeDisplayManifest>.NativeClassPtr, 100665382);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlSchemeDisplayManifest>.NativeClassPtr, 100665383);
        }

        /// <summary>
        /// Goes through the native accessor methods, so any logic in them runs;
        /// _ControlSchemeMaps_k__BackingField below reaches the same storage directly and skips
        /// that logic.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ControlSchemeDisplayManifest.DeviceMap>? ControlSchemeMaps
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Throws before the native call if this wrapper holds no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The getter takes no arguments, so the argument pointer is null; any native
                // exception comes back through the out parameter instead of unwinding.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ControlSchemeMaps_Public_get_Il2CppReferenceArray_1_DeviceMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // Turns a non-zero exception pointer into a managed exception; if this check is
                // skipped, native failures pass silently and the returned pointer is not
                // meaningful.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                // A zero pointer means the native field is null; otherwise the object pool
                // supplies a managed wrapper for that native array.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ControlSchemeDisplayManifest.DeviceMap>>(intPtr3);
            }
            [CallerCount(76)]
            [CachedScanResults(RefRangeStart = 4020, RefRangeEnd = 4096, XrefRangeStart = 4020, XrefRangeEnd = 4096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The native setter takes exactly one reference argument, so a one-slot pointer
                // array on the stack is enough and needs no freeing.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The setter returns void, so the invoke result is not used.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ControlSchemeMaps_Private_set_Void_Il2CppReferenceArray_1_DeviceMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Allocates a fresh native object of this class and then runs the native constructor on
        /// it, so the managed wrapper and the native instance are created together.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ControlSchemeDisplayManifest() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlSchemeDisplayManifest>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Runs the native constructor on the newly allocated object; without this step the
            // object keeps the zeroed field values it was allocated with.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists, as the object pool does when it returns
        /// wrappers; no native code runs here.
        /// </summary>
        public ControlSchemeDisplayManifest(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the storage behind ControlSchemeMaps directly in memory, without
        /// calling the native getter or setter.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ControlSchemeDisplayManifest.DeviceMap>? _ControlSchemeMaps_k__BackingField
        {
            get
            {
                // The field address is the object's base pointer plus the offset the runtime
                // reports for the field handle.
                IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ControlSchemeMaps_k__BackingField);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ControlSchemeDisplayManifest.DeviceMap>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the native collector registers the new
                // reference; a plain pointer write could leave the referenced array untracked.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ControlSchemeMaps_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps a native value type through a boxed object pointer, so Type and Maps are read and
        /// written at field offsets inside that box.
        /// </summary>
        [Serializable]
        public sealed class DeviceMap : Il2CppSystem.ValueType
        {
            private static readonly IntPtr NativeFieldInfoPtr_Type;

            private static readonly IntPtr NativeFieldInfoPtr_Maps;

            static DeviceMap()
            {
                // Found as a nested type of the enclosing class's native pointer, not by namespace
                // and name.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlSchemeDisplayManifest.DeviceMap>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlSchemeDisplayManifest>.NativeClassPtr, "DeviceMap");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlSchemeDisplayManifest.DeviceMap>.NativeClassPtr);
                NativeFieldInfoPtr_Type = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlSchemeDisplayManifest.DeviceMap>.NativeClassPtr, "Type");
                NativeFieldInfoPtr_Maps = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlSchemeDisplayManifest.DeviceMap>.NativeClassPtr, "Maps");
            }

            public DeviceMap(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed instance whose fields start zeroed; no native constructor is
            /// invoked, so Maps starts as null.
            /// </summary>
            public DeviceMap() : base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlSchemeDisplayManifest.DeviceMap>.NativeClassPtr))
            {
            }

            /// <summary>
            /// A plain value copied straight into and out of the field, so no write barrier is
            /// needed.
            /// </summary>
            public unsafe DeviceType Type
            {
                get
                {
                    IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type);
                    return *(DeviceType*)(void*)intPtr;
                }
                set
                {
                    *(DeviceType*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type)) = value;
                }
            }

            /// <summary>
            /// Array of SchemeMap entries for this device type; reads return null when the native
            /// field is zero.
            /// </summary>
            public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ControlSchemeDisplayManifest.DeviceMap.SchemeMap>? Maps
            {
                get
                {
                    IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Maps);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ControlSchemeDisplayManifest.DeviceMap.SchemeMap>>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Same barrier store as the manifest's backing field, since Maps holds a
                    // managed-heap reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Maps), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Pairs one ControlScheme with the asset reference to instantiate for it, stored as a
            /// boxed native value type like DeviceMap.
            /// </summary>
            [Serializable]
            public sealed class SchemeMap : Il2CppSystem.ValueType
            {
                private static readonly IntPtr NativeFieldInfoPtr_Scheme;

                private static readonly IntPtr NativeFieldInfoPtr_ObjToInstantiate;

                static SchemeMap()
                {
                    // Looked up as a nested type of DeviceMap's class pointer, one level deeper
                    // than DeviceMap itself.
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlSchemeDisplayManifest.DeviceMap.SchemeMap>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlSchemeDisplayManifest.DeviceMap>.NativeClassPtr, "SchemeMap");
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlSchemeDisplayManifest.DeviceMap.SchemeMap>.NativeClassPtr);
                    NativeFieldInfoPtr_Scheme = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlSchemeDisplayManifest.DeviceMap.SchemeMap>.NativeClassPtr, "Scheme");
                    NativeFieldInfoPtr_ObjToInstantiate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlSchemeDisplayManifest.DeviceMap.SchemeMap>.NativeClassPtr, "ObjToInstantiate");
                }

                public SchemeMap(IntPtr pointer) : base(pointer)
                {
                }

                public SchemeMap() : base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlSchemeDisplayManifest.DeviceMap.SchemeMap>.NativeClassPtr))
                {
                }

                /// <summary>
                /// Read and written as a raw value at its field offset, with no write barrier
                /// because it holds no reference.
                /// </summary>
                public unsafe ControlScheme Scheme
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scheme);
                        return *(ControlScheme*)(void*)intPtr;
                    }
                    set
                    {
                        *(ControlScheme*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scheme)) = value;
                    }
                }

                /// <summary>
                /// Addressables reference to the game object to create for this scheme; a zero
                /// field comes back as null.
                /// </summary>
                public unsafe UnityEngine.AddressableAssets.AssetReferenceGameObject? ObjToInstantiate
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ObjToInstantiate);
                        IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                        return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceGameObject>(intPtr2);
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Uses the write barrier because the field holds a reference to a heap
                        // object.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ObjToInstantiate), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }
        }
    }
}
