/*
 * Wraps a native input composite that produces a float value. Managed code can create it, read and
 * write its three integer fields, and call its native ReadValue, EvaluateMagnitude and static
 * Initialize. The static constructor resolves the native class, field and method handles once, and
 * C# runs it before the type is first used. Every other member depends on those handles. Instances
 * either adopt an existing native object through the pointer constructor, or allocate and
 * construct a new one through the parameterless constructor. Each call goes to the runtime, and a
 * native exception comes back as an Il2CppException.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine.InputSystem;

namespace UnityEngine.XR.Interaction.Toolkit.Inputs.Composites
{
    public class ButtonFallbackComposite : UnityEngine.XR.Interaction.Toolkit.Inputs.Composites.FallbackComposite<System.Single>
    {
        /// <summary>
        /// Field handles are looked up by name; the properties add each field's offset to the
        /// object pointer to reach its storage.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_first;
        private static readonly IntPtr NativeFieldInfoPtr_second;
        private static readonly IntPtr NativeFieldInfoPtr_third;
        /// <summary>
        /// Method handles are resolved from metadata tokens. ReadValue and EvaluateMagnitude use
        /// theirs as the slot for virtual lookup, while Initialize and the constructor are invoked
        /// directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ReadValue_Public_Virtual_Single_byref_InputBindingCompositeContext_0;
        private static readonly IntPtr NativeMethodInfoPtr_EvaluateMagnitude_Public_Virtual_Single_byref_InputBindingCompositeContext_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Private_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ButtonFallbackComposite()
        {
            // The class handle must be set first, because every field and method lookup below
            // takes it as the owner.
            Il2CppClassPointerStore<ButtonFallbackComposite>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.Interaction.Toolkit.dll", "UnityEngine.XR.Interaction.Toolkit.Inputs.Composites", "ButtonFallbackComposite");
            NativeFieldInfoPtr_first = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonFallbackComposite>.NativeClassPtr, "first");
            NativeFieldInfoPtr_second = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonFallbackComposite>.NativeClassPtr, "second");
            NativeFieldInfoPtr_third = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonFallbackComposite>.NativeClassPtr, "third");
            NativeMethodInfoPtr_ReadValue_Public_Virtual_Single_byref_InputBindingCompositeContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonFallbackComposite>.NativeClassPtr, 100669096);
            NativeMethodInfoPtr_EvaluateMagnitude_Public_Virtual_Single_byref_InputBindingCompositeContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonFallbackComposite>.NativeClassPtr, 100669097);
            NativeMethodInfoPtr_Initialize_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonFallbackComposite>.NativeClassPtr, 100669098);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonFallbackComposite>.NativeClassPtr, 100669100);
        }

        /// <summary>
        /// Adopts an existing native object without running its native constructor, so the object
        /// keeps whatever state the pointer already holds.
        /// </summary>
        public unsafe ButtonFallbackComposite(System.IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        public static unsafe void Initialize()
        {
            // Called as a static method, with a zero instance pointer and no argument array; a
            // non-zero exception pointer is rethrown as a managed exception.
            IL2CPP.il2cpp_runtime_invoke(ButtonFallbackComposite.NativeMethodInfoPtr_Initialize_Private_Static_Void_0, IntPtr.Zero, null, out IntPtr ___ex);
            if (___ex != IntPtr.Zero) { throw new global::Il2CppInterop.Runtime.Il2CppException(___ex); }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398638, XrefRangeEnd = 398646, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe System.Single ReadValue(ref UnityEngine.InputSystem.InputBindingCompositeContext context)
        {
            // Validates this before any marshalling, so a wrapper with no native object fails here
            // rather than inside the runtime call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument array is sized for the single context parameter.
            var __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(context);
            // Resolves the override for the object's actual native class before invoking, so a
            // native subclass's ReadValue runs instead of this class's.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadValue_Public_Virtual_Single_byref_InputBindingCompositeContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            if (__exception != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
            // The runtime returns the float boxed; unboxing gives a pointer to the 4-byte value,
            // which is then dereferenced.
            return *(System.Single*) IL2CPP.il2cpp_object_unbox(__result);
        }

        [CallerCount(0)]
        public override unsafe System.Single EvaluateMagnitude(ref UnityEngine.InputSystem.InputBindingCompositeContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(context);
            // Uses the same dispatch as ReadValue, through the EvaluateMagnitude slot, and unboxes
            // the float result the same way.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EvaluateMagnitude_Public_Virtual_Single_byref_InputBindingCompositeContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            if (__exception != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
            return *(System.Single*) IL2CPP.il2cpp_object_unbox(__result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398646, XrefRangeEnd = 398647, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ButtonFallbackComposite() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ButtonFallbackComposite>.NativeClassPtr))
        {
            // The chained pointer constructor has already allocated the native object; only after
            // that can the native constructor run on it.
            IL2CPP.il2cpp_runtime_invoke(ButtonFallbackComposite.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
            if (__exception != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
        }

        public unsafe System.Int32 first
        {
            get
            {
                // Reads 4 bytes at the object pointer plus the field's offset with no type check,
                // so it depends on the native field being a 32-bit integer.
                return *(System.Int32*) (((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_first));
            }

            // Writes straight into native memory; the value is not validated.
            set
            {
                *(System.Int32*) (((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_first)) = value;
            }
        }

        public unsafe System.Int32 second
        {
            get
            {
                // Same offset-based read as first, using the second field's handle.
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
                // Same offset-based read, using the third field's handle.
                return *(System.Int32*) (((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_third));
            }

            set
            {
                *(System.Int32*) (((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_third)) = value;
            }
        }
    }
}
