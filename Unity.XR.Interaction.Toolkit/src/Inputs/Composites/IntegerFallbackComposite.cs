/*
 * Wraps a native input composite that produces an integer value. It exposes the composite's three
 * Int32 fields and forwards ReadValue and the static Initialize to the native implementation. The
 * static constructor resolves the class, field and method handles that every other member reads,
 * and it runs before the type is first used. Objects are either adopted from an existing pointer,
 * or allocated and natively constructed by the parameterless constructor. Native exceptions
 * surface as Il2CppException.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine.InputSystem;

namespace UnityEngine.XR.Interaction.Toolkit.Inputs.Composites
{
    public class IntegerFallbackComposite : UnityEngine.XR.Interaction.Toolkit.Inputs.Composites.FallbackComposite<System.Int32>
    {
        /// <summary>
        /// Looked up by field name; each property adds the field's offset to the object pointer to
        /// reach its storage.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_first;
        private static readonly IntPtr NativeFieldInfoPtr_second;
        private static readonly IntPtr NativeFieldInfoPtr_third;
        /// <summary>
        /// Resolved by metadata token; ReadValue uses this handle only as the slot for virtual
        /// lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ReadValue_Public_Virtual_Int32_byref_InputBindingCompositeContext_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Private_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static IntegerFallbackComposite()
        {
            // Must be set first, because every field and method lookup below takes this class
            // handle.
            Il2CppClassPointerStore<IntegerFallbackComposite>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.Interaction.Toolkit.dll", "UnityEngine.XR.Interaction.Toolkit.Inputs.Composites", "IntegerFallbackComposite");
            NativeFieldInfoPtr_first = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntegerFallbackComposite>.NativeClassPtr, "first");
            NativeFieldInfoPtr_second = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntegerFallbackComposite>.NativeClassPtr, "second");
            NativeFieldInfoPtr_third = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntegerFallbackComposite>.NativeClassPtr, "third");
            NativeMethodInfoPtr_ReadValue_Public_Virtual_Int32_byref_InputBindingCompositeContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntegerFallbackComposite>.NativeClassPtr, 100669092);
            NativeMethodInfoPtr_Initialize_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntegerFallbackComposite>.NativeClassPtr, 100669093);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntegerFallbackComposite>.NativeClassPtr, 100669095);
        }

        /// <summary>
        /// Wraps an existing native object as it is; no native constructor runs.
        /// </summary>
        public unsafe IntegerFallbackComposite(System.IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        public static unsafe void Initialize()
        {
            // Invoked as a static method, with a zero instance pointer and no arguments; a native
            // exception is rethrown as a managed one.
            IL2CPP.il2cpp_runtime_invoke(IntegerFallbackComposite.NativeMethodInfoPtr_Initialize_Private_Static_Void_0, IntPtr.Zero, null, out IntPtr ___ex);
            if (___ex != IntPtr.Zero) { throw new global::Il2CppInterop.Runtime.Il2CppException(___ex); }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398629, XrefRangeEnd = 398637, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe System.Int32 ReadValue(ref UnityEngine.InputSystem.InputBindingCompositeContext context)
        {
            // Fails early if this has no native object, before the argument array is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(context);
            // Dispatches through the object's native class, so an override there runs; the context
            // pointer is the only argument.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadValue_Public_Virtual_Int32_byref_InputBindingCompositeContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            if (__exception != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
            // The integer comes back boxed; it is unboxed and read as 4 bytes.
            return *(System.Int32*) IL2CPP.il2cpp_object_unbox(__result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398637, XrefRangeEnd = 398638, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe IntegerFallbackComposite() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IntegerFallbackComposite>.NativeClassPtr))
        {
            // The chained constructor has already allocated the object; this runs the native
            // constructor on it and rethrows any native failure.
            IL2CPP.il2cpp_runtime_invoke(IntegerFallbackComposite.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
            if (__exception != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
        }

        public unsafe System.Int32 first
        {
            get
            {
                // Reads a 32-bit value at the object pointer plus the field offset, with no type
                // or bounds check.
                return *(System.Int32*) (((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_first));
            }

            // Writes directly into the native object's memory without validating the value.
            set
            {
                *(System.Int32*) (((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_first)) = value;
            }
        }

        public unsafe System.Int32 second
        {
            get
            {
                // Same read as first, using the second field's offset.
                return *(System.Int32*) (((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_second));
            }

            set
            {
                *(System.Int32*) (((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_second)) = value;
            }
        }

        public unsafe System.Int32 third
        {
            get
            {
                // Same read, using the third field's offset.
                return *(System.Int32*) (((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_third));
            }

            set
            {
                *(System.Int32*) (((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_third)) = value;
            }
        }
    }
}
