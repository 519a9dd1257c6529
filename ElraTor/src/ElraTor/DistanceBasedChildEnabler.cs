/*
 * Wraps a native IL2CPP DistanceBasedChildEnabler component so managed code can read and write its
 * fields and call its methods. The static constructor resolves the class, its fields and its
 * methods once, and stores the handles in static fields. Every property then adds a field's
 * runtime offset to the object's native address and reads or writes there. Every method forwards
 * through il2cpp_runtime_invoke and rethrows any native exception. Object-reference fields are
 * stored through a GC write barrier, while numbers and flags are written directly. The nested
 * ChildTransformData wrapper does the same for the records held in the m_children list.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CA1416
#nullable enable

namespace ElraTor
{
    /// <summary>
    /// Managed proxy: all state lives in the native object, so each property access touches native
    /// memory and nothing is cached on the managed side.
    /// </summary>
    public unsafe class DistanceBasedChildEnabler : MonoBehaviour
    {
        /// <summary>
        /// Native handles filled in once by the static constructor and shared by every instance;
        /// properties and methods use them on each access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_runOnStart;
        private static readonly nint NativeFieldInfoPtr_m_referenceTransform;
        private static readonly nint NativeFieldInfoPtr_m_distance;
        private static readonly nint NativeFieldInfoPtr_m_children;
        private static readonly nint NativeFieldInfoPtr_m_tempStorageTransform;
        private static readonly nint NativeFieldInfoPtr_m_indexToShow;
        private static readonly nint NativeFieldInfoPtr_m_indexToHide;
        private static readonly nint NativeFieldInfoPtr_m_initialized;
        private static readonly nint NativeFieldInfoPtr_m_prepared;
        private static readonly nint NativeMethodInfoPtr_Start_Protected_Void_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_PrepareHierarchy_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_PrepareChildData_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_PrepareStorageObject_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_FixedUpdate_Protected_Void_0;
        private static readonly nint NativeMethodInfoPtr_TryEnableChild_Private_Boolean_Int32_Single_0;
        private static readonly nint NativeMethodInfoPtr_TryHideChild_Private_Boolean_Int32_Single_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static DistanceBasedChildEnabler()
        {
            // This must come first, because the field and method lookups below and the nested
            // ChildTransformData lookup all use this class pointer; class_init also runs the
            // native static initializer before any member is touched.
            nint classPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "DistanceBasedChildEnabler");
            Il2CppClassPointerStore<DistanceBasedChildEnabler>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_m_runOnStart = IL2CPP.GetIl2CppField(classPtr, "m_runOnStart");
            NativeFieldInfoPtr_m_referenceTransform = IL2CPP.GetIl2CppField(classPtr, "m_referenceTransform");
            NativeFieldInfoPtr_m_distance = IL2CPP.GetIl2CppField(classPtr, "m_distance");
            NativeFieldInfoPtr_m_children = IL2CPP.GetIl2CppField(classPtr, "m_children");
            NativeFieldInfoPtr_m_tempStorageTransform = IL2CPP.GetIl2CppField(classPtr, "m_tempStorageTransform");
            NativeFieldInfoPtr_m_indexToShow = IL2CPP.GetIl2CppField(classPtr, "m_indexToShow");
            NativeFieldInfoPtr_m_indexToHide = IL2CPP.GetIl2CppField(classPtr, "m_indexToHide");
            NativeFieldInfoPtr_m_initialized = IL2CPP.GetIl2CppField(classPtr, "m_initialized");
            NativeFieldInfoPtr_m_prepared = IL2CPP.GetIl2CppField(classPtr, "m_prepared");
            // Methods are found by token rather than by name, so each token must match the loaded
            // ElraTor.dll metadata for the handle to refer to the intended method.
            NativeMethodInfoPtr_Start_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666847);
            NativeMethodInfoPtr_Initialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666848);
            NativeMethodInfoPtr_PrepareHierarchy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666849);
            NativeMethodInfoPtr_PrepareChildData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666850);
            NativeMethodInfoPtr_PrepareStorageObject_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666851);
            NativeMethodInfoPtr_FixedUpdate_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666852);
            NativeMethodInfoPtr_TryEnableChild_Private_Boolean_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666853);
            NativeMethodInfoPtr_TryHideChild_Private_Boolean_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666854);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666855);
        }

        /// <summary>
        /// Allocates a fresh native object and then runs the native constructor on it; without the
        /// InvokeVoid call, the native constructor would never initialize the object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604773, XrefRangeEnd = 604782)]
        public DistanceBasedChildEnabler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DistanceBasedChildEnabler>.NativeClassPtr))
        {
            InvokeVoid(NativeMethodInfoPtr__ctor_Public_Void_0);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any constructor, for
        /// pointers that come back from native code.
        /// </summary>
        public DistanceBasedChildEnabler(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Adds the field's offset to the object's base address; for example, an object at 0x1000
        /// with a field offset of 0x18 gives 0x1018.
        /// </summary>
        private static nint FieldAddress(Il2CppObjectBase instance, nint field)
            => IL2CPP.Il2CppObjectBaseToPtrNotNull(instance) + (int) IL2CPP.il2cpp_field_get_offset(field);

        /// <summary>
        /// A stored zero pointer means a null reference and maps to null; any other value is passed
        /// to Il2CppObjectPool to get a managed wrapper of type T.
        /// </summary>
        private static T? ReadObjectField<T>(Il2CppObjectBase instance, nint field) where T : Il2CppObjectBase
        {
            nint value = *(nint*) FieldAddress(instance, field);
            return value == 0 ? null : Il2CppObjectPool.Get<T>(value);
        }

        /// <summary>
        /// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write so the garbage
        /// collector records the new reference; passing null stores a zero pointer and clears the
        /// field.
        /// </summary>
        private static void WriteObjectField(Il2CppObjectBase instance, nint field, Il2CppObjectBase? value)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(instance);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int) IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Passes no arguments. A native exception comes back through the out parameter and is
        /// rethrown as a managed exception, so callers see native failures as ordinary exceptions.
        /// </summary>
        private void InvokeVoid(nint method)
        {
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Value fields like this flag are read and written in place at their offset with no
        /// barrier, since they hold no object references.
        /// </summary>
        public bool m_runOnStart
        {
            get => *(bool*) FieldAddress(this, NativeFieldInfoPtr_m_runOnStart);
            set => *(bool*) FieldAddress(this, NativeFieldInfoPtr_m_runOnStart) = value;
        }

        /// <summary>
        /// Reading returns null when the native field is empty; assigning null clears it.
        /// </summary>
        public RectTransform? m_referenceTransform
        {
            get => ReadObjectField<RectTransform>(this, NativeFieldInfoPtr_m_referenceTransform);
            set => WriteObjectField(this, NativeFieldInfoPtr_m_referenceTransform, value);
        }

        public float m_distance
        {
            get => *(float*) FieldAddress(this, NativeFieldInfoPtr_m_distance);
            set => *(float*) FieldAddress(this, NativeFieldInfoPtr_m_distance) = value;
        }

        /// <summary>
        /// The returned list wraps the native list object, so edits made through it change native
        /// state directly, while the setter replaces the reference held by the component.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<DistanceBasedChildEnabler.ChildTransformData>? m_children
        {
            get => ReadObjectField<Il2CppSystem.Collections.Generic.List<DistanceBasedChildEnabler.ChildTransformData>>(this, NativeFieldInfoPtr_m_children);
            set => WriteObjectField(this, NativeFieldInfoPtr_m_children, value);
        }

        public Transform? m_tempStorageTransform
        {
            get => ReadObjectField<Transform>(this, NativeFieldInfoPtr_m_tempStorageTransform);
            set => WriteObjectField(this, NativeFieldInfoPtr_m_tempStorageTransform, value);
        }

        /// <summary>
        /// Both indices are plain ints written straight into native memory; this wrapper does not
        /// check them against the size of m_children.
        /// </summary>
        public int m_indexToShow
        {
            get => *(int*) FieldAddress(this, NativeFieldInfoPtr_m_indexToShow);
            set => *(int*) FieldAddress(this, NativeFieldInfoPtr_m_indexToShow) = value;
        }

        public int m_indexToHide
        {
            get => *(int*) FieldAddress(this, NativeFieldInfoPtr_m_indexToHide);
            set => *(int*) FieldAddress(this, NativeFieldInfoPtr_m_indexToHide) = value;
        }

        public bool m_initialized
        {
            get => *(bool*) FieldAddress(this, NativeFieldInfoPtr_m_initialized);
            set => *(bool*) FieldAddress(this, NativeFieldInfoPtr_m_initialized) = value;
        }

        public bool m_prepared
        {
            get => *(bool*) FieldAddress(this, NativeFieldInfoPtr_m_prepared);
            set => *(bool*) FieldAddress(this, NativeFieldInfoPtr_m_prepared) = value;
        }


        /// <summary>
        /// The native type is a struct, but here it is held as a boxed object, so field offsets are
        /// applied to the box's address and getters pass the unboxed data pointer to native code.
        /// </summary>
        public sealed class ChildTransformData : Il2CppSystem.ValueType
        {
            private static readonly nint NativeFieldInfoPtr_Transform;
            private static readonly nint NativeFieldInfoPtr_LocalPosition;
            private static readonly nint NativeFieldInfoPtr_Shown;
            private static readonly nint NativeMethodInfoPtr_get_GameObject_Public_get_GameObject_0;
            private static readonly nint NativeMethodInfoPtr_get_Position_Public_get_Vector3_0;

            static ChildTransformData()
            {
                // Looked up as a nested type under the outer class pointer, so it relies on that
                // pointer having already been stored.
                nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DistanceBasedChildEnabler>.NativeClassPtr, "ChildTransformData");
                Il2CppClassPointerStore<ChildTransformData>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_Transform = IL2CPP.GetIl2CppField(classPtr, "Transform");
                NativeFieldInfoPtr_LocalPosition = IL2CPP.GetIl2CppField(classPtr, "LocalPosition");
                NativeFieldInfoPtr_Shown = IL2CPP.GetIl2CppField(classPtr, "Shown");
                NativeMethodInfoPtr_get_GameObject_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666856);
                NativeMethodInfoPtr_get_Position_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666857);
            }

            /// <summary>
            /// Unboxes first, because native instance methods of a value type take a pointer to the
            /// struct's data, not to the box; the result is returned as the raw pointer the call
            /// produced.
            /// </summary>
            private nint InvokeGetter(nint method)
            {
                nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result;
            }

            public GameObject? GameObject
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604614, XrefRangeEnd = 604616)]
                get
                {
                    // A zero result means the getter returned null; any other pointer is wrapped
                    // as a GameObject.
                    nint result = InvokeGetter(NativeMethodInfoPtr_get_GameObject_Public_get_GameObject_0);
                    return result == 0 ? null : Il2CppObjectPool.Get<GameObject>(result);
                }
            }

            public Vector3 Position
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604616, XrefRangeEnd = 604619)]
                get
                {
                    // il2cpp_runtime_invoke returns value-type results boxed, so the Vector3 is
                    // copied out of the unboxed data of the returned object.
                    nint result = InvokeGetter(NativeMethodInfoPtr_get_Position_Public_get_Vector3_0);
                    return *(Vector3*) IL2CPP.il2cpp_object_unbox(result);
                }
            }

            public ChildTransformData(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed instance of the struct without calling any native constructor.
            /// </summary>
            public ChildTransformData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChildTransformData>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Stored through the write barrier like the outer class's object fields, since this is
            /// a reference held inside the boxed struct.
            /// </summary>
            public RectTransform? Transform
            {
                get => ReadObjectField<RectTransform>(this, NativeFieldInfoPtr_Transform);
                set => WriteObjectField(this, NativeFieldInfoPtr_Transform, value);
            }

            /// <summary>
            /// Copied in and out as a whole Vector3 at the field's offset; changing a component of
            /// the returned value does not write back until it is assigned again.
            /// </summary>
            public Vector3 LocalPosition
            {
                get => *(Vector3*) FieldAddress(this, NativeFieldInfoPtr_LocalPosition);
                set => *(Vector3*) FieldAddress(this, NativeFieldInfoPtr_LocalPosition) = value;
            }

            public bool Shown
            {
                get => *(bool*) FieldAddress(this, NativeFieldInfoPtr_Shown);
                set => *(bool*) FieldAddress(this, NativeFieldInfoPtr_Shown) = value;
            }
        }

        /// <summary>
        /// Each method below only forwards to its native implementation with no arguments, and the
        /// managed side adds no checks or ordering, so any order these calls need is left to native
        /// code.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604619, XrefRangeEnd = 604620)]
        [CallerCount(0)]
        public void Start() => InvokeVoid(NativeMethodInfoPtr_Start_Protected_Void_0);
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604620, XrefRangeEnd = 604622)]
        [CallerCount(0)]
        public void Initialize() => InvokeVoid(NativeMethodInfoPtr_Initialize_Private_Void_0);
        /// <summary>
        /// Public on the native side as well, so it can be called directly to prepare the hierarchy
        /// outside the component's own lifecycle.
        /// </summary>
        [CachedScanResults(RefRangeStart = 604641, RefRangeEnd = 604642, XrefRangeStart = 604622, XrefRangeEnd = 604641)]
        [CallerCount(1)]
        public void PrepareHierarchy() => InvokeVoid(NativeMethodInfoPtr_PrepareHierarchy_Public_Void_0);
        [CachedScanResults(RefRangeStart = 604695, RefRangeEnd = 604697, XrefRangeStart = 604642, XrefRangeEnd = 604695)]
        [CallerCount(2)]
        public void PrepareChildData() => InvokeVoid(NativeMethodInfoPtr_PrepareChildData_Private_Void_0);
        [CachedScanResults(RefRangeStart = 604722, RefRangeEnd = 604724, XrefRangeStart = 604697, XrefRangeEnd = 604722)]
        [CallerCount(2)]
        public void PrepareStorageObject() => InvokeVoid(NativeMethodInfoPtr_PrepareStorageObject_Private_Void_0);
        /// <summary>
        /// Calling FixedUpdate from managed code runs the native method one extra time, on top of
        /// the calls the engine makes on its own fixed-step schedule.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604724, XrefRangeEnd = 604728)]
        [CallerCount(0)]
        public void FixedUpdate() => InvokeVoid(NativeMethodInfoPtr_FixedUpdate_Protected_Void_0);
    }
}
