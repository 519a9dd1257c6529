/*
 * Exposes the native TweenTransitions class to managed code: a static DEFAULT_DURATION value, plus
 * three nested classes whose instances carry a Canvas, and in one case a TweenCallback, for a
 * parameterless callback method that runs natively. Every class resolves its native class pointer
 * in its static constructor, the nested ones by name inside the outer class, and then resolves
 * field handles by name and method handles by token. Handles for the FadeIn, FadeOut, Fade, Scale
 * and Slide overloads are resolved in the outer static constructor. Each nested class can be
 * allocated, filled through its properties, and then have its callback invoked.
 */
namespace ElraTor.PW2.UI
{
    /// <summary>
    /// Abstract, with only a pointer-taking constructor, so a managed wrapper can only be made
    /// around an existing native object.
    /// </summary>
    public abstract unsafe class TweenTransitions : Il2CppSystem.Object
    {
        public TweenTransitions(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Handle for a static field, read with il2cpp_field_static_get_value, because static data
        /// has no per-instance offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_DEFAULT_DURATION;
        
        /// <summary>
        /// Seven method handles, one per native overload; each name lists the parameter types, for
        /// example FadeIn with and without a TweenCallback argument.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_FadeIn_Public_Static_Sequence_CanvasGroup_Canvas_TweenCallback_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_FadeIn_Public_Static_Sequence_CanvasGroup_Canvas_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_FadeOut_Public_Static_Sequence_CanvasGroup_Canvas_TweenCallback_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_FadeOut_Public_Static_Sequence_CanvasGroup_Canvas_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Fade_Public_Static_Sequence_CanvasGroup_Canvas_Single_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Scale_Public_Static_Sequence_Transform_Single_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Slide_Public_Static_Sequence_Transform_Vector3_Single_0;
        
        static TweenTransitions()
        {
            // Stores the outer class pointer, which the nested classes later use to find
            // themselves.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.UI.TweenTransitions>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "TweenTransitions");
            // Initialises the native class statics before DEFAULT_DURATION can be read from them.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.UI.TweenTransitions>.NativeClassPtr);
            // Looked up by name, so a renamed native field would leave this handle unresolved.
            ElraTor.PW2.UI.TweenTransitions.NativeFieldInfoPtr_DEFAULT_DURATION = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.UI.TweenTransitions>.NativeClassPtr, "DEFAULT_DURATION");
            ElraTor.PW2.UI.TweenTransitions.NativeMethodInfoPtr_FadeIn_Public_Static_Sequence_CanvasGroup_Canvas_TweenCallback_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.UI.TweenTransitions>.NativeClassPtr, 100664746);
            ElraTor.PW2.UI.TweenTransitions.NativeMethodInfoPtr_FadeIn_Public_Static_Sequence_CanvasGroup_Canvas_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.UI.TweenTransitions>.NativeClassPtr, 100664747);
            ElraTor.PW2.UI.TweenTransitions.NativeMethodInfoPtr_FadeOut_Public_Static_Sequence_CanvasGroup_Canvas_TweenCallback_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.UI.TweenTransitions>.NativeClassPtr, 100664748);
            ElraTor.PW2.UI.TweenTransitions.NativeMethodInfoPtr_FadeOut_Public_Static_Sequence_CanvasGroup_Canvas_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.UI.TweenTransitions>.NativeClassPtr, 100664749);
            ElraTor.PW2.UI.TweenTransitions.NativeMethodInfoPtr_Fade_Public_Static_Sequence_CanvasGroup_Canvas_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.UI.TweenTransitions>.NativeClassPtr, 100664750);
            ElraTor.PW2.UI.TweenTransitions.NativeMethodInfoPtr_Scale_Public_Static_Sequence_Transform_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.UI.TweenTransitions>.NativeClassPtr, 100664751);
            ElraTor.PW2.UI.TweenTransitions.NativeMethodInfoPtr_Slide_Public_Static_Sequence_Transform_Vector3_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.UI.TweenTransitions>.NativeClassPtr, 100664752);
        }

        /// <summary>
        /// Read-only on this side, with no setter, and no instance is needed because the field is
        /// static.
        /// </summary>
        public static float DEFAULT_DURATION
        {
            get
            {
                float __0;
                // The runtime copies the static float into the local through its address; a native
                // value of 0.25 is returned as 0.25f.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ElraTor.PW2.UI.TweenTransitions.NativeFieldInfoPtr_DEFAULT_DURATION, (void*)&__0);
                return __0;
            }
        }

        /// <summary>
        /// The attribute records the native nested-type name, which contains characters that are
        /// not allowed in a C# identifier, so the wrapper uses an underscored form.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("ElraTor.PW2.UI.TweenTransitions+<>c__DisplayClass3_0")]
        public sealed unsafe class __c__DisplayClass3_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps an existing native instance without allocating or running its constructor.
            /// </summary>
            public __c__DisplayClass3_0(System.IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Handles for the two fields the callback method reads: the target canvas and the
            /// callback to run afterwards.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_canvas;
            private static readonly System.IntPtr NativeFieldInfoPtr_onComplete;
            
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__FadeOut_b__0_Internal_Void_0;
            
            static __c__DisplayClass3_0()
            {
                // The nested type is found by name inside the outer TweenTransitions class, so it
                // depends on the outer class pointer already being stored.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.UI.TweenTransitions.__c__DisplayClass3_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.UI.TweenTransitions>.NativeClassPtr, "<>c__DisplayClass3_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.UI.TweenTransitions.__c__DisplayClass3_0>.NativeClassPtr);
                ElraTor.PW2.UI.TweenTransitions.__c__DisplayClass3_0.NativeFieldInfoPtr_canvas = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.UI.TweenTransitions.__c__DisplayClass3_0>.NativeClassPtr, "canvas");
                ElraTor.PW2.UI.TweenTransitions.__c__DisplayClass3_0.NativeFieldInfoPtr_onComplete = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.UI.TweenTransitions.__c__DisplayClass3_0>.NativeClassPtr, "onComplete");
                // Only the constructor and the callback method are resolved here; the fields are
                // reached through their offsets instead.
                ElraTor.PW2.UI.TweenTransitions.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.UI.TweenTransitions.__c__DisplayClass3_0>.NativeClassPtr, 100664753);
                ElraTor.PW2.UI.TweenTransitions.__c__DisplayClass3_0.NativeMethodInfoPtr__FadeOut_b__0_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.UI.TweenTransitions.__c__DisplayClass3_0>.NativeClassPtr, 100664754);
            }
            
            /// <summary>
            /// First allocates the native object through the pointer constructor, then runs the
            /// native parameterless constructor on it, so native initialisation takes place, unlike
            /// a bare il2cpp_object_new.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public __c__DisplayClass3_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.UI.TweenTransitions.__c__DisplayClass3_0>.NativeClassPtr))
            {
                System.IntPtr ex;
                var __0 = (void**)null;
                // This is a reference type, so the object pointer is passed as the instance
                // directly, with no unboxing.
                var __2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ElraTor.PW2.UI.TweenTransitions.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805701, XrefRangeEnd = 805711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public void _FadeOut_b__0()
            {
                // Throws if the wrapper has lost its native pointer, before anything is invoked.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ex;
                var __0 = (void**)null;
                // The native method reads canvas and onComplete from this instance, so both should
                // be set before it is called; it takes no arguments.
                var __2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ElraTor.PW2.UI.TweenTransitions.__c__DisplayClass3_0.NativeMethodInfoPtr__FadeOut_b__0_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out ex);
                // Surfaces any native exception thrown by the callback as a managed exception.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            public UnityEngine.Canvas canvas
            {
                get
                {
                    // Reads the stored Canvas pointer at the field's offset within this object.
                    var ptr = ((System.IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.UI.TweenTransitions.__c__DisplayClass3_0.NativeFieldInfoPtr_canvas);
                    var __value = *(System.IntPtr*) (void*) ptr;
                    UnityEngine.Canvas __result;
                    // A zero pointer is returned as null rather than wrapped.
                    if (__value == System.IntPtr.Zero) __result = null;
                    else __result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Canvas>(__value);
                    return __result;
                }

                set
                {
                    var __this = (System.IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference stores go through the write barrier; assigning null writes a zero
                    // pointer.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, ((System.IntPtr)(void*)__this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.UI.TweenTransitions.__c__DisplayClass3_0.NativeFieldInfoPtr_canvas), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Holds a TweenCallback delegate object; like canvas, it maps null to and from a zero
            /// pointer.
            /// </summary>
            public DG.Tweening.TweenCallback onComplete
            {
                get
                {
                    // Reads the stored delegate pointer at the onComplete field's offset.
                    var ptr = ((System.IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.UI.TweenTransitions.__c__DisplayClass3_0.NativeFieldInfoPtr_onComplete);
                    var __value = *(System.IntPtr*) (void*) ptr;
                    DG.Tweening.TweenCallback __result;
                    if (__value == System.IntPtr.Zero) __result = null;
                    else __result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DG.Tweening.TweenCallback>(__value);
                    return __result;
                }

                set
                {
                    var __this = (System.IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Uses the write barrier, the same as the canvas setter, because the delegate
                    // is a GC reference.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, ((System.IntPtr)(void*)__this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.UI.TweenTransitions.__c__DisplayClass3_0.NativeFieldInfoPtr_onComplete), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        /// <summary>
        /// Follows the same layout as __c__DisplayClass3_0 but holds only a canvas, with no
        /// onComplete field.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("ElraTor.PW2.UI.TweenTransitions+<>c__DisplayClass4_0")]
        public sealed unsafe class __c__DisplayClass4_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps an existing native instance without allocating.
            /// </summary>
            public __c__DisplayClass4_0(System.IntPtr pointer) : base(pointer)
            {
            }
            
            private static readonly System.IntPtr NativeFieldInfoPtr_canvas;
            
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__FadeOut_b__0_Internal_Void_0;
            
            static __c__DisplayClass4_0()
            {
                // Found inside the outer class under its own nested name, with its own class
                // pointer store.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.UI.TweenTransitions.__c__DisplayClass4_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.UI.TweenTransitions>.NativeClassPtr, "<>c__DisplayClass4_0");
                // Runs native static initialisation for this nested class before its handles are
                // used.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.UI.TweenTransitions.__c__DisplayClass4_0>.NativeClassPtr);
                ElraTor.PW2.UI.TweenTransitions.__c__DisplayClass4_0.NativeFieldInfoPtr_canvas = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.UI.TweenTransitions.__c__DisplayClass4_0>.NativeClassPtr, "canvas");
                // This class's own tokens; handles are never shared between the nested classes
                // even where the method names match.
                ElraTor.PW2.UI.TweenTransitions.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.UI.TweenTransitions.__c__DisplayClass4_0>.NativeClassPtr, 100664755);
                ElraTor.PW2.UI.TweenTransitions.__c__DisplayClass4_0.NativeMethodInfoPtr__FadeOut_b__0_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.UI.TweenTransitions.__c__DisplayClass4_0>.NativeClassPtr, 100664756);
            }
            
            /// <summary>
            /// Allocates, then runs the native constructor on the new object, as the other nested
            /// classes do.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public __c__DisplayClass4_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.UI.TweenTransitions.__c__DisplayClass4_0>.NativeClassPtr))
            {
                System.IntPtr ex;
                var __0 = (void**)null;
                // The constructor takes no arguments, so the argument array is null.
                var __2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ElraTor.PW2.UI.TweenTransitions.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            }
            /// <summary>
            /// Invokes this class's native callback, which has access only to the canvas field set
            /// on this instance.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805711, XrefRangeEnd = 805721, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public void _FadeOut_b__0()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ex;
                var __0 = (void**)null;
                // Passes the object pointer itself as the instance, since this is a reference
                // type.
                var __2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ElraTor.PW2.UI.TweenTransitions.__c__DisplayClass4_0.NativeMethodInfoPtr__FadeOut_b__0_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            public UnityEngine.Canvas canvas
            {
                get
                {
                    // The field offset comes from this class's own handle, not from the matching
                    // field in __c__DisplayClass3_0.
                    var ptr = ((System.IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.UI.TweenTransitions.__c__DisplayClass4_0.NativeFieldInfoPtr_canvas);
                    var __value = *(System.IntPtr*) (void*) ptr;
                    UnityEngine.Canvas __result;
                    if (__value == System.IntPtr.Zero) __result = null;
                    else __result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Canvas>(__value);
                    return __result;
                }

                // Stores the canvas through the write barrier; null becomes a zero pointer.
                set
                {
                    var __this = (System.IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, ((System.IntPtr)(void*)__this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.UI.TweenTransitions.__c__DisplayClass4_0.NativeFieldInfoPtr_canvas), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        /// <summary>
        /// Holds only a canvas, like __c__DisplayClass4_0, but its callback method is _Fade_b__0
        /// rather than _FadeOut_b__0.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("ElraTor.PW2.UI.TweenTransitions+<>c__DisplayClass5_0")]
        public sealed unsafe class __c__DisplayClass5_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps an existing native pointer; no native constructor runs.
            /// </summary>
            public __c__DisplayClass5_0(System.IntPtr pointer) : base(pointer)
            {
            }
            
            private static readonly System.IntPtr NativeFieldInfoPtr_canvas;
            
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__Fade_b__0_Internal_Void_0;
            
            static __c__DisplayClass5_0()
            {
                // Located by name inside the outer class, like its siblings.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.UI.TweenTransitions.__c__DisplayClass5_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.UI.TweenTransitions>.NativeClassPtr, "<>c__DisplayClass5_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.UI.TweenTransitions.__c__DisplayClass5_0>.NativeClassPtr);
                ElraTor.PW2.UI.TweenTransitions.__c__DisplayClass5_0.NativeFieldInfoPtr_canvas = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.UI.TweenTransitions.__c__DisplayClass5_0>.NativeClassPtr, "canvas");
                ElraTor.PW2.UI.TweenTransitions.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.UI.TweenTransitions.__c__DisplayClass5_0>.NativeClassPtr, 100664757);
                // The callback handle here resolves _Fade_b__0, the one method name that differs
                // from the two sibling classes.
                ElraTor.PW2.UI.TweenTransitions.__c__DisplayClass5_0.NativeMethodInfoPtr__Fade_b__0_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.UI.TweenTransitions.__c__DisplayClass5_0>.NativeClassPtr, 100664758);
            }
            
            /// <summary>
            /// Allocation and native construction happen in two steps, and a native exception in
            /// the second step is rethrown as a managed one.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public __c__DisplayClass5_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.UI.TweenTransitions.__c__DisplayClass5_0>.NativeClassPtr))
            {
                System.IntPtr ex;
                var __0 = (void**)null;
                var __2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ElraTor.PW2.UI.TweenTransitions.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            }
            /// <summary>
            /// Runs the native callback against this instance's canvas; any exception it throws is
            /// raised in managed code.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805721, XrefRangeEnd = 805731, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public void _Fade_b__0()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ex;
                var __0 = (void**)null;
                // The callback takes no arguments and its return value is ignored.
                var __2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ElraTor.PW2.UI.TweenTransitions.__c__DisplayClass5_0.NativeMethodInfoPtr__Fade_b__0_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            public UnityEngine.Canvas canvas
            {
                get
                {
                    // Reads the canvas pointer at this class's field offset.
                    var ptr = ((System.IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.UI.TweenTransitions.__c__DisplayClass5_0.NativeFieldInfoPtr_canvas);
                    var __value = *(System.IntPtr*) (void*) ptr;
                    UnityEngine.Canvas __result;
                    // A zero pointer yields null instead of a wrapper.
                    if (__value == System.IntPtr.Zero) __result = null;
                    else __result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Canvas>(__value);
                    return __result;
                }

                set
                {
                    // Resolves this object's native pointer, throwing if it is missing, before the
                    // barrier-protected store.
                    var __this = (System.IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, ((System.IntPtr)(void*)__this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.UI.TweenTransitions.__c__DisplayClass5_0.NativeFieldInfoPtr_canvas), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
