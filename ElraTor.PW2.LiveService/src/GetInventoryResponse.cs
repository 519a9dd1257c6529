/*
 * Wraps a native IL2CPP get-inventory response and its nested inventory holder, exposing
 * construction and access to their reference fields from managed code. Static constructors resolve
 * each native class, initialize it, and cache the field and constructor handles later used by
 * instance members. Reading a property fetches the pointer stored at the field's offset and
 * returns a pooled wrapper, or null when the pointer is zero. Writing a property stores the new
 * pointer through the GC write barrier. The nested class is located through the outer class
 * pointer, so the outer lookup has to succeed first.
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
public class GetInventoryResponse : LiveServiceBaseResponse
{
    /// <summary>
    /// Handle of the native ResponseData field; the field's byte offset is obtained from it on each
    /// access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_ResponseData;
    /// <summary>
    /// Handle of the native parameterless constructor, resolved by a fixed metadata token.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static GetInventoryResponse()
    {
        Il2CppClassPointerStore<GetInventoryResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.LiveService.dll", "ElraTor.PW2.LiveService", "GetInventoryResponse");
        // Initializes the native class before fields and methods are looked up on it, so native
        // statics are ready before any instance exists.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetInventoryResponse>.NativeClassPtr);
        GetInventoryResponse.NativeFieldInfoPtr_ResponseData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetInventoryResponse>.NativeClassPtr, "ResponseData");
        GetInventoryResponse.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetInventoryResponse>.NativeClassPtr, 100663449);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe GetInventoryResponse() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetInventoryResponse>.NativeClassPtr))
    {
        // Holds the exception pointer written by the native call; it stays zero on success.
        System.IntPtr num = default(System.IntPtr);
        System.IntPtr* intPtr = null;
        // The chained constructor only allocated the native object, so this runs its native
        // constructor with a null argument array because there are no parameters.
        System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(GetInventoryResponse.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, out num);
        // Raises a managed exception when the native constructor threw, instead of returning a
        // wrapper around a failed object.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps an already existing native object at the given address; no native constructor runs.
    /// </summary>
    public GetInventoryResponse(System.IntPtr pointer) : base(pointer)
    {
    }

    public unsafe GetInventoryResponse.UserInventory ResponseData
    {
        get
        {
            // Adds the field offset to the object address; an object at 0x2000 with offset 24
            // reads the pointer stored at 0x2018.
            System.IntPtr ptr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(GetInventoryResponse.NativeFieldInfoPtr_ResponseData));
            System.IntPtr ptr2 = *(nint*) ptr;
            GetInventoryResponse.UserInventory @object;
            // A zero pointer means no inventory object is attached, so null is returned instead of
            // a wrapper.
            if (ptr2 == (nint) 0)
                @object = (GetInventoryResponse.UserInventory) null;
            else
                @object = Il2CppObjectPool.Get<GetInventoryResponse.UserInventory>(ptr2);
            return @object;
        }
        set
        {
            System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(GetInventoryResponse.NativeFieldInfoPtr_ResponseData);
            // The nullable conversion lets null be assigned, which writes zero into the field.
            var value1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
            // The GC write barrier is required so the collector records the new reference held by
            // this native object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) ((byte*) ptr + fieldOffset), value1);
        }
    }

    public class UserInventory : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native ItemIDs field, set by this class's static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_ItemIDs;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe UserInventory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetInventoryResponse.UserInventory>.NativeClassPtr))
        {
            System.IntPtr num = default(System.IntPtr);
            System.IntPtr* intPtr = null;
            // Runs the native no-argument constructor on the object allocated by the chained
            // constructor call.
            System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(GetInventoryResponse.UserInventory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        public UserInventory(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppSystem.Collections.Generic.List<string> ItemIDs
        {
            get
            {
                // Reads the list pointer at the object address plus the ItemIDs offset; zero
                // yields null, not an empty list.
                System.IntPtr ptr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(GetInventoryResponse.UserInventory.NativeFieldInfoPtr_ItemIDs));
                System.IntPtr ptr2 = *(nint*) ptr;
                Il2CppSystem.Collections.Generic.List<string> @object;
                if (ptr2 == (nint) 0)
                    @object = (Il2CppSystem.Collections.Generic.List<string>) null;
                else
                    @object = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(ptr2);
                return @object;
            }
            set
            {
                System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(GetInventoryResponse.UserInventory.NativeFieldInfoPtr_ItemIDs);
                // Assigning null converts to zero and clears the native field.
                var value1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
                // The store goes through the write barrier so the garbage collector tracks the
                // list reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) ((byte*) ptr + fieldOffset), value1);
            }
        }

        static UserInventory()
        {
            // Found as a nested type under the outer class pointer, so it depends on the outer
            // class having been resolved first.
            Il2CppClassPointerStore<GetInventoryResponse.UserInventory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GetInventoryResponse>.NativeClassPtr, "UserInventory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetInventoryResponse.UserInventory>.NativeClassPtr);
            GetInventoryResponse.UserInventory.NativeFieldInfoPtr_ItemIDs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetInventoryResponse.UserInventory>.NativeClassPtr, "ItemIDs");
            GetInventoryResponse.UserInventory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetInventoryResponse.UserInventory>.NativeClassPtr, 100663450);
        }
    }
}
