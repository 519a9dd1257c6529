/*
 * Exposes the four fields of a native IL2CPP generic object as managed properties by reading and
 * writing raw memory at offsets the runtime reports. The static constructor must finish first. It
 * closes the native generic definition over T's native class, initializes that class, and caches
 * one field handle per field. Every accessor then adds a field's offset to the object's base
 * pointer. Reference fields go through the runtime's write barrier on set, while the bool field is
 * written directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ElraTor.Addressables;

namespace ElraTor
{
    [Serializable]
    public sealed class GameScreenPrefabData<T> : Il2CppSystem.ValueType where T : new()
    {
        /// <summary>
        /// Runs once per closed T. The native generic definition cannot be used until its type
        /// argument is supplied, so the closed class is built here from the definition plus T's
        /// class.
        /// </summary>
        static GameScreenPrefabData()
        {
            IntPtr genericClass = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "GameScreenPrefabData`1");
            Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(genericClass));
            // Relies on T's native class pointer already being registered in
            // Il2CppClassPointerStore<T>.
            Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            Il2CppSystem.Type closedType = genericType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
            // Registers the closed class pointer so the parameterless constructor and the field
            // lookups below can find it.
            Il2CppClassPointerStore<GameScreenPrefabData<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
            // The class is initialized before any field handles are fetched from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameScreenPrefabData<T>>.NativeClassPtr);
            // These lookups are by exact native field name, and the property getters and setters
            // depend on the handles they return.
            NativeFieldInfoPtr_Screen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameScreenPrefabData<T>>.NativeClassPtr, "Screen");
            NativeFieldInfoPtr_VariantID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameScreenPrefabData<T>>.NativeClassPtr, "VariantID");
            NativeFieldInfoPtr_AssetReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameScreenPrefabData<T>>.NativeClassPtr, "AssetReference");
            NativeFieldInfoPtr_PreloadScreen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameScreenPrefabData<T>>.NativeClassPtr, "PreloadScreen");
        }

        /// <summary>
        /// Wraps an existing native object without allocating a new one.
        /// </summary>
        public GameScreenPrefabData(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Allocates a new native instance of the closed class registered by the static
        /// constructor.
        /// </summary>
        public GameScreenPrefabData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameScreenPrefabData<T>>.NativeClassPtr))
        {

        }

        public unsafe T Screen
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Screen);
                // The value is read in place at the field's offset, and no setter exists for this
                // field.
                return IL2CPP.PointerToValueGeneric<T>(pointer, true, false);
            }
        }

        public unsafe string VariantID
        {
            get
            {
                IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VariantID);
                // The field holds a pointer to a native string, which is dereferenced and then
                // converted to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)arg);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg = self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VariantID);
                // Going through the write barrier lets the garbage collector see the new string
                // reference, which a plain pointer store would skip.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, arg, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe PrefabAssetReference<GameScreenBase<T>> AssetReference
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AssetReference);
                IntPtr intPtr = *(IntPtr*)pointer;
                PrefabAssetReference<GameScreenBase<T>> result;
                // A zero native pointer maps to null instead of creating a wrapper around nothing.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PrefabAssetReference<GameScreenBase<T>>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg = self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AssetReference);
                // Il2CppObjectBaseToPtr, unlike the NotNull variant used for self, turns a null
                // value into a zero pointer, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, arg, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool PreloadScreen
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreloadScreen);
                // A bool is not a reference, so it is read and written in place with no barrier.
                return *(bool*)pointer;
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreloadScreen)) = value;
            }
        }

        /// <summary>
        /// Each handle is set once in the static constructor and then reused by every accessor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Screen;

        private static readonly IntPtr NativeFieldInfoPtr_VariantID;

        private static readonly IntPtr NativeFieldInfoPtr_AssetReference;

        private static readonly IntPtr NativeFieldInfoPtr_PreloadScreen;
    }
}
