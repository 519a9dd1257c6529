/*
 * Wraps a generic MonoBehaviour that lives in the IL2CPP runtime so managed C# can use it as an
 * ordinary class closed over TElement. The static constructor finds the native generic class,
 * closes it over TElement's native type, initializes it and caches handles to three fields and ten
 * methods. Each property reads or writes a native field at the offset that its handle reports.
 * Each method forwards to the native method through il2cpp_runtime_invoke and rethrows any native
 * exception. SetContent and AddContent need one method pointer for each TData, built on first use
 * by nested holder classes.
 */
using System;
using ElraTor.PW2.UI.ScrollableCulling;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ElraTor.PW2
{
    /// <summary>
    /// A managed proxy whose instances each hold a pointer to a native object; all state lives in
    /// that native object, not in this wrapper.
    /// </summary>
    public class ContentSpawnerBase<TElement> : MonoBehaviour where TElement : MonoBehaviour
    {
        /// <summary>
        /// Native field and method handles, filled once by the static constructor and shared by
        /// every instance with the same TElement.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_contentRoot;
        private static readonly IntPtr NativeFieldInfoPtr_m_contentView;
        private static readonly IntPtr NativeFieldInfoPtr_m_contentController;
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Protected_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetContent_Public_Awaitable_IEnumerable_1_TData_RefreshElementAction_2_TData_TElement_CancellationToken_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddContent_Public_Awaitable_IEnumerable_1_TData_RefreshElementAction_2_TData_TElement_CancellationToken_0;
        private static readonly IntPtr NativeMethodInfoPtr_ClearContent_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_HandleContentCreated_Private_Void_UIElementView_1_TElement_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        static ContentSpawnerBase()
        {
            // Looks up the open generic definition by assembly, namespace and name, where the
            // backtick-1 suffix marks one type parameter.
            IntPtr genericClass = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2", "ContentSpawnerBase`1");
            // TElement must already have a native class pointer registered, or this lookup has
            // nothing to resolve.
            Il2CppSystem.Type elementType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TElement>.NativeClassPtr));
            // Closes the generic definition over TElement and stores the resulting class pointer,
            // which every other member reads; C# runs this static constructor before any instance
            // or static member is used, so the store is filled first.
            Il2CppClassPointerStore<ContentSpawnerBase<TElement>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(genericClass))
                    .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { elementType }))
                    .TypeHandle.value);

            IntPtr classPointer = Il2CppClassPointerStore<ContentSpawnerBase<TElement>>.NativeClassPtr;
            // Initializes the native class before any field or method handle is read from it.
            IL2CPP.il2cpp_runtime_class_init(classPointer);

            // Fields are found by name; only the handle is cached here, and each property access
            // asks for the offset again.
            NativeFieldInfoPtr_m_contentRoot = IL2CPP.GetIl2CppField(classPointer, "m_contentRoot");
            NativeFieldInfoPtr_m_contentView = IL2CPP.GetIl2CppField(classPointer, "m_contentView");
            NativeFieldInfoPtr_m_contentController = IL2CPP.GetIl2CppField(classPointer, "m_contentController");
            // Methods are found by metadata token rather than by name; each token maps to one
            // method of this class.
            NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663361);
            NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663362);
            NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663363);
            NativeMethodInfoPtr_OnValidate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663364);
            NativeMethodInfoPtr_SetContent_Public_Awaitable_IEnumerable_1_TData_RefreshElementAction_2_TData_TElement_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663365);
            NativeMethodInfoPtr_AddContent_Public_Awaitable_IEnumerable_1_TData_RefreshElementAction_2_TData_TElement_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663366);
            NativeMethodInfoPtr_ClearContent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663367);
            NativeMethodInfoPtr_HandleContentCreated_Private_Void_UIElementView_1_TElement_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663368);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663369);
        }

        public unsafe Transform m_contentRoot
        {
            get
            {
                // Adds the field's offset to the native object's address and reads the
                // pointer-sized slot found there.
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_contentRoot));
                // A zero slot becomes null; any other value is wrapped as a managed Transform.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(value);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the runtime's write barrier rather than a raw memory
                // write, so the garbage collector sees the new reference; a null value stores
                // zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_contentRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as m_contentRoot, over a field of type ContentViewBase of
        /// TElement.
        /// </summary>
        public unsafe ContentViewBase<TElement> m_contentView
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_contentView));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ContentViewBase<TElement>>(value);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_contentView), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern again, over a field of type ContentPoolController of TElement.
        /// </summary>
        public unsafe ContentPoolController<TElement> m_contentController
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_contentController));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ContentPoolController<TElement>>(value);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_contentController), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798817, XrefRangeEnd = 798828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Awake()
        {
            // The result is discarded; the call serves only as a null check on this wrapper, which
            // fails before the runtime is reached.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolves the method against the native object's actual class, so an override in a
            // native subclass runs instead of the base body.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0);
            IntPtr exception;
            // No arguments are needed, so the argument array is null.
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // A zero exception pointer means success; otherwise the native exception is turned
            // into a managed one and thrown.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798828, XrefRangeEnd = 798833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same virtual dispatch as Awake, through the Start handle.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798833, XrefRangeEnd = 798844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same virtual dispatch as Awake, through the OnDestroy handle.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798844, XrefRangeEnd = 798849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnValidate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same virtual dispatch as Awake, through the OnValidate handle.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnValidate_Protected_Virtual_New_Void_0);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798849, XrefRangeEnd = 798851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Awaitable SetContent<TData>(Il2CppSystem.Collections.Generic.IEnumerable<TData> contents, RefreshElementAction<TData, TElement> refresh, Il2CppSystem.Threading.CancellationToken cancellationToken)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[3];
            // A null contents or refresh argument passes a zero pointer to the native method.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(contents);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(refresh);
            // The token is a value type on the native side, so the invoke receives a pointer to
            // its unboxed data; a null token wrapper throws here.
            args[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
            IntPtr exception;
            // Uses the method pointer closed over this call's TData, taken from the nested holder
            // class rather than from the open handle.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_SetContent_Public_Awaitable_IEnumerable_1_TData_RefreshElementAction_2_TData_TElement_CancellationToken_0<TData>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result maps to null; otherwise the native Awaitable is wrapped.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Awaitable>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Awaitable AddContent<TData>(Il2CppSystem.Collections.Generic.IEnumerable<TData> contents, RefreshElementAction<TData, TElement> refresh, Il2CppSystem.Threading.CancellationToken cancellationToken)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(contents);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(refresh);
            // Passed as a pointer to the token's unboxed data, exactly as in SetContent.
            args[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
            IntPtr exception;
            // Uses the AddContent holder for this TData; apart from that pointer the call matches
            // SetContent.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_AddContent_Public_Awaitable_IEnumerable_1_TData_RefreshElementAction_2_TData_TElement_CancellationToken_0<TData>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Awaitable>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798851, XrefRangeEnd = 798853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ClearContent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Unlike Awake, the method is called through the cached handle directly, with no
            // lookup of an override on the object's class.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearContent_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798853, XrefRangeEnd = 798857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void HandleContentCreated(UIElementView<TElement> contentElement)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // A single argument; a null element passes a zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(contentElement);
            IntPtr exception;
            // Also invoked directly through the cached handle, with no virtual lookup.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleContentCreated_Private_Void_UIElementView_1_TElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798857, XrefRangeEnd = 798868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ContentSpawnerBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ContentSpawnerBase<TElement>>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native object that already exists without running any native constructor; the
        /// allocating constructor above chains to it.
        /// </summary>
        public ContentSpawnerBase(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Holds one method pointer for each TData; the static initializer runs the first time a
        /// given TData is used, and its result is then reused for every later call with that TData.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_SetContent_Public_Awaitable_IEnumerable_1_TData_RefreshElementAction_2_TData_TElement_CancellationToken_0<TData>
        {
            /// <summary>
            /// Turns the open method handle into a reflection MethodInfo, closes it over TData's
            /// native type, and converts it back into a method pointer; TData must have a
            /// registered native class pointer.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SetContent_Public_Awaitable_IEnumerable_1_TData_RefreshElementAction_2_TData_TElement_CancellationToken_0, Il2CppClassPointerStore<ContentSpawnerBase<TElement>>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TData>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Mirrors the SetContent holder, but closes the AddContent method over TData.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_AddContent_Public_Awaitable_IEnumerable_1_TData_RefreshElementAction_2_TData_TElement_CancellationToken_0<TData>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AddContent_Public_Awaitable_IEnumerable_1_TData_RefreshElementAction_2_TData_TElement_CancellationToken_0, Il2CppClassPointerStore<ContentSpawnerBase<TElement>>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TData>.NativeClassPtr)) }))));
        }
    }
}
