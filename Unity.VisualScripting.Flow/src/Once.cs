/*
 * Wraps a native IL2CPP object of the visual scripting Once unit so that managed code can drive
 * it: each property and method forwards to the native runtime and runs no logic of its own. The
 * static constructor resolves the native class once, along with four field handles and thirteen
 * method handles. Instance members then either call il2cpp_runtime_invoke with one of those method
 * handles, or read and write a backing field at its native offset. Results come back as raw
 * pointers and are turned into managed wrappers, with zero becoming null, and any native exception
 * is rethrown after each call. The nested Data type exposes a single native bool, executed, by
 * direct memory access.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting
{
    /// <summary>
    /// The managed instance holds only the native pointer given to the base constructor; every
    /// handle field below is static and shared by all instances.
    /// </summary>
    public sealed class Once : Unit
    {
        /// <summary>
        /// Both accessors call the native getter and setter methods. To read or write the storage
        /// directly without a native call, use _enter_k__BackingField.
        /// </summary>
        public unsafe ControlInput enter
        {
            [Il2CppInterop.Common.Attributes.CallerCount(5)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14070, RefRangeEnd = 14075, XrefRangeStart = 14070, XrefRangeEnd = 14075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Fails early if this wrapper is null or has no native object. The returned
                // pointer is discarded and fetched again for the invoke call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr intPtr;
                // A getter takes no arguments, so a null argument array is passed.
                IntPtr* ptr = null;
                // Runs the native getter on this object. A native exception is not thrown here;
                // its pointer is written to intPtr, and the return value is the result object's
                // pointer.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Once.NativeMethodInfoPtr_get_enter_Public_get_ControlInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
                // A non-zero exception pointer becomes a managed exception, so the result below is
                // used only when the call succeeded.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                // A zero result maps to null; any other pointer is handed to the object pool,
                // which supplies a ControlInput wrapper for that native object.
                return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<ControlInput>(intPtr3);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(7)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 65546, RefRangeEnd = 65553, XrefRangeStart = 65546, XrefRangeEnd = 65553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr intPtr;
                // Arguments are passed as an array of pointers, and one stack slot holds the
                // value's native pointer. Il2CppObjectBaseToPtr, unlike the NotNull variant, lets
                // a null value through as zero, so the native setter receives a null reference
                // instead of this wrapper throwing.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
                // The native setter returns void, so only the exception pointer matters after this
                // call.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Once.NativeMethodInfoPtr_set_enter_Private_set_Void_ControlInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Follows the same pattern as enter, forwarding to the native reset getter and setter and
        /// returning a ControlInput wrapper or null.
        /// </summary>
        public unsafe ControlInput reset
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr intPtr;
                IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Once.NativeMethodInfoPtr_get_reset_Public_get_ControlInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<ControlInput>(intPtr3);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(11)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 70420, RefRangeEnd = 70431, XrefRangeStart = 70420, XrefRangeEnd = 70431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Once.NativeMethodInfoPtr_set_reset_Private_set_Void_ControlInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Follows the same pattern as enter, but the native accessors carry a ControlOutput, so
        /// the getter asks the pool for a ControlOutput wrapper.
        /// </summary>
        public unsafe ControlOutput once
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4208, RefRangeEnd = 4209, XrefRangeStart = 4208, XrefRangeEnd = 4209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr intPtr;
                IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Once.NativeMethodInfoPtr_get_once_Public_get_ControlOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<ControlOutput>(intPtr3);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(14)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4209, RefRangeEnd = 4223, XrefRangeStart = 4209, XrefRangeEnd = 4223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Once.NativeMethodInfoPtr_set_once_Private_set_Void_ControlOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Follows the same pattern as once, forwarding to the native after accessors with a
        /// ControlOutput value.
        /// </summary>
        public unsafe ControlOutput after
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14304, RefRangeEnd = 14305, XrefRangeStart = 14304, XrefRangeEnd = 14305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr intPtr;
                IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Once.NativeMethodInfoPtr_get_after_Public_get_ControlOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<ControlOutput>(intPtr3);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(4)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54034, RefRangeEnd = 54038, XrefRangeStart = 54034, XrefRangeEnd = 54038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Once.NativeMethodInfoPtr_set_after_Private_set_Void_ControlOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Runs the native Definition method on this object with no arguments. Nothing is returned,
        /// so the call's result pointer is ignored and only the exception pointer is checked.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 888932, XrefRangeEnd = 888957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Once.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native CreateData and wraps its result as IGraphElementData; a zero pointer
        /// from native code gives null.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 888957, XrefRangeEnd = 888960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IGraphElementData CreateData()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Once.NativeMethodInfoPtr_CreateData_Public_Virtual_Final_New_IGraphElementData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<IGraphElementData>(intPtr3);
        }

        /// <summary>
        /// Passes flow's native pointer as the only argument and returns whichever ControlOutput
        /// the native method yields, or null when it returns zero. A null flow is not rejected
        /// here; it reaches the native method as zero.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 888960, XrefRangeEnd = 888963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ControlOutput Enter(Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr intPtr;
            // A single stack slot is enough because Enter has exactly one parameter.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)flow);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Once.NativeMethodInfoPtr_Enter_Public_ControlOutput_Flow_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<ControlOutput>(intPtr3);
        }

        /// <summary>
        /// Works the same way as Enter but invokes the native Reset method. The flow pointer and
        /// the result follow the same null and zero rules.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 888963, XrefRangeEnd = 888966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ControlOutput Reset(Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)flow);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Once.NativeMethodInfoPtr_Reset_Public_ControlOutput_Flow_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<ControlOutput>(intPtr3);
        }

        /// <summary>
        /// Allocates a fresh native Once with il2cpp_object_new and hands that pointer to the
        /// pointer constructor, so the wrapper is bound before the body runs. Allocation alone does
        /// not run the native constructor, which is why the body invokes it afterwards.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Once()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Once>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* ptr = null;
            // this already has its native pointer here because the chained constructor ran first;
            // the native parameterless constructor is then run on it.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Once.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything and without running its
        /// native constructor.
        /// </summary>
        public Once(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the enter backing field directly inside the native object, without
        /// calling the native enter accessors.
        /// </summary>
        public unsafe ControlInput _enter_k__BackingField
        {
            get
            {
                // The field's address is the object's native pointer plus the offset the runtime
                // reports for this field handle. For example, an object at address B with a field
                // offset of 16 gives B + 16.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Once.NativeFieldInfoPtr__enter_k__BackingField));
                // The field holds an object reference, so one pointer-sized value is read from
                // that address.
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<ControlInput>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field rather than a plain
                // pointer write, so the garbage collector is told about the new reference. A null
                // value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Once.NativeFieldInfoPtr__enter_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Gives the same direct field access as _enter_k__BackingField, for the reset backing
        /// field typed ControlInput.
        /// </summary>
        public unsafe ControlInput _reset_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Once.NativeFieldInfoPtr__reset_k__BackingField));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<ControlInput>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Once.NativeFieldInfoPtr__reset_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Gives the same direct field access for the once backing field, so the getter asks the
        /// pool for a ControlOutput wrapper.
        /// </summary>
        public unsafe ControlOutput _once_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Once.NativeFieldInfoPtr__once_k__BackingField));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<ControlOutput>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Once.NativeFieldInfoPtr__once_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Gives the same direct field access for the after backing field, typed ControlOutput.
        /// </summary>
        public unsafe ControlOutput _after_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Once.NativeFieldInfoPtr__after_k__BackingField));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<ControlOutput>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Once.NativeFieldInfoPtr__after_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Runs before Once is first used. Every lookup after the first statement depends on the
        /// class pointer that statement stores, so the statements must stay in this order.
        /// </summary>
        static Once()
        {
            // Finds the native class by assembly, namespace and type name. Data's static
            // constructor reads this same pointer to locate its nested type.
            Il2CppClassPointerStore<Once>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "Once");
            // Initializes the native class before any of its fields or methods are looked up or
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Once>.NativeClassPtr);
            // Field handles are resolved by their native names. The backing field accessors ask
            // the runtime for the offset on each access rather than caching it.
            Once.NativeFieldInfoPtr__enter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Once>.NativeClassPtr, "<enter>k__BackingField");
            Once.NativeFieldInfoPtr__reset_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Once>.NativeClassPtr, "<reset>k__BackingField");
            Once.NativeFieldInfoPtr__once_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Once>.NativeClassPtr, "<once>k__BackingField");
            Once.NativeFieldInfoPtr__after_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Once>.NativeClassPtr, "<after>k__BackingField");
            // Method handles are resolved by metadata token rather than by name, and each handle
            // is used by exactly one wrapper member above.
            Once.NativeMethodInfoPtr_get_enter_Public_get_ControlInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Once>.NativeClassPtr, 100663984);
            Once.NativeMethodInfoPtr_set_enter_Private_set_Void_ControlInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Once>.NativeClassPtr, 100663985);
            Once.NativeMethodInfoPtr_get_reset_Public_get_ControlInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Once>.NativeClassPtr, 100663986);
            Once.NativeMethodInfoPtr_set_reset_Private_set_Void_ControlInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Once>.NativeClassPtr, 100663987);
            Once.NativeMethodInfoPtr_get_once_Public_get_ControlOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Once>.NativeClassPtr, 100663988);
            Once.NativeMethodInfoPtr_set_once_Private_set_Void_ControlOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Once>.NativeClassPtr, 100663989);
            Once.NativeMethodInfoPtr_get_after_Public_get_ControlOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Once>.NativeClassPtr, 100663990);
            Once.NativeMethodInfoPtr_set_after_Private_set_Void_ControlOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Once>.NativeClassPtr, 100663991);
            Once.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Once>.NativeClassPtr, 100663992);
            Once.NativeMethodInfoPtr_CreateData_Public_Virtual_Final_New_IGraphElementData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Once>.NativeClassPtr, 100663993);
            Once.NativeMethodInfoPtr_Enter_Public_ControlOutput_Flow_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Once>.NativeClassPtr, 100663994);
            Once.NativeMethodInfoPtr_Reset_Public_ControlOutput_Flow_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Once>.NativeClassPtr, 100663995);
            Once.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Once>.NativeClassPtr, 100663996);
        }

        /// <summary>
        /// Set once by the static constructor and only read afterwards, to obtain field offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__enter_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__reset_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__once_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__after_k__BackingField;

        /// <summary>
        /// Each method handle is passed as the first argument to il2cpp_runtime_invoke and is
        /// readonly once the static constructor has set it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_enter_Public_get_ControlInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_enter_Private_set_Void_ControlInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_reset_Public_get_ControlInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_reset_Private_set_Void_ControlInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_once_Public_get_ControlOutput_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_once_Private_set_Void_ControlOutput_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_after_Public_get_ControlOutput_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_after_Private_set_Void_ControlOutput_0;

        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateData_Public_Virtual_Final_New_IGraphElementData_0;

        private static readonly IntPtr NativeMethodInfoPtr_Enter_Public_ControlOutput_Flow_0;

        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_ControlOutput_Flow_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wrapper for the native nested Data type. It exposes one bool field, executed, and a
        /// parameterless constructor.
        /// </summary>
        public sealed class Data : Il2CppSystem.Object
        {
            /// <summary>
            /// Unlike the reference fields of Once, executed is a plain value, so both accessors
            /// read and write native memory directly with no write barrier.
            /// </summary>
            public unsafe bool executed
            {
                get
                {
                    // The address is the Data object's native pointer plus the runtime-reported
                    // offset of executed, and a single bool is read from there.
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Once.Data.NativeFieldInfoPtr_executed));
                    return *(bool*)((void*)intPtr);
                }
                // A bool store needs no garbage collector notification, so a direct write is
                // enough.
                set
                {
                    *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Once.Data.NativeFieldInfoPtr_executed)) = value;
                }
            }

            /// <summary>
            /// Allocates a native Data object and runs its native constructor, in the same order as
            /// the Once constructor.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe Data()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Once.Data>.NativeClassPtr))
            {
                IntPtr intPtr;
                IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Once.Data.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing native Data object without allocating one or running its
            /// constructor.
            /// </summary>
            public Data(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Depends on Once's class pointer being set already, because the nested type is
            /// resolved through it.
            /// </summary>
            static Data()
            {
                // Looks Data up as a nested type of the native Once class, not by assembly and
                // namespace.
                Il2CppClassPointerStore<Once.Data>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Once>.NativeClassPtr, "Data");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Once.Data>.NativeClassPtr);
                // Resolves the executed field by name. Its offset is read on each access by the
                // accessors above.
                Once.Data.NativeFieldInfoPtr_executed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Once.Data>.NativeClassPtr, "executed");
                Once.Data.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Once.Data>.NativeClassPtr, 100663997);
            }

            /// <summary>
            /// Set once by the static constructor and used only to find the offset of executed.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_executed;

            /// <summary>
            /// Handle of the native Data constructor, invoked only by the parameterless Data
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }
    }
}
