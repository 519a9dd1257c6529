/*
 * Wraps a native IL2CPP object so managed code can create it, read its container type and its
 * isGameObject flag, and read or write the container-type backing field. The static constructor
 * runs before any member is used. It resolves the native class, initialises it, and caches the
 * field and method handles that the other members rely on. Each getter invokes its cached native
 * method through il2cpp_runtime_invoke, turns any native exception into a managed one, and then
 * unboxes the returned value. The backing-field accessor calls no method and works directly on
 * memory at the field's offset from the object pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace Unity.VisualScripting {
    public class SetStateGraph : SetGraph<StateGraph, StateGraphAsset, StateMachine> {
        /// <summary>
        /// Wraps an existing native object pointer and runs no native constructor. The
        /// parameterless constructor relies on this after it allocates the object.
        /// </summary>
        public SetStateGraph(IntPtr pointer) : base(pointer) {
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1272611, XrefRangeEnd = 1272613, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SetStateGraph() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetStateGraph>.NativeClassPtr)) {
            IntPtr local_exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(SetStateGraph.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out local_exception);
            // A non-zero exception pointer from the native constructor becomes a thrown managed
            // exception, so a failed construction does not go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(local_exception);
        }
        public unsafe StateGraphContainerType containerType {
            [CallerCount(0)]
            get {
                // The result is discarded; the call serves only to check the wrapped pointer
                // before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr local_exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(SetStateGraph.NativeMethodInfoPtr_get_containerType_Public_get_StateGraphContainerType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out local_exception);
                Il2CppException.RaiseExceptionIfNecessary(local_exception);
                // The runtime hands back the enum boxed, so the value is read through the unboxed
                // data pointer.
                return *(StateGraphContainerType*) IL2CPP.il2cpp_object_unbox(result);
            }
        }
        public override unsafe Boolean isGameObject {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr local_exception = IntPtr.Zero;
                // The virtual method is resolved against the object's actual native class before
                // the invoke. A subclass override of isGameObject therefore runs instead of this
                // class's implementation.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), SetStateGraph.NativeMethodInfoPtr_get_isGameObject_Protected_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out local_exception);
                Il2CppException.RaiseExceptionIfNecessary(local_exception);
                return *(Boolean*) IL2CPP.il2cpp_object_unbox(result);
            }
        }
        public unsafe StateGraphContainerType _containerType_k__BackingField {
            // Reads the enum straight from native memory at the object pointer plus the field
            // offset. No native getter runs.
            get => *(StateGraphContainerType*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SetStateGraph.NativeFieldInfoPtr__containerType_k__BackingField));
            // Writes into the field directly, so no native setter logic runs.
            set => *(StateGraphContainerType*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SetStateGraph.NativeFieldInfoPtr__containerType_k__BackingField)) = value;
        }
        private static readonly IntPtr NativeFieldInfoPtr__containerType_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr_get_containerType_Public_get_StateGraphContainerType_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_containerType_Public_set_Void_StateGraphContainerType_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_isGameObject_Protected_Virtual_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Order matters here: the class pointer must be stored first, because every field and
        /// method lookup below is made against it.
        /// </summary>
        static SetStateGraph() {
            Il2CppClassPointerStore<SetStateGraph>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.State.dll", "Unity.VisualScripting", "SetStateGraph");
            // Ensures the native class's static state is initialised before any of its members are
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetStateGraph>.NativeClassPtr);
            SetStateGraph.NativeFieldInfoPtr__containerType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetStateGraph>.NativeClassPtr, "<containerType>k__BackingField");
            SetStateGraph.NativeMethodInfoPtr_get_containerType_Public_get_StateGraphContainerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetStateGraph>.NativeClassPtr, 100663519);
            SetStateGraph.NativeMethodInfoPtr_set_containerType_Public_set_Void_StateGraphContainerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetStateGraph>.NativeClassPtr, 100663520);
            SetStateGraph.NativeMethodInfoPtr_get_isGameObject_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetStateGraph>.NativeClassPtr, 100663521);
            SetStateGraph.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetStateGraph>.NativeClassPtr, 100663522);
        }
    }
}
