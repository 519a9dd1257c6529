/*
 * Lets managed code use three value types nested in the pool controller (ContentData, ElementData
 * and _AddContent_d__18) by driving their native IL2CPP objects. Each wrapper holds a pointer to a
 * boxed native instance. Property accessors call the native getters and setters through
 * il2cpp_runtime_invoke on the unboxed data. The backing-field accessors instead read and write
 * memory directly, at offsets found through field handles. The static constructors shown must
 * resolve the closed generic class pointer before looking up those handles, and every instance
 * member relies on the handles being set. Native exceptions raised during a call are rethrown as
 * managed exceptions.
 */
#pragma warning disable CS0108,CS1591

using System;
using System.Collections.Generic;
using System.Threading.Tasks.Sources;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Object = UnityEngine.Object;
namespace ElraTor.PW2
{
    public partial class ContentPoolController<TElement> : Il2CppSystem.Object where TElement : global::UnityEngine.MonoBehaviour
    {
        public sealed partial class ContentData<TData> : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Reads and writes the contents sequence by invoking the native property accessors
            /// rather than touching the field's memory, so whatever those native accessors do runs
            /// as part of each access.
            /// </summary>
            public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<TData> Contents
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4464, RefRangeEnd = 4467, XrefRangeStart = 4464, XrefRangeEnd = 4467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Converting this wrapper to its native pointer first makes a wrapper with no
                    // usable native object fail before any native call is made. The pointer is
                    // fetched again inside the invoke below.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    // The getter takes no arguments, so the argument array pointer passed to the
                    // runtime stays null.
                    IntPtr* intPtr2 = null;
                    // An instance method of a value type expects a pointer to the raw data, not to
                    // the box, so the boxed object this wrapper holds is unboxed before the call.
                    // Any native exception comes back through intPtr instead of unwinding.
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(global::ElraTor.PW2.ContentPoolController<TElement>.ContentData<TData>.NativeMethodInfoPtr_get_Contents_Public_get_IEnumerable_1_TData_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
                    // Turns a non-zero exception pointer into a managed throw, so the returned
                    // pointer is only looked at when the call succeeded.
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr4 = intPtr3;
                    global::Il2CppSystem.Collections.Generic.IEnumerable<TData> result;
                    // A zero pointer means the native getter returned null, and it becomes a C#
                    // null rather than a wrapper around address zero.
                    if (intPtr3 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Il2CppObjectPool.Get supplies a managed wrapper of the requested
                        // interface type for the returned native object.
                        result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<TData>>(intPtr4);
                    }
                    return result;
                }
                [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 29823, RefRangeEnd = 29826, XrefRangeStart = 29823, XrefRangeEnd = 29826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                set
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    // A single stack slot holds the one argument. Il2CppObjectBaseToPtr yields
                    // zero for a null value, so assigning null passes a null reference to the
                    // native setter.
                    IntPtr* intPtr2 = stackalloc IntPtr[1];
                    *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    // Because the instance passed is the unboxed data inside this wrapper's box,
                    // the native setter changes that boxed instance in place, and later reads
                    // through this wrapper see the change.
                    IL2CPP.il2cpp_runtime_invoke(global::ElraTor.PW2.ContentPoolController<TElement>.ContentData<TData>.NativeMethodInfoPtr_set_Contents_Public_set_Void_IEnumerable_1_TData_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }
            }
            
            /// <summary>
            /// Uses the same invoke, null-mapping and exception steps as Contents, here for the
            /// RefreshElementAction callback typed by TData and TElement.
            /// </summary>
            public unsafe global::ElraTor.PW2.RefreshElementAction<TData, TElement> Refresh
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr* intPtr2 = null;
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(global::ElraTor.PW2.ContentPoolController<TElement>.ContentData<TData>.NativeMethodInfoPtr_get_Refresh_Public_get_RefreshElementAction_2_TData_TElement_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr4 = intPtr3;
                    global::ElraTor.PW2.RefreshElementAction<TData, TElement> result;
                    if (intPtr3 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<global::ElraTor.PW2.RefreshElementAction<TData, TElement>>(intPtr4);
                    }
                    return result;
                }
                [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4434, RefRangeEnd = 4438, XrefRangeStart = 4434, XrefRangeEnd = 4438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                set
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr* intPtr2 = stackalloc IntPtr[1];
                    *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_runtime_invoke(global::ElraTor.PW2.ContentPoolController<TElement>.ContentData<TData>.NativeMethodInfoPtr_set_Refresh_Public_set_Void_RefreshElementAction_2_TData_TElement_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }
            }
            
            /// <summary>
            /// Wraps an existing native object without allocating. Every member later unboxes this
            /// pointer and reads field offsets from it, so it has to point at a boxed instance of
            /// this closed generic class.
            /// </summary>
            public ContentData(global::System.IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Allocates a new native object of the class pointer stored for this closed type. No
            /// constructor method is invoked here.
            /// </summary>
            public ContentData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PW2.ContentPoolController<TElement>.ContentData<TData>>.NativeClassPtr))
            {
            }
            
            /// <summary>
            /// Reads and writes the field's storage directly instead of going through the native
            /// Contents accessors.
            /// </summary>
            public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<TData> _Contents_k__BackingField
            {
                get
                {
                    // The field offset comes from the runtime. It is added to the boxed object
                    // pointer itself, not to the unboxed pointer used for method calls, which
                    // matches how the runtime measures offsets within an object.
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.ContentPoolController<TElement>.ContentData<TData>.NativeFieldInfoPtr__Contents_k__BackingField));
                    // The field holds a reference, so the slot is read as a single pointer. Zero
                    // maps to null below.
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    global::Il2CppSystem.Collections.Generic.IEnumerable<TData> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<TData>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the GC write barrier so the collector learns of the
                    // new reference. A raw pointer write would skip that bookkeeping. A null value
                    // stores zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.ContentPoolController<TElement>.ContentData<TData>.NativeFieldInfoPtr__Contents_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Offers the same direct field access as _Contents_k__BackingField, applied to the
            /// stored refresh callback.
            /// </summary>
            public unsafe global::ElraTor.PW2.RefreshElementAction<TData, TElement> _Refresh_k__BackingField
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.ContentPoolController<TElement>.ContentData<TData>.NativeFieldInfoPtr__Refresh_k__BackingField));
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    global::ElraTor.PW2.RefreshElementAction<TData, TElement> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<global::ElraTor.PW2.RefreshElementAction<TData, TElement>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.ContentPoolController<TElement>.ContentData<TData>.NativeFieldInfoPtr__Refresh_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        /// <summary>
        /// Gives access to an element's Index, Content and Refresh values, both through native
        /// calls and through direct field access. Of the three properties, only Refresh has a
        /// setter.
        /// </summary>
        public sealed class ElementData<TData> : Il2CppSystem.ValueType
        {
            /// <summary>
            /// These field and method handles are filled once by the static constructor and read by
            /// every accessor below. The static constructor runs before any of them is first used,
            /// so accessors never see an unset handle.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr__Index_k__BackingField;
            
            private static readonly global::System.IntPtr NativeFieldInfoPtr__Content_k__BackingField;
            
            private static readonly global::System.IntPtr NativeFieldInfoPtr__Refresh_k__BackingField;
            
            private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Index_Public_get_Int32_0;
            
            private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0;
            
            private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Content_Public_get_TData_0;
            
            private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Content_Public_set_Void_TData_0;
            
            private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Refresh_Public_get_RefreshElementAction_2_TData_TElement_0;
            
            private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Refresh_Public_set_Void_RefreshElementAction_2_TData_TElement_0;
            
            /// <summary>
            /// Resolves the class pointer, runs the class initializer, and then looks up field and
            /// method handles. The order matters because every lookup uses the class pointer stored
            /// in the first step.
            /// </summary>
            static ElementData()
            {
                // Finds the open nested definition "ElementData`1" by name inside the outer
                // controller class, then closes it with two type arguments in the order TElement,
                // TData. A type nested in a generic class also carries the outer type parameter.
                // Both arguments need registered native class pointers for this to resolve.
                Il2CppClassPointerStore<PW2.ContentPoolController<TElement>.ElementData<TData>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::ElraTor.PW2.ContentPoolController<TElement>>.NativeClassPtr, "ElementData`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TElement>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TData>.NativeClassPtr))
                })).TypeHandle.value);
                // Runs the native class initializer before any handle is used, so the class's
                // native static state is ready when accessors call in.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PW2.ContentPoolController<TElement>.ElementData<TData>>.NativeClassPtr);
                // Fields are found by their native names, which use the angle-bracket
                // backing-field form, not the C# property names.
                PW2.ContentPoolController<TElement>.ElementData<TData>.NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PW2.ContentPoolController<TElement>.ElementData<TData>>.NativeClassPtr, "<Index>k__BackingField");
                PW2.ContentPoolController<TElement>.ElementData<TData>.NativeFieldInfoPtr__Content_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PW2.ContentPoolController<TElement>.ElementData<TData>>.NativeClassPtr, "<Content>k__BackingField");
                PW2.ContentPoolController<TElement>.ElementData<TData>.NativeFieldInfoPtr__Refresh_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PW2.ContentPoolController<TElement>.ElementData<TData>>.NativeClassPtr, "<Refresh>k__BackingField");
                // Methods are looked up by metadata token rather than by name, so each handle is
                // tied to one specific accessor of this class.
                PW2.ContentPoolController<TElement>.ElementData<TData>.NativeMethodInfoPtr_get_Index_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PW2.ContentPoolController<TElement>.ElementData<TData>>.NativeClassPtr, 100663345);
                PW2.ContentPoolController<TElement>.ElementData<TData>.NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PW2.ContentPoolController<TElement>.ElementData<TData>>.NativeClassPtr, 100663346);
                PW2.ContentPoolController<TElement>.ElementData<TData>.NativeMethodInfoPtr_get_Content_Public_get_TData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PW2.ContentPoolController<TElement>.ElementData<TData>>.NativeClassPtr, 100663347);
                PW2.ContentPoolController<TElement>.ElementData<TData>.NativeMethodInfoPtr_set_Content_Public_set_Void_TData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PW2.ContentPoolController<TElement>.ElementData<TData>>.NativeClassPtr, 100663348);
                PW2.ContentPoolController<TElement>.ElementData<TData>.NativeMethodInfoPtr_get_Refresh_Public_get_RefreshElementAction_2_TData_TElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PW2.ContentPoolController<TElement>.ElementData<TData>>.NativeClassPtr, 100663349);
                PW2.ContentPoolController<TElement>.ElementData<TData>.NativeMethodInfoPtr_set_Refresh_Public_set_Void_RefreshElementAction_2_TData_TElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PW2.ContentPoolController<TElement>.ElementData<TData>>.NativeClassPtr, 100663350);
            }
            
            public unsafe int Index
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798246, XrefRangeEnd = 798247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr* intPtr2 = null;
                    // The getter has no arguments, and the instance passed is the unboxed data, as
                    // in the other property calls.
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(global::ElraTor.PW2.ContentPoolController<TElement>.ElementData<TData>.NativeMethodInfoPtr_get_Index_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // The native call returns the int boxed, so the result is unboxed and read as
                    // a 32-bit integer.
                    return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
                }
            }
            
            public unsafe TData Content
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798249, XrefRangeEnd = 798254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr* intPtr2 = null;
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(global::ElraTor.PW2.ContentPoolController<TElement>.ElementData<TData>.NativeMethodInfoPtr_get_Content_Public_get_TData_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // PointerToValueGeneric turns the returned pointer into a TData. The flags
                    // mark the pointer as an object rather than a field address, with a value-type
                    // result arriving boxed, so the same getter serves both reference-type and
                    // value-type items.
                    return IL2CPP.PointerToValueGeneric<TData>(intPtr3, false, true);
                }
            }
            
            /// <summary>
            /// Uses the same invoke pattern as the ContentData Refresh property, but on
            /// ElementData's own method handles.
            /// </summary>
            public unsafe global::ElraTor.PW2.RefreshElementAction<TData, TElement> Refresh
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798260, XrefRangeEnd = 798261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr* intPtr2 = null;
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(global::ElraTor.PW2.ContentPoolController<TElement>.ElementData<TData>.NativeMethodInfoPtr_get_Refresh_Public_get_RefreshElementAction_2_TData_TElement_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr4 = intPtr3;
                    global::ElraTor.PW2.RefreshElementAction<TData, TElement> result;
                    if (intPtr3 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<global::ElraTor.PW2.RefreshElementAction<TData, TElement>>(intPtr4);
                    }
                    return result;
                }
                [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798261, XrefRangeEnd = 798270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                set
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    // The one-slot argument array carries the callback's pointer, or zero for
                    // null, into the native setter. That setter updates the boxed instance this
                    // wrapper holds.
                    IntPtr* intPtr2 = stackalloc IntPtr[1];
                    *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_runtime_invoke(global::ElraTor.PW2.ContentPoolController<TElement>.ElementData<TData>.NativeMethodInfoPtr_set_Refresh_Public_set_Void_RefreshElementAction_2_TData_TElement_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }
            }
            
            /// <summary>
            /// Wraps an existing boxed native ElementData without allocating, under the same
            /// pointer rules as the ContentData constructor.
            /// </summary>
            public ElementData(global::System.IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Allocates a new native object of the closed class resolved in the static
            /// constructor. No constructor method is invoked here.
            /// </summary>
            public ElementData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PW2.ContentPoolController<TElement>.ElementData<TData>>.NativeClassPtr))
            {
            }
            
            /// <summary>
            /// Reads and writes the int in place at the field's offset. No write barrier is needed
            /// because the field holds no reference.
            /// </summary>
            public unsafe int _Index_k__BackingField
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.ContentPoolController<TElement>.ElementData<TData>.NativeFieldInfoPtr__Index_k__BackingField));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.ContentPoolController<TElement>.ElementData<TData>.NativeFieldInfoPtr__Index_k__BackingField)) = value;
                }
            }
            
            /// <summary>
            /// Gives a read-only direct view of the item field. Here the flags mark the pointer as
            /// the field's address, with a value-type item stored inline, the reverse of the
            /// Content getter's flags.
            /// </summary>
            public unsafe TData _Content_k__BackingField
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.ContentPoolController<TElement>.ElementData<TData>.NativeFieldInfoPtr__Content_k__BackingField));
                    // For a reference-type TData, the slot at this address is treated as an object
                    // pointer and wrapped. For a value type, the data at the address is read
                    // directly.
                    return IL2CPP.PointerToValueGeneric<TData>(intPtr, true, false);
                }
            }
            
            /// <summary>
            /// Reads and writes the callback field directly, with the same null mapping and write
            /// barrier as ContentData's _Refresh_k__BackingField.
            /// </summary>
            public unsafe global::ElraTor.PW2.RefreshElementAction<TData, TElement> _Refresh_k__BackingField
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.ContentPoolController<TElement>.ElementData<TData>.NativeFieldInfoPtr__Refresh_k__BackingField));
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    global::ElraTor.PW2.RefreshElementAction<TData, TElement> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<global::ElraTor.PW2.RefreshElementAction<TData, TElement>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write barrier is required because the field holds a reference. Assigning
                    // null stores zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.ContentPoolController<TElement>.ElementData<TData>.NativeFieldInfoPtr__Refresh_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("ElraTor.PW2.ContentPoolController`1+<AddContent>d__18`1")]
        public sealed partial class _AddContent_d__18<TData> : Il2CppSystem.ValueType
        {
            /// <summary>
            /// These handles are resolved by name in the static constructor below and stay fixed
            /// for the lifetime of the closed type.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;
            
            private static readonly global::System.IntPtr NativeFieldInfoPtr___t__builder;
            
            private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;
            
            private static readonly global::System.IntPtr NativeFieldInfoPtr_cancellationToken;
            
            private static readonly global::System.IntPtr NativeFieldInfoPtr_contentData;
            
            private static readonly global::System.IntPtr NativeFieldInfoPtr___u__1;
            
            private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            
            private static readonly global::System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            
            /// <summary>
            /// Follows the same resolve, initialize and look-up order as ElementData's static
            /// constructor. It closes the nested "&lt;AddContent&gt;d__18`1" definition with
            /// TElement and then TData.
            /// </summary>
            static _AddContent_d__18()
            {
                Il2CppClassPointerStore<PW2.ContentPoolController<TElement>._AddContent_d__18<TData>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::ElraTor.PW2.ContentPoolController<TElement>>.NativeClassPtr, "<AddContent>d__18`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TElement>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TData>.NativeClassPtr))
                })).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PW2.ContentPoolController<TElement>._AddContent_d__18<TData>>.NativeClassPtr);
                PW2.ContentPoolController<TElement>._AddContent_d__18<TData>.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PW2.ContentPoolController<TElement>._AddContent_d__18<TData>>.NativeClassPtr, "<>1__state");
                PW2.ContentPoolController<TElement>._AddContent_d__18<TData>.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PW2.ContentPoolController<TElement>._AddContent_d__18<TData>>.NativeClassPtr, "<>t__builder");
                PW2.ContentPoolController<TElement>._AddContent_d__18<TData>.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PW2.ContentPoolController<TElement>._AddContent_d__18<TData>>.NativeClassPtr, "<>4__this");
                PW2.ContentPoolController<TElement>._AddContent_d__18<TData>.NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PW2.ContentPoolController<TElement>._AddContent_d__18<TData>>.NativeClassPtr, "cancellationToken");
                PW2.ContentPoolController<TElement>._AddContent_d__18<TData>.NativeFieldInfoPtr_contentData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PW2.ContentPoolController<TElement>._AddContent_d__18<TData>>.NativeClassPtr, "contentData");
                PW2.ContentPoolController<TElement>._AddContent_d__18<TData>.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PW2.ContentPoolController<TElement>._AddContent_d__18<TData>>.NativeClassPtr, "<>u__1");
                // Method handles are taken by metadata token, as in ElementData, after the class
                // pointer has been stored.
                PW2.ContentPoolController<TElement>._AddContent_d__18<TData>.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PW2.ContentPoolController<TElement>._AddContent_d__18<TData>>.NativeClassPtr, 100663351);
                PW2.ContentPoolController<TElement>._AddContent_d__18<TData>.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PW2.ContentPoolController<TElement>._AddContent_d__18<TData>>.NativeClassPtr, 100663352);
            }
            
            /// <summary>
            /// Advances the native object by calling its MoveNext on the unboxed instance with no
            /// arguments. Native exceptions raised inside are rethrown here as managed ones.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798270, XrefRangeEnd = 798316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                // The instance pointer is the unboxed data inside this wrapper's boxed object. Any
                // field changes MoveNext makes therefore land in that box and are visible through
                // this wrapper afterwards.
                IL2CPP.il2cpp_runtime_invoke(global::ElraTor.PW2.ContentPoolController<TElement>._AddContent_d__18<TData>.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
    }
}
