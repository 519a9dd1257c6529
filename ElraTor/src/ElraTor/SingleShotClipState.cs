/*
 * Wraps a native IL2CPP value type that holds a name string, a layer, a name hash and an exit
 * normalized time, so managed code can read and write those fields and call the type's native
 * conversion, equality and hashing methods. The static constructor resolves the native class,
 * initializes it and caches field and method handles, and every property and method depends on
 * those handles. Properties find a field by adding its native offset to the boxed object's
 * address. Methods pass pointer arguments through il2cpp_runtime_invoke, rethrow any native
 * exception and unbox the boxed result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace ElraTor
{
    [Serializable]
    public sealed class SingleShotClipState : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Wraps an existing native boxed instance without allocating anything.
        /// </summary>
        public SingleShotClipState(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Allocates a new boxed instance of the native class; no native constructor is invoked
        /// here, so every field keeps whatever il2cpp_object_new gives it.
        /// </summary>
        public SingleShotClipState() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SingleShotClipState>.NativeClassPtr)) { }

        public unsafe string Name
        {
            get
            {
                // The field holds a pointer to a native string, which is dereferenced and then
                // converted into a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)).ToPointer()));
            }
            set
            {
                // Name is a reference field, so it is written through the GC write barrier rather
                // than by a raw store, letting the collector see the new string reference.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe int Layer
        {
            get
            {
                // Layer holds no references, so it is read and written directly at the object
                // address plus the field offset.
                return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Layer)).ToPointer());
            }
            set
            {
                *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Layer)).ToPointer()) = value;
            }
        }

        public unsafe int NameHashcode
        {
            get
            {
                return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameHashcode)).ToPointer());
            }
            set
            {
                *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameHashcode)).ToPointer()) = value;
            }
        }

        public unsafe float ExitNormalizedTime
        {
            get
            {
                // Same direct access as Layer, but the four bytes at the offset are read as a
                // float.
                return *(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExitNormalizedTime)).ToPointer());
            }
            set
            {
                *(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExitNormalizedTime)).ToPointer()) = value;
            }
        }

        [CallerCount(0)]
        public static unsafe implicit operator int(SingleShotClipState clipState)
        {
            // The native invoke takes an array of argument pointers, here with a single slot.
            IntPtr* args = stackalloc IntPtr[1];
            // A value-type argument is passed as a pointer to its unboxed data, not as the boxed
            // object.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(clipState));
            // The operator is static, so the instance pointer is IntPtr.Zero.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_Int32_SingleShotClipState_0, IntPtr.Zero, (void**)args, out IntPtr exc);
            // Any exception thrown on the native side comes back through exc and is rethrown here
            // as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The int result comes back boxed, so it is unboxed before being read.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        public unsafe bool Equals(SingleShotClipState other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // other cannot be null here, because it must be unboxed to pass its data by pointer.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
            // Instance methods of a value type receive the unboxed data pointer of this as their
            // target.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Boolean_SingleShotClipState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 582572, XrefRangeEnd = 582574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override bool Equals(Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // obj is passed as an ordinary object pointer through the non-NotNull conversion, so a
            // null obj can reach the native Equals.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        public unsafe override int GetHashCode()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // GetHashCode takes no arguments, so null is passed in place of an argument array.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        static SingleShotClipState()
        {
            // The class pointer has to be resolved before anything else, because every field and
            // method lookup below is made against it.
            Il2CppClassPointerStore<SingleShotClipState>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "SingleShotClipState");
            // Runs the native class's static initialization before any of its fields or methods
            // are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SingleShotClipState>.NativeClassPtr);
            // Field handles are looked up by name, so each string must match the native field's
            // name exactly.
            NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleShotClipState>.NativeClassPtr, "Name");
            NativeFieldInfoPtr_Layer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleShotClipState>.NativeClassPtr, "Layer");
            NativeFieldInfoPtr_NameHashcode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleShotClipState>.NativeClassPtr, "NameHashcode");
            NativeFieldInfoPtr_ExitNormalizedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleShotClipState>.NativeClassPtr, "ExitNormalizedTime");
            // Method handles are resolved by metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleShotClipState>.NativeClassPtr, 100664216);
            NativeMethodInfoPtr_op_Implicit_Public_Static_Int32_SingleShotClipState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleShotClipState>.NativeClassPtr, 100664217);
            NativeMethodInfoPtr_Equals_Public_Boolean_SingleShotClipState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleShotClipState>.NativeClassPtr, 100664218);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleShotClipState>.NativeClassPtr, 100664219);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleShotClipState>.NativeClassPtr, 100664220);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleShotClipState>.NativeClassPtr, 100664221);
        }

        /// <summary>
        /// Holds the native field handle whose offset locates Name inside the boxed object; it is
        /// set once by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Name;

        private static readonly IntPtr NativeFieldInfoPtr_Layer;

        private static readonly IntPtr NativeFieldInfoPtr_NameHashcode;

        private static readonly IntPtr NativeFieldInfoPtr_ExitNormalizedTime;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Int32_SingleShotClipState_0;

        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Boolean_SingleShotClipState_0;

        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
    }
}
