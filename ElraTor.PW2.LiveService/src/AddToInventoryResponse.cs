/*
 * Wraps a native IL2CPP inventory-add response and its nested data holder, so managed code can
 * create them and read or write their reference fields. Each static constructor resolves its
 * native class, runs the class initializer, and caches the field and constructor handles that the
 * properties and parameterless constructors use. Getters read a raw pointer at the field's offset
 * inside the native object and map it to a pooled wrapper, while setters store through the GC
 * write barrier. The nested class is looked up through the outer class pointer, so that pointer
 * must already be valid.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem;
using Il2CppSystem.Runtime.Serialization;

namespace ElraTor.PW2.LiveService;

[System.Serializable]
public class AddToInventoryResponse : LiveServiceBaseResponse
{
    /// <summary>
    /// Handle of the native ResponseData field; the byte offset is fetched from it on every get and
    /// set instead of being cached.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ResponseData;
    /// <summary>
    /// Handle of the native parameterless constructor, resolved by a fixed metadata token in the
    /// static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static AddToInventoryResponse()
    {
        Il2CppClassPointerStore<AddToInventoryResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.LiveService.dll", "ElraTor.PW2.LiveService", "AddToInventoryResponse");
        // Runs the native class initializer before any field or method lookup, so native static
        // state exists before instances are created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddToInventoryResponse>.NativeClassPtr);
        AddToInventoryResponse.NativeFieldInfoPtr_ResponseData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddToInventoryResponse>.NativeClassPtr, "ResponseData");
        AddToInventoryResponse.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddToInventoryResponse>.NativeClassPtr, 100663451);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe AddToInventoryResponse() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddToInventoryResponse>.NativeClassPtr))
    {
        // Receives the native exception pointer; zero means the constructor finished without
        // throwing.
        nint intPtr = default(nint);
        nint* nintPtr = null;
        // il2cpp_object_new only allocates the native object, so this call runs its native
        // constructor, passing a null argument array because the constructor takes no parameters.
        nint value = IL2CPP.il2cpp_runtime_invoke(AddToInventoryResponse.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) nintPtr, out intPtr);
        // Converts a nonzero exception pointer into a managed exception so a failing native
        // constructor surfaces to the caller.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object at the given address without running any native constructor.
    /// </summary>
    public AddToInventoryResponse(nint pointer) : base(pointer)
    {
    }

    public unsafe AddToInventoryResponse.InventoryData ResponseData
    {
        get
        {
            // The field's address is the object address plus the field's byte offset; for example,
            // an object at 0x1000 with offset 16 reads the reference stored at 0x1010.
            nint ptr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(AddToInventoryResponse.NativeFieldInfoPtr_ResponseData));
            nint ptr2 = *(nint*) ptr;
            AddToInventoryResponse.InventoryData @object;
            // A zero reference means the native field is unset, so the result is null and no
            // wrapper is requested from the pool.
            if (ptr2 == (nint) 0)
                @object = (AddToInventoryResponse.InventoryData) null;
            else
                @object = Il2CppObjectPool.Get<AddToInventoryResponse.InventoryData>(ptr2);
            return @object;
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            nint fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(AddToInventoryResponse.NativeFieldInfoPtr_ResponseData);
            // The non-throwing conversion is used for the value, so assigning null stores zero
            // into the field.
            nint value1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
            int i = (int)fieldOffset;
            // Writes through the GC write barrier instead of a plain store so the collector tracks
            // the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) ((byte*) ptr + i), value1);
        }
    }

    public class InventoryData : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native TransactionIDs field, filled in by this class's static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_TransactionIDs;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe InventoryData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddToInventoryResponse.InventoryData>.NativeClassPtr))
        {
            nint intPtr = default(nint);
            nint* nintPtr = null;
            // Same pattern as the outer constructor: allocation happened in the chained call, and
            // this invokes the native constructor with no arguments.
            nint value = IL2CPP.il2cpp_runtime_invoke(AddToInventoryResponse.InventoryData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) nintPtr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public InventoryData(nint pointer) : base(pointer)
        {
        }

        public unsafe Il2CppSystem.Collections.Generic.List<string> TransactionIDs
        {
            get
            {
                // Reads the list reference at this object's address plus the field offset; a zero
                // pointer yields null rather than an empty list.
                nint ptr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(AddToInventoryResponse.InventoryData.NativeFieldInfoPtr_TransactionIDs));
                nint ptr2 = *(nint*) ptr;
                Il2CppSystem.Collections.Generic.List<string> @object;
                if (ptr2 == (nint) 0)
                    @object = (Il2CppSystem.Collections.Generic.List<string>) null;
                else
                    @object = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(ptr2);
                return @object;
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                nint i = (int)IL2CPP.il2cpp_field_get_offset(AddToInventoryResponse.InventoryData.NativeFieldInfoPtr_TransactionIDs);
                // Null values convert to zero, clearing the native field.
                nint value1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
                // The write barrier keeps the garbage collector aware of the stored list
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) ((byte*) ptr + (int)i), value1);
            }
        }

        static InventoryData()
        {
            // Resolved as a nested type under the outer class pointer rather than by assembly and
            // namespace, so it needs the outer class to have been found first.
            Il2CppClassPointerStore<AddToInventoryResponse.InventoryData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AddToInventoryResponse>.NativeClassPtr, "InventoryData");
            
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddToInventoryResponse.InventoryData>.NativeClassPtr);
            AddToInventoryResponse.InventoryData.NativeFieldInfoPtr_TransactionIDs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddToInventoryResponse.InventoryData>.NativeClassPtr, "TransactionIDs");
            AddToInventoryResponse.InventoryData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddToInventoryResponse.InventoryData>.NativeClassPtr, 100663452);
        }
    }
}
