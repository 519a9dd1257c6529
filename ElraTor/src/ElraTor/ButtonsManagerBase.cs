/*
 * Gives managed code a view of a native generic component, ButtonsManagerBase<T>, so it can read
 * the button and page roots, the active button index and the serialized fields, and can invoke the
 * Unity lifecycle methods. The static constructor builds the closed native class for T,
 * initializes it, then caches field handles by name and method handles by metadata token. The
 * accessors and methods below rely on those handles. Methods and getters go through
 * il2cpp_runtime_invoke and rethrow any native exception. The m_ accessors read and write the
 * native object's memory directly at the field offsets.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ElraTor
{
    /// <summary>
    /// Stands in for the native generic class closed over T, and each instance wraps one native
    /// object pointer; because C# keeps separate statics per closed generic type,
    /// ButtonsManagerBase&lt;A&gt; and ButtonsManagerBase&lt;B&gt; each hold their own class and
    /// handle set.
    /// </summary>
    public class ButtonsManagerBase<T> : MonoBehaviour
    {
        /// <summary>
        /// Field handles are looked up once per closed type, and the accessors turn them into byte
        /// offsets on every read or write.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_buttonsRoot;
        private static readonly IntPtr NativeFieldInfoPtr_m_pagesRoot;
        private static readonly IntPtr NativeFieldInfoPtr_m_buttons;
        private static readonly IntPtr NativeFieldInfoPtr_m_activeManagedButton;
        /// <summary>
        /// Method handles are resolved by metadata token in the static constructor, and the
        /// wrappers below pass them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ButtonsRoot_Public_get_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_PagesRoot_Public_get_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ActiveButtonIndex_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Protected_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetActiveButton_Public_Virtual_New_Void_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetActiveButtonByIndex_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static ButtonsManagerBase()
        {
            // Builds the closed native class in four steps: fetch the open ButtonsManagerBase`1
            // class from ElraTor.dll, turn it into an Il2CppSystem.Type, close it over T's native
            // type, and convert the resulting type handle back to a class pointer. This reads
            // Il2CppClassPointerStore<T>.NativeClassPtr, so T's native class must already be
            // registered there.
            Il2CppClassPointerStore<ButtonsManagerBase<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "ButtonsManagerBase`1"))).MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
            {
                global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            })).TypeHandle.value);
            // Runs the native class initializer before any field or method handle is fetched or
            // used, so the native static state is ready.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonsManagerBase<T>>.NativeClassPtr);
            // Fields are looked up by exact native field name, so these strings must match the
            // fields of the native class.
            NativeFieldInfoPtr_m_buttonsRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonsManagerBase<T>>.NativeClassPtr, "m_buttonsRoot");
            NativeFieldInfoPtr_m_pagesRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonsManagerBase<T>>.NativeClassPtr, "m_pagesRoot");
            NativeFieldInfoPtr_m_buttons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonsManagerBase<T>>.NativeClassPtr, "m_buttons");
            NativeFieldInfoPtr_m_activeManagedButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonsManagerBase<T>>.NativeClassPtr, "m_activeManagedButton");
            // Methods are found by metadata token rather than by name, and each token identifies
            // one method of the class.
            NativeMethodInfoPtr_get_ButtonsRoot_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonsManagerBase<T>>.NativeClassPtr, 100666826);
            NativeMethodInfoPtr_get_PagesRoot_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonsManagerBase<T>>.NativeClassPtr, 100666827);
            NativeMethodInfoPtr_get_ActiveButtonIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonsManagerBase<T>>.NativeClassPtr, 100666828);
            NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonsManagerBase<T>>.NativeClassPtr, 100666829);
            NativeMethodInfoPtr_OnValidate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonsManagerBase<T>>.NativeClassPtr, 100666830);
            NativeMethodInfoPtr_SetActiveButton_Public_Virtual_New_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonsManagerBase<T>>.NativeClassPtr, 100666831);
            NativeMethodInfoPtr_SetActiveButtonByIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonsManagerBase<T>>.NativeClassPtr, 100666832);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonsManagerBase<T>>.NativeClassPtr, 100666833);
        }

        public unsafe Transform ButtonsRoot
        {
            [CallerCount(857)]
            [CachedScanResults(RefRangeStart = 1680, RefRangeEnd = 2537, XrefRangeStart = 1680, XrefRangeEnd = 2537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // This call is made only for its check: it fails before any native call when the
                // wrapper holds no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The argument array is null because the getter takes no parameters.
                IntPtr* intPtr2 = null;
                // A non-virtual invoke of the native getter; any native exception comes back
                // through the out pointer instead of being thrown.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ButtonsManagerBase<T>.NativeMethodInfoPtr_get_ButtonsRoot_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                // Rethrows a native exception as a managed one before the return pointer is
                // touched.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr4 = intPtr3;
                Transform transform;
                // A zero pointer means the native getter returned null; otherwise the object pool
                // supplies a Transform wrapper for that pointer.
                if (intPtr3 == IntPtr.Zero)
                {
                    transform = null;
                }
                else
                {
                    transform = Il2CppObjectPool.Get<Transform>(intPtr4);
                }
                return transform;
            }
        }

        public unsafe Transform PagesRoot
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 1348, RefRangeEnd = 1355, XrefRangeStart = 1348, XrefRangeEnd = 1355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                // Uses the same invoke pattern as ButtonsRoot, with the PagesRoot getter handle,
                // and a null native Transform also comes back as null.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ButtonsManagerBase<T>.NativeMethodInfoPtr_get_PagesRoot_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr4 = intPtr3;
                Transform transform;
                if (intPtr3 == IntPtr.Zero)
                {
                    transform = null;
                }
                else
                {
                    transform = Il2CppObjectPool.Get<Transform>(intPtr4);
                }
                return transform;
            }
        }

        public unsafe int ActiveButtonIndex
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 604502, RefRangeEnd = 604503, XrefRangeStart = 604464, XrefRangeEnd = 604502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                // The native int comes back boxed, as a pointer to an Il2Cpp object.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ButtonsManagerBase<T>.NativeMethodInfoPtr_get_ActiveButtonIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxes the result and reads the int in place; unlike the Transform getters
                // there is no zero check, so this relies on the invoke returning a box.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        [CallerCount(0)]
        public virtual unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            // Resolves the override on the native object's actual class before invoking, so a
            // native subclass's Start runs rather than the base one.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ButtonsManagerBase<T>.NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604503, XrefRangeEnd = 604517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnValidate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            // Uses the same virtual dispatch as Start, for OnValidate.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ButtonsManagerBase<T>.NativeMethodInfoPtr_OnValidate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604536, XrefRangeEnd = 604542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ButtonsManagerBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ButtonsManagerBase<T>>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ButtonsManagerBase<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running any native
        /// constructor.
        /// </summary>
        public ButtonsManagerBase(IntPtr pointer) : base(pointer) { }

        public unsafe Transform m_buttonsRoot
        {
            get
            {
                // The field address is the native object pointer plus the field's offset, and the
                // slot holds a reference, so it is read as a pointer.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_buttonsRoot);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Transform transform;
                // A zero slot maps to null; any other value becomes a pooled wrapper.
                if (intPtr2 == IntPtr.Zero)
                {
                    transform = null;
                }
                else
                {
                    transform = Il2CppObjectPool.Get<Transform>(intPtr2);
                }
                return transform;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new reference through the GC write barrier so the collector sees it,
                // because writing the slot directly could let the collector miss the reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_buttonsRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Transform m_pagesRoot
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pagesRoot);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Transform transform;
                if (intPtr2 == IntPtr.Zero)
                {
                    transform = null;
                }
                else
                {
                    transform = Il2CppObjectPool.Get<Transform>(intPtr2);
                }
                return transform;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Performs the same barrier-protected store as m_buttonsRoot, on the pages root
                // slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pagesRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe global::Il2CppSystem.Collections.Generic.List<T> m_buttons
        {
            get
            {
                // The field holds a native generic List<T>, and the returned wrapper points at
                // that same native list, so edits through it change the component's state.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_buttons);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                global::Il2CppSystem.Collections.Generic.List<T> list;
                if (intPtr2 == IntPtr.Zero)
                {
                    list = null;
                }
                else
                {
                    list = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<T>>(intPtr2);
                }
                return list;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the list goes through the write barrier, and a null value stores a
                // zero reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_buttons), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe T m_activeManagedButton
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_activeManagedButton);
                // Converts the storage at the field address into a T, so the same accessor serves
                // whatever T the class is closed over; no setter is provided for this field.
                return IL2CPP.PointerToValueGeneric<T>(intPtr, true, false);
            }
        }
    }
}
