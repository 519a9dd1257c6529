/*
 * Managed proxy for the IL2CPP class AnalyticsIdentifier, whose data lives in native object memory
 * rather than in this wrapper. The static constructor finds the native class, runs its class
 * initializer, and looks up three field handles and the parameterless constructor. The properties
 * then read and write those fields at byte offsets queried on every access. The two string fields
 * are converted between managed and IL2CPP strings on each get and set, while the integer is
 * copied as a raw 4-byte value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting
{
    public class AnalyticsIdentifier : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_Identifier;
        private static readonly IntPtr NativeFieldInfoPtr_Namespace;
        private static readonly IntPtr NativeFieldInfoPtr_Hashcode;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static AnalyticsIdentifier()
        {
            // The class pointer must be stored first, because every field and method lookup below
            // is resolved against it.
            Il2CppClassPointerStore<AnalyticsIdentifier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "AnalyticsIdentifier");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnalyticsIdentifier>.NativeClassPtr);
            NativeFieldInfoPtr_Identifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnalyticsIdentifier>.NativeClassPtr, "Identifier");
            NativeFieldInfoPtr_Namespace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnalyticsIdentifier>.NativeClassPtr, "Namespace");
            NativeFieldInfoPtr_Hashcode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnalyticsIdentifier>.NativeClassPtr, "Hashcode");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnalyticsIdentifier>.NativeClassPtr, 100667450);
        }

        public unsafe string Identifier
        {
            get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (0 + (nint) ((byte*) Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Identifier)))); }
            // The store goes through the GC write barrier so the collector tracks the new string
            // reference; each set allocates a fresh IL2CPP string from the managed value.
            set { IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)((byte*) Pointer + (int) (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Identifier)), (IntPtr)IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        public unsafe string Namespace
        {
            get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (0 + (nint) ((byte*) Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Namespace)))); }
            set { IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)((byte*) Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Namespace)), (IntPtr)IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        public unsafe int Hashcode
        {
            get { return *(int*) (0 + (nint) ((byte*) Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hashcode))); }
            // A plain int has no GC reference, so it is written directly at the field offset with
            // no barrier.
            set { *(int*)(0 + (nint) ((byte*) Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hashcode))) = value; }
        }

        [CallerCount(0)]
        public unsafe AnalyticsIdentifier() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnalyticsIdentifier>.NativeClassPtr))
        {
            // Allocation alone leaves the fields at their defaults, so the native constructor body
            // is invoked next; an exception it raises comes back in exc and is rethrown here as a
            // managed exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an already existing native object without running any constructor, so its field
        /// values are left as they are.
        /// </summary>
        public AnalyticsIdentifier(IntPtr pointer) : base(pointer)
        {
        }
    }
}
