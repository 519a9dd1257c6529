/*
 * Wraps a native IL2CPP object that pairs a source port with a destination port, and hands
 * construction and property reads to the native runtime through Il2CppInterop. The static
 * constructor runs before any other member and resolves the native class plus the field and method
 * handles that every other member depends on. The constructor and the two getters call native
 * methods through il2cpp_runtime_invoke and turn any reported native exception into a managed one.
 * The backing-field accessors skip those methods and read or write the object's memory directly at
 * the field's runtime offset. Native object pointers are mapped to managed wrappers through the
 * object pool, and a zero pointer becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Unity.VisualScripting
{
    public sealed class UnitRelation : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a new native object of this class, binds it through the pointer constructor,
        /// then runs the native constructor with both ports packed into an argument array.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 885543, RefRangeEnd = 885544, XrefRangeStart = 885524, XrefRangeEnd = 885543, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UnitRelation(IUnitPort source, IUnitPort destination) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitRelation>.NativeClassPtr))
        {
            IntPtr exc = default;
            // The two slots follow parameter order, with source at index 0 and destination at
            // index 1, so swapping the writes would swap the ports in the native object.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)source);
            *(IntPtr*)((nuint)ptr + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)destination);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IUnitPort_IUnitPort_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // If the native constructor reported an exception through exc, it is rethrown here as
            // a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        public unsafe IUnitPort source
        {
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 344, RefRangeEnd = 346, XrefRangeStart = 344, XrefRangeEnd = 346, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                void** args = null;
                // The getter takes no arguments, so args stays null, and the native call returns a
                // raw object pointer.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_source_Public_Virtual_Final_New_get_IUnitPort_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var __resultIl2CppObject = __result;
                // A zero pointer comes back as null; any other pointer is resolved to its managed
                // wrapper by the object pool.
                return __resultIl2CppObject == default ? null : Il2CppObjectPool.Get<Unity.VisualScripting.IUnitPort>(__resultIl2CppObject);
            }
        }

        public unsafe IUnitPort destination
        {
            // Works the same way as the source getter but invokes the native destination getter
            // handle.
            [Il2CppInterop.Common.Attributes.CallerCount(6)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                void** args = null;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_destination_Public_Virtual_Final_New_get_IUnitPort_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var __resultIl2CppObject = __result;
                return __resultIl2CppObject == default ? null : Il2CppObjectPool.Get<Unity.VisualScripting.IUnitPort>(__resultIl2CppObject);
            }
        }

        /// <summary>
        /// Wraps an existing native pointer without running any native constructor; the public
        /// constructor relies on this to attach the object it has just allocated.
        /// </summary>
        public UnitRelation(System.IntPtr pointer) : base(pointer) { }


        /// <summary>
        /// Reads the stored field directly at an offset looked up on each access, so no native
        /// getter runs.
        /// </summary>
        public unsafe IUnitPort _source_k__BackingField
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__source_k__BackingField);
                var __value = *(IntPtr*)__pointer;
                return __value == default ? null : Il2CppObjectPool.Get<Unity.VisualScripting.IUnitPort>(__value);
            }
            set
            {
                var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier so the collector records the new
                // reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(_thisPtr, (IntPtr)((byte*)_thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__source_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Mirrors the source backing-field accessors but uses the destination field handle.
        /// </summary>
        public unsafe IUnitPort _destination_k__BackingField
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__destination_k__BackingField);
                var __value = *(IntPtr*)__pointer;
                return __value == default ? null : Il2CppObjectPool.Get<Unity.VisualScripting.IUnitPort>(__value);
            }
            set
            {
                var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(_thisPtr, (IntPtr)((byte*)_thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__destination_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

		private static readonly IntPtr NativeFieldInfoPtr__source_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__destination_k__BackingField;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IUnitPort_IUnitPort_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_source_Public_Virtual_Final_New_get_IUnitPort_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_destination_Public_Virtual_Final_New_get_IUnitPort_0;

        /// <summary>
        /// Order matters here: the class pointer must be stored and the class initialized before
        /// the field and method lookups, which all take that pointer.
        /// </summary>
        static UnitRelation()
        {
			Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitRelation>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "UnitRelation");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitRelation>.NativeClassPtr);
			NativeFieldInfoPtr__source_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitRelation>.NativeClassPtr, "<source>k__BackingField");
			NativeFieldInfoPtr__destination_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitRelation>.NativeClassPtr, "<destination>k__BackingField");
			// Methods are resolved by metadata token instead of by name, so each handle matches
			// exactly one native method of this class.
			NativeMethodInfoPtr__ctor_Public_Void_IUnitPort_IUnitPort_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitRelation>.NativeClassPtr, 100663360);
			NativeMethodInfoPtr_get_source_Public_Virtual_Final_New_get_IUnitPort_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitRelation>.NativeClassPtr, 100663361);
			NativeMethodInfoPtr_get_destination_Public_Virtual_Final_New_get_IUnitPort_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitRelation>.NativeClassPtr, 100663362);
        }
    }
}
