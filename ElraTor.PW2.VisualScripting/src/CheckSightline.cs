/*
 * Wraps a native IL2CPP visual-scripting unit class and its nested Data class so that managed code
 * can create instances, call their methods and read or write their fields. Each static constructor
 * first resolves and initializes its native class. It then caches a field handle for each port by
 * name and a method handle for each method by metadata token. Every member after that depends on
 * those cached handles. Method calls pack argument pointers into a stack array, call
 * il2cpp_runtime_invoke, rethrow any native exception and unwrap the result. Port properties read
 * and write object pointers in place at the field's offset inside the native object.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using System;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
namespace ElraTor.PW2.VisualScripting
{
    /// <summary>
    /// Derives from Unity.VisualScripting.Unit, so each instance is a managed wrapper around a
    /// native object pointer held by the base. Both constructors pass such a pointer down: one
    /// allocates a new object and the other takes an existing one.
    /// </summary>
    public class CheckSightline : Unity.VisualScripting.Unit
    {
        /// <summary>
        /// Runs once before the type is first used. The class pointer has to be stored and the
        /// class initialized before the field and method lookups, because every lookup below takes
        /// that pointer as its first argument.
        /// </summary>
        static CheckSightline()
        {
            // Finds the native class by assembly file, namespace and class name. Every member of
            // this wrapper reads the pointer stored here, so this line must run before anything
            // else in the type.
            Il2CppClassPointerStore<CheckSightline>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.VisualScripting.dll", "ElraTor.PW2.VisualScripting", "CheckSightline");
            // Initializes the native class's static state before any handle is fetched or any
            // instance is made.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckSightline>.NativeClassPtr);
            // Field handles are looked up by their native field names. The port properties turn
            // each handle into a byte offset inside the object.
            NativeFieldInfoPtr_Tick = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckSightline>.NativeClassPtr, "Tick");
            NativeFieldInfoPtr_Target = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckSightline>.NativeClassPtr, "Target");
            NativeFieldInfoPtr_Cam = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckSightline>.NativeClassPtr, "Cam");
            NativeFieldInfoPtr_TargetLookDuration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckSightline>.NativeClassPtr, "TargetLookDuration");
            NativeFieldInfoPtr_IsOneShot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckSightline>.NativeClassPtr, "IsOneShot");
            NativeFieldInfoPtr_RequireProximity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckSightline>.NativeClassPtr, "RequireProximity");
            NativeFieldInfoPtr_RequiredDistance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckSightline>.NativeClassPtr, "RequiredDistance");
            NativeFieldInfoPtr_Exit = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckSightline>.NativeClassPtr, "Exit");
            // Method handles are resolved by metadata token rather than by name, so each number
            // must stay paired with the method it belongs to. The pointer fields named for one
            // method would otherwise call another.
            NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckSightline>.NativeClassPtr, 100663361);
            NativeMethodInfoPtr_LookForObject_Private_ControlOutput_Flow_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckSightline>.NativeClassPtr, 100663362);
            NativeMethodInfoPtr_IsVisibleFrom_Private_Boolean_Renderer_Camera_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckSightline>.NativeClassPtr, 100663363);
            NativeMethodInfoPtr_CalculateDistance_Private_Single_Transform_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckSightline>.NativeClassPtr, 100663364);
            NativeMethodInfoPtr_CreateData_Public_Virtual_Final_New_IGraphElementData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckSightline>.NativeClassPtr, 100663365);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckSightline>.NativeClassPtr, 100663366);
        }

        /// <summary>
        /// Carries call-count and scan metadata for the method below; these attributes have no
        /// effect on the call path in this file.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1264839, XrefRangeEnd = 1264878, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Definition()
        {
            // Checks the wrapper before the call. The returned pointer is discarded; only the
            // check against a null wrapper matters here.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolves the method through il2cpp_object_get_virtual_method on this instance, so an
            // override in a native subclass runs instead of the slot found at startup. It takes no
            // arguments, so the argument array is a null pointer.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) 0, out var exc);
            // If the native call reported an exception in exc, it is raised here as a managed
            // exception, so callers never see a half-finished result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native method directly by its cached handle, with no virtual lookup. The flow
        /// is its single argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1264878, XrefRangeEnd = 1264916, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Unity.VisualScripting.ControlOutput LookForObject(Unity.VisualScripting.Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Holds one pointer-sized slot per parameter on the stack. The slot order must match
            // the native parameter order.
            var __args = stackalloc System.IntPtr[1];
            // Uses the non-throwing conversion, so a null flow is passed to the native method as a
            // zero pointer instead of failing here.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(flow);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LookForObject_Private_ControlOutput_Flow_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero return maps to null. Any other pointer is wrapped through Il2CppObjectPool as
            // a ControlOutput.
            return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Unity.VisualScripting.ControlOutput>(ret);
        }

        /// <summary>
        /// Passes two arguments, renderer then camera, and returns the native bool. Either argument
        /// may be null and is then passed as a zero pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1264929, RefRangeEnd = 1264930, XrefRangeStart = 1264916, XrefRangeEnd = 1264929, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool IsVisibleFrom(UnityEngine.Renderer renderer, UnityEngine.Camera camera)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc System.IntPtr[2];
            // Slot 0 is the renderer and slot 1 the camera. Swapping them would hand each native
            // parameter an object of the wrong type.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(renderer);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(camera);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsVisibleFrom_Private_Boolean_Renderer_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Value-type results come back boxed. il2cpp_object_unbox gives a pointer to the raw
            // value inside the box, and that pointer is read as a bool.
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Takes two transforms in the order given and returns the native float result.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1264941, RefRangeEnd = 1264942, XrefRangeStart = 1264930, XrefRangeEnd = 1264941, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe System.Single CalculateDistance(UnityEngine.Transform objectA, UnityEngine.Transform objectB)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc System.IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(objectA);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(objectB);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateDistance_Private_Single_Transform_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the boxed float the same way IsVisibleFrom reads its bool.
            return *(float*) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Although the managed method is virtual, the native call uses the fixed handle with no
        /// virtual lookup. The result is wrapped as IGraphElementData, or is null for a zero
        /// pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1264942, XrefRangeEnd = 1264945, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe Unity.VisualScripting.IGraphElementData CreateData()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateData_Public_Virtual_Final_New_IGraphElementData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) 0, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Unity.VisualScripting.IGraphElementData>(ret);
        }

        /// <summary>
        /// First allocates a new native object of this class through the pointer constructor. It
        /// then runs the native parameterless constructor on that object, so native initialization
        /// is done before the wrapper is returned.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CheckSightline() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckSightline>.NativeClassPtr))
        {
            // No arguments, so the argument array is a null pointer. An exception from the native
            // constructor is rethrown on the next line and the new object is not used.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) 0, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native object that already exists, without allocating anything or running a
        /// native constructor. Pointers returned by the other members are of this kind.
        /// </summary>
        public CheckSightline(System.IntPtr pointer) : base(pointer) { }
        
        /// <summary>
        /// The getter reads the object pointer stored at the field offset. For an object at 0x1000
        /// with a field offset of 0x18, the pointer is read from 0x1018.
        /// </summary>
        public unsafe Unity.VisualScripting.ControlInput Tick {
            get {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset is asked from the field handle on every access instead of being
                // cached in a field.
                var __pointer = (System.IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tick));
                var __result = *(System.IntPtr*) __pointer;
                // A zero pointer in the field maps to null. Otherwise the pointer is wrapped as a
                // ControlInput through the pool.
                return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Unity.VisualScripting.ControlInput>(__result);
            }
            set {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field so that the native garbage collector
                // records the new reference, which a plain pointer write would not do. A null
                // value is stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tick)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same read and barrier-write pattern as Tick, but typed as a ValueInput port.
        /// </summary>
        public unsafe Unity.VisualScripting.ValueInput Target {
            get {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = (System.IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target));
                var __result = *(System.IntPtr*) __pointer;
                return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Unity.VisualScripting.ValueInput>(__result);
            }
            set {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe Unity.VisualScripting.ValueInput Cam {
            get {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = (System.IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cam));
                var __result = *(System.IntPtr*) __pointer;
                return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Unity.VisualScripting.ValueInput>(__result);
            }
            set {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cam)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe Unity.VisualScripting.ValueInput TargetLookDuration {
            get {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = (System.IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetLookDuration));
                var __result = *(System.IntPtr*) __pointer;
                return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Unity.VisualScripting.ValueInput>(__result);
            }
            set {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetLookDuration)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe Unity.VisualScripting.ValueInput IsOneShot {
            get {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = (System.IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsOneShot));
                var __result = *(System.IntPtr*) __pointer;
                return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Unity.VisualScripting.ValueInput>(__result);
            }
            set {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsOneShot)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe Unity.VisualScripting.ValueInput RequireProximity {
            get {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = (System.IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RequireProximity));
                var __result = *(System.IntPtr*) __pointer;
                return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Unity.VisualScripting.ValueInput>(__result);
            }
            set {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RequireProximity)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe Unity.VisualScripting.ValueInput RequiredDistance {
            get {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = (System.IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RequiredDistance));
                var __result = *(System.IntPtr*) __pointer;
                return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Unity.VisualScripting.ValueInput>(__result);
            }
            set {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RequiredDistance)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Uses the same access pattern as the other ports. The stored pointer is wrapped as a
        /// ControlOutput.
        /// </summary>
        public unsafe Unity.VisualScripting.ControlOutput Exit {
            get {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = (System.IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Exit));
                var __result = *(System.IntPtr*) __pointer;
                return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Unity.VisualScripting.ControlOutput>(__result);
            }
            set {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Exit)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// These handles are set only by the static constructor and are readonly after it runs. A
        /// property used before they are filled would compute its offset from an empty handle.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Tick;
        private static readonly System.IntPtr NativeFieldInfoPtr_Target;
        private static readonly System.IntPtr NativeFieldInfoPtr_Cam;
        private static readonly System.IntPtr NativeFieldInfoPtr_TargetLookDuration;
        private static readonly System.IntPtr NativeFieldInfoPtr_IsOneShot;
        private static readonly System.IntPtr NativeFieldInfoPtr_RequireProximity;
        private static readonly System.IntPtr NativeFieldInfoPtr_RequiredDistance;
        private static readonly System.IntPtr NativeFieldInfoPtr_Exit;
        /// <summary>
        /// Method handles that the wrapper methods above pass to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_LookForObject_Private_ControlOutput_Flow_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_IsVisibleFrom_Private_Boolean_Renderer_Camera_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CalculateDistance_Private_Single_Transform_Transform_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CreateData_Public_Virtual_Final_New_IGraphElementData_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Native nested class holding two per-instance values, a bool flag and a float duration.
        /// It is wrapped over an Il2CppSystem.Object pointer in the same way as the outer class.
        /// </summary>
        public class Data : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves this class, caches its field handles by name and caches its method handles
            /// by token, in the same order and for the same reasons as the outer static
            /// constructor.
            /// </summary>
            static Data()
            {
                // Looked up as a nested type of the outer class's pointer, so that pointer must
                // already be set when this line reads it.
                Il2CppClassPointerStore<CheckSightline.Data>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CheckSightline>.NativeClassPtr, "Data");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckSightline.Data>.NativeClassPtr);
                NativeFieldInfoPtr__HasTriggered_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckSightline.Data>.NativeClassPtr, "<HasTriggered>k__BackingField");
                NativeFieldInfoPtr__CurrentLookDuration_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckSightline.Data>.NativeClassPtr, "<CurrentLookDuration>k__BackingField");
                // The property getters resolve their handles by token, as the outer class does.
                NativeMethodInfoPtr_get_HasTriggered_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckSightline.Data>.NativeClassPtr, 100663367);
                NativeMethodInfoPtr_set_HasTriggered_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckSightline.Data>.NativeClassPtr, 100663368);
                NativeMethodInfoPtr_get_CurrentLookDuration_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckSightline.Data>.NativeClassPtr, 100663369);
                NativeMethodInfoPtr_set_CurrentLookDuration_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckSightline.Data>.NativeClassPtr, 100663370);
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckSightline.Data>.NativeClassPtr, 100663371);
            }

            /// <summary>
            /// Reads through the native getter method instead of the field offset, so any logic in
            /// that getter runs. _HasTriggered_k__BackingField reads the field by offset instead
            /// and skips the call.
            /// </summary>
            public unsafe bool HasTriggered {
                [CallerCount(0)]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasTriggered_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) 0, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Unboxes the returned bool from the native call's result.
                    return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
                }
            }
            /// <summary>
            /// Works like HasTriggered, but the native getter returns a boxed float, which is
            /// unboxed and read as a float.
            /// </summary>
            public unsafe System.Single CurrentLookDuration {
                [CallerCount(0)]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentLookDuration_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) 0, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(float*) IL2CPP.il2cpp_object_unbox(ret);
                }
            }

            /// <summary>
            /// Allocates a new native Data object, then runs its native parameterless constructor
            /// on it. A native exception from that constructor is rethrown as a managed one.
            /// </summary>
            [CallerCount(0)]
            public unsafe Data() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckSightline.Data>.NativeClassPtr))
            {
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) 0, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native Data object without allocating anything or running its
            /// constructor.
            /// </summary>
            public Data(System.IntPtr pointer) : base(pointer) { }
            
            /// <summary>
            /// A value-type field, so the bool is read and written in place at its offset. Because
            /// no object reference is stored, no write barrier is needed, unlike the port setters
            /// of the outer class.
            /// </summary>
            public unsafe bool _HasTriggered_k__BackingField {
                get {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __pointer = (System.IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasTriggered_k__BackingField));
                    return *(bool*) __pointer;
                }
                set {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writing here changes the native field directly; no native setter method
                    // runs.
                    var __pointer = (System.IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasTriggered_k__BackingField));
                    *(bool*) __pointer = value;
                }
            }
            /// <summary>
            /// Uses the same in-place offset access as above for a float. Reading and writing it
            /// does not go through the CurrentLookDuration getter method.
            /// </summary>
            public unsafe System.Single _CurrentLookDuration_k__BackingField {
                get {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __pointer = (System.IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentLookDuration_k__BackingField));
                    return *(float*) __pointer;
                }
                set {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __pointer = (System.IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentLookDuration_k__BackingField));
                    *(float*) __pointer = value;
                }
            }

            /// <summary>
            /// Handles filled once by Data's static constructor and read by the properties and
            /// constructor above.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr__HasTriggered_k__BackingField;
            private static readonly System.IntPtr NativeFieldInfoPtr__CurrentLookDuration_k__BackingField;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_HasTriggered_Public_get_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_set_HasTriggered_Public_set_Void_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_CurrentLookDuration_Public_get_Single_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_set_CurrentLookDuration_Public_set_Void_Single_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }
    }
}
