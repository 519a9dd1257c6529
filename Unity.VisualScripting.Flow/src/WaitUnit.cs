/*
 * Exposes a managed proxy for a visual-scripting wait node whose real state and logic live in the
 * IL2CPP runtime. The static constructor resolves the native class, its two backing fields and
 * seven methods once. Every property, method and constructor then forwards through those cached
 * pointers with il2cpp_runtime_invoke and rethrows any native exception through
 * Il2CppException.RaiseExceptionIfNecessary. References cross the boundary as raw pointers:
 * outgoing objects become their Pointer, or zero for null, and incoming pointers are wrapped
 * through Il2CppObjectPool, with zero mapped back to null. The backing-field properties skip the
 * accessors and read or write object memory directly at each field's runtime offset.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine.Assertions;
using Unity.VisualScripting;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.VisualScripting.FullSerializer;

namespace Unity.VisualScripting
{
    /// <summary>
    /// A managed instance is only a handle to a native object, so each member needs a live native
    /// pointer, which Il2CppObjectBaseToPtrNotNull checks before use.
    /// </summary>
    public class WaitUnit : Unit
    {
        // Cached field infos
        private static readonly IntPtr NativeFieldInfoPtr__enter_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__exit_k__BackingField;
        // Cached method infos
        private static readonly IntPtr NativeMethodInfoPtr_get_enter_Public_get_ControlInput_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_enter_Private_set_Void_ControlInput_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_exit_Public_get_ControlOutput_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_exit_Private_set_Void_ControlOutput_0;
        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Await_Protected_Abstract_Virtual_New_IEnumerator_Flow_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        /// <summary>
        /// The class pointer must be stored and initialized first, because every field and method
        /// lookup below takes it as its argument.
        /// </summary>
        static WaitUnit()
	    {
            Il2CppClassPointerStore<WaitUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "WaitUnit");
            // Runs the native class's static initialization before any of its members are resolved
            // or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaitUnit>.NativeClassPtr);
        	NativeFieldInfoPtr__enter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitUnit>.NativeClassPtr, "<enter>k__BackingField");
        	NativeFieldInfoPtr__exit_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitUnit>.NativeClassPtr, "<exit>k__BackingField");
        	NativeMethodInfoPtr_get_enter_Public_get_ControlInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitUnit>.NativeClassPtr, 100665579);
        	NativeMethodInfoPtr_set_enter_Private_set_Void_ControlInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitUnit>.NativeClassPtr, 100665580);
        	NativeMethodInfoPtr_get_exit_Public_get_ControlOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitUnit>.NativeClassPtr, 100665581);
        	NativeMethodInfoPtr_set_exit_Private_set_Void_ControlOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitUnit>.NativeClassPtr, 100665582);
        	NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitUnit>.NativeClassPtr, 100665583);
        	NativeMethodInfoPtr_Await_Protected_Abstract_Virtual_New_IEnumerator_Flow_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitUnit>.NativeClassPtr, 100665584);
			NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitUnit>.NativeClassPtr, 100665585);
	    }

	    public unsafe ControlInput enter
	    {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 14070, RefRangeEnd = 14075, XrefRangeStart = 14070, XrefRangeEnd = 14075, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The getter takes no parameters, so a null argument array is passed.
                IntPtr* IntPtr2 = null;
                IntPtr result;
            	IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_enter_Public_get_ControlInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr2, out result);
            	Il2CppException.RaiseExceptionIfNecessary(result);
            	IntPtr intPtr2 = intPtr;
                // A zero result means the native property held null; otherwise the pool returns a
                // wrapper for that pointer.
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<ControlInput>(intPtr2);
            }

            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 65546, RefRangeEnd = 65553, XrefRangeStart = 65546, XrefRangeEnd = 65553, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A one-slot argument array on the stack holds the single value argument, with
                // null sent as a zero pointer.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = ((value != null) ? value.Pointer : IntPtr.Zero);
                IntPtr result;
            	// The native setter is private, but it is still reachable here because the call
            	// goes through the method handle and not through visibility rules.
            	IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_enter_Private_set_Void_ControlInput_0, thisPtr, (void**)ptr, out result);
            	Il2CppException.RaiseExceptionIfNecessary(result);
            }
	    }

	    public unsafe ControlOutput exit
	    {
            [CallerCount(0)]
            get
            {
                IntPtr* IntPtr2 = null;
                IntPtr result;
            	// Follows the same path as the enter getter, but wraps the result as a
            	// ControlOutput.
            	IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_exit_Public_get_ControlOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr2, out result);
            	Il2CppException.RaiseExceptionIfNecessary(result);
            	IntPtr intPtr2 = intPtr;
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<ControlOutput>(intPtr2);
            }

            [CallerCount(11)]
            [CachedScanResults(RefRangeStart = 70420, RefRangeEnd = 70431, XrefRangeStart = 70420, XrefRangeEnd = 70431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = ((value != null) ? value.Pointer : IntPtr.Zero);
                IntPtr result;
            	// Forwards the new exit port pointer to the native private setter.
            	IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_exit_Private_set_Void_ControlOutput_0, thisPtr, (void**)ptr, out result);
            	Il2CppException.RaiseExceptionIfNecessary(result);
            }
	    }

	    [CallerCount(3)]
	    [CachedScanResults(RefRangeStart = 895046, RefRangeEnd = 895049, XrefRangeStart = 895015, XrefRangeEnd = 895046, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	    public override unsafe void Definition()
	    {
		    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		    IntPtr* IntPtr2 = null;
		    IntPtr result;
		    // The method is looked up through il2cpp_object_get_virtual_method, so an override on
		    // the object's actual native type runs instead of WaitUnit's own Definition.
		    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), thisPtr, (void**)IntPtr2, out result);
		    Il2CppException.RaiseExceptionIfNecessary(result);
	    }

        [CallerCount(0)]
        public unsafe virtual Il2CppSystem.Collections.IEnumerator Await(Flow flow)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // flow is the only argument and fills the single slot of the argument array.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(flow);
            IntPtr result;
            // Virtual dispatch again selects the runtime type's Await, so the enumerator that
            // comes back is whatever that subclass produces for this flow.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_Await_Protected_Abstract_Virtual_New_IEnumerator_Flow_0), thisPtr, (void**)ptr, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
            IntPtr intPtr2 = intPtr;
            // Zero yields null; any other pointer is wrapped as an Il2CppSystem IEnumerator, not
            // as a System.Collections one.
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe WaitUnit() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaitUnit>.NativeClassPtr))
        {
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var result);
			Il2CppException.RaiseExceptionIfNecessary(result);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, so the object's
        /// fields keep whatever values it already holds.
        /// </summary>
        public WaitUnit(IntPtr pointer) : base(pointer) {}

        public unsafe ControlInput _enter_k__BackingField
        {
	        get
	        {
		        // The field address is the object base plus the offset reported by the runtime;
		        // the pointer stored there is read directly, without calling the enter getter.
		        var fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enter_k__BackingField));
		        var obj = *(IntPtr*)(void*)fieldPtr;
		        return obj != IntPtr.Zero ? Il2CppObjectPool.Get<ControlInput>(obj) : null;
	        }
	        set
	        {
		        var this2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		        var fieldPtr = IntPtr.Add(this2, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enter_k__BackingField));
		        // The store goes through the GC write barrier so the collector records the new
		        // reference; writing the pointer with a plain assignment would bypass that
		        // bookkeeping.
		        IL2CPP.il2cpp_gc_wbarrier_set_field(this2, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
	        }
        }

        public unsafe ControlOutput _exit_k__BackingField
        {
	        get
	        {
		        // Reads the exit backing field directly at its runtime offset, mapping a zero
		        // pointer to null.
		        var fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__exit_k__BackingField));
		        var obj = *(IntPtr*)(void*)fieldPtr;
		        return obj != IntPtr.Zero ? Il2CppObjectPool.Get<ControlOutput>(obj) : null;
	        }
	        set
	        {
		        var this2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		        var fieldPtr = IntPtr.Add(this2, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__exit_k__BackingField));
		        // Writes through the write barrier for the same reason as the enter backing field.
		        IL2CPP.il2cpp_gc_wbarrier_set_field(this2, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
	        }
        }
    }
}
