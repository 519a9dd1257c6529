/*
 * Exposes managed proxies over native IL2CPP objects that hold the state for TextMeshPro tween
 * shortcuts, along with handles for the shortcut methods themselves. Each nested class pairs
 * stored fields, such as a TMP_Text target, a Transform or counter settings, with a callback that
 * reads a current value by invoking native code. Every call turns the proxy into its object
 * pointer, runs il2cpp_runtime_invoke with a static method handle, raises any native exception,
 * and then unboxes or converts the result. Fields are reached at an offset taken from a static
 * field handle, so every member depends on those handles being valid.
 */
namespace DG.Tweening
{
    public static partial class ShortcutExtensionsTMPText
    {
        /// <summary>
        /// Native method handle for the DOColor shortcut. Its name spells out the signature: a
        /// TweenerCore over Color with ColorOptions, taking a TMP_Text, a Color and a Single.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_DOColor_Public_Static_TweenerCore_3_Color_Color_ColorOptions_TMP_Text_Color_Single_0;

        /// <summary>
        /// The face and outline handles take a Color32 rather than a Color. The result type spelled
        /// in their names is still TweenerCore over Color with ColorOptions.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_DOFaceColor_Public_Static_TweenerCore_3_Color_Color_ColorOptions_TMP_Text_Color32_Single_0;

        private static readonly nint NativeMethodInfoPtr_DOOutlineColor_Public_Static_TweenerCore_3_Color_Color_ColorOptions_TMP_Text_Color32_Single_0;

        /// <summary>
        /// Unlike the other color handles, this signature adds a trailing Boolean parameter after
        /// the Color and the Single.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_DOGlowColor_Public_Static_TweenerCore_3_Color_Color_ColorOptions_TMP_Text_Color_Single_Boolean_0;

        /// <summary>
        /// The two fade handles take a pair of Single values rather than a color, yet their names
        /// still give a Color tweener. This matches the Color returned by the getters in the fade
        /// nested classes below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_DOFade_Public_Static_TweenerCore_3_Color_Color_ColorOptions_TMP_Text_Single_Single_0;

        private static readonly nint NativeMethodInfoPtr_DOFaceFade_Public_Static_TweenerCore_3_Color_Color_ColorOptions_TMP_Text_Single_Single_0;

        /// <summary>
        /// This is the only handle that names a Vector3 tweener with VectorOptions. Its nested
        /// class stores a Transform rather than the text component.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_DOScale_Public_Static_TweenerCore_3_Vector3_Vector3_VectorOptions_TMP_Text_Single_Single_0;

        /// <summary>
        /// The counter handle has the longest parameter list: TMP_Text, two Int32 values, a Single,
        /// a Boolean and a CultureInfo. The last two match the addThousandsSeparator and cInfo
        /// fields of the counter's nested class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_DOCounter_Public_Static_TweenerCore_3_Int32_Int32_NoOptions_TMP_Text_Int32_Int32_Single_Boolean_CultureInfo_0;

        /// <summary>
        /// Font size is named as a Single tweener with FloatOptions, which matches the float
        /// returned by the font-size getter further down.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_DOFontSize_Public_Static_TweenerCore_3_Single_Single_FloatOptions_TMP_Text_Single_Single_0;

        /// <summary>
        /// Like the counter handle, this one names an Int32 tweener with NoOptions, but it takes
        /// only one Int32 and a Single after the TMP_Text.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_DOMaxVisibleCharacters_Public_Static_TweenerCore_3_Int32_Int32_NoOptions_TMP_Text_Int32_Single_0;

        /// <summary>
        /// This is the only string tweener, using StringOptions. After TMP_Text, String and Single
        /// it takes a Boolean, a ScrambleMode and a second String.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_DOText_Public_Static_TweenerCore_3_String_String_StringOptions_TMP_Text_String_Single_Boolean_ScrambleMode_String_0;

        [Il2CppInterop.Common.Attributes.ObfuscatedName("DG.Tweening.ShortcutExtensionsTMPText+<>c__DisplayClass0_0")]
        public sealed partial class __c__DisplayClass0_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Creates a fresh native instance in a fixed order. il2cpp_object_new allocates the
            /// object from the class pointer held by Il2CppClassPointerStore, and the pointer
            /// constructor wraps it. Only then does the body run the native parameterless
            /// constructor on that object.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe __c__DisplayClass0_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShortcutExtensionsTMPText.__c__DisplayClass0_0>.NativeClassPtr))
            {
                nint ptr;
                // Invokes the native constructor with a null argument array because it takes no
                // parameters. A native exception is reported through ptr instead of being thrown
                // here.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShortcutExtensionsTMPText.__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out ptr);
                // A nonzero exception pointer becomes a managed Il2CppException, so a failing
                // native constructor makes this `new` expression throw.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Reads the current Color by invoking the native getter on this instance. The runtime
            /// returns the value boxed, so it is unboxed here rather than converted.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe UnityEngine.Color _DOColor_b__0()
            {
                // The returned pointer is discarded. The call only makes the proxy fail early,
                // before any invoke, if it cannot yield a native object pointer.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                nint ptr;
                // Runs the native getter with no arguments. Because Color is a value type, the
                // result arrives as a pointer to a boxed object.
                nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShortcutExtensionsTMPText.__c__DisplayClass0_0.NativeMethodInfoPtr__DOColor_b__0_Internal_Color_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Unboxing gives a pointer to the raw struct data inside the box, which is read as
                // UnityEngine.Color. This relies on the managed Color having the same four-float
                // layout as the native one. The exception check above runs first, so a failed call
                // is never unboxed.
                return *(UnityEngine.Color*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
            }

            /// <summary>
            /// Wraps an existing native object pointer without allocating anything or running a
            /// native constructor. The parameterless constructor chains here after allocating.
            /// </summary>
            public __c__DisplayClass0_0(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// TMP_Text reference kept in the native object's target field. Reads and writes go
            /// straight to native memory; there is no managed backing field.
            /// </summary>
            public unsafe TMPro.TMP_Text target
            {
                get
                {
                    // The field address is the object pointer plus the byte offset reported for
                    // NativeFieldInfoPtr_target. A wrong field handle would send this read to
                    // unrelated memory.
                    nint ptr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShortcutExtensionsTMPText.__c__DisplayClass0_0.NativeFieldInfoPtr_target));
                    // Loads the raw object pointer currently stored in the field.
                    nint ptr2 = *(nint*)(void*)ptr;
                    TMPro.TMP_Text tmp_Text;
                    // A zero pointer means the native field is null. It maps to a managed null
                    // instead of a wrapper around address zero.
                    if (ptr2 == (nint)0)
                    {
                        tmp_Text = null;
                    }
                    else
                    {
                        // Il2CppObjectPool supplies the managed TMP_Text proxy for the non-null
                        // native pointer.
                        tmp_Text = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TMP_Text>(ptr2);
                    }
                    return tmp_Text;
                }
                set
                {
                    nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    // Stores through il2cpp_gc_wbarrier_set_field so the garbage collector records
                    // the new reference. Il2CppObjectBaseToPtr, unlike the NotNull form, accepts
                    // null, so assigning null writes a zero pointer and clears the field.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShortcutExtensionsTMPText.__c__DisplayClass0_0.NativeFieldInfoPtr_target)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
                }
            }

            /// <summary>
            /// Field handle that il2cpp_field_get_offset turns into the target field's offset. The
            /// getter and the setter both use it.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_target;

            /// <summary>
            /// Handle of the native parameterless constructor, which the public constructor passes
            /// to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle of the native Color getter invoked by _DOColor_b__0.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__DOColor_b__0_Internal_Color_0;

            /// <summary>
            /// By its name, handle of a companion native method that takes a Color and returns
            /// void.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__DOColor_b__1_Internal_Void_Color_0;
        }

        [Il2CppInterop.Common.Attributes.ObfuscatedName("DG.Tweening.ShortcutExtensionsTMPText+<>c__DisplayClass10_0")]
        public sealed partial class __c__DisplayClass10_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates before constructing, because the native constructor can only be invoked on
            /// an object that already exists. As in the sibling classes, a native failure is
            /// rethrown as a managed exception.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe __c__DisplayClass10_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShortcutExtensionsTMPText.__c__DisplayClass10_0>.NativeClassPtr))
            {
                nint ptr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShortcutExtensionsTMPText.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Reads the current string from the native getter. The result is a native string
            /// pointer, not a boxed value, so it is converted rather than unboxed.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 1256286, XrefRangeEnd = 1256287, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe string _DOText_b__0()
            {
                // A validation-only step: its return value is unused, and it runs before anything
                // is sent to native code.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                nint ptr;
                // Passes no argument array because the getter takes no parameters; ptr receives
                // any exception.
                nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShortcutExtensionsTMPText.__c__DisplayClass10_0.NativeMethodInfoPtr__DOText_b__0_Internal_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Il2CppStringToManaged builds a managed string from the native one. It runs only
                // after the exception check has passed.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr2);
            }

            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 1256287, XrefRangeEnd = 1256288, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe void _DOText_b__1(string x)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                nint ptr;
                // One-slot argument array on the stack. il2cpp_runtime_invoke reads its arguments
                // as an array of pointers, and a string, being a reference type, goes in as its
                // native object pointer.
                nint* args = stackalloc nint[1];
                *args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(x);
                // args is cast to void** to match the invoke signature. The stack array only has
                // to last for this synchronous call.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShortcutExtensionsTMPText.__c__DisplayClass10_0.NativeMethodInfoPtr__DOText_b__1_Internal_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out ptr);
                // A native exception raised by the string-taking method is surfaced here as a
                // managed one.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Pointer constructor; it wraps an already existing native object of this class.
            /// </summary>
            public __c__DisplayClass10_0(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Text component stored for the string callbacks. Like the other target fields, it
            /// lives in native memory.
            /// </summary>
            public unsafe TMPro.TMP_Text target
            {
                get
                {
                    // Field address: this object's pointer plus the offset of its own target
                    // field, not the offset used by any sibling class.
                    nint ptr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShortcutExtensionsTMPText.__c__DisplayClass10_0.NativeFieldInfoPtr_target));
                    nint ptr2 = *(nint*)(void*)ptr;
                    TMPro.TMP_Text tmp_Text;
                    // Zero maps to null, the same as in every other reference getter here.
                    if (ptr2 == (nint)0)
                    {
                        tmp_Text = null;
                    }
                    else
                    {
                        // Returns the pooled managed TMP_Text proxy for the stored pointer.
                        tmp_Text = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TMP_Text>(ptr2);
                    }
                    return tmp_Text;
                }
                set
                {
                    nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    // Write-barriered store. Writing the pointer directly would bypass the garbage
                    // collector's record of the new reference.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShortcutExtensionsTMPText.__c__DisplayClass10_0.NativeFieldInfoPtr_target)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
                }
            }

            /// <summary>
            /// Offset source for this class's target field, kept separate from the handles of the
            /// same name in the sibling classes.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_target;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle of the native string getter used by _DOText_b__0.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__DOText_b__0_Internal_String_0;

            /// <summary>
            /// Handle of the native string-taking method used by _DOText_b__1.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__DOText_b__1_Internal_Void_String_0;
        }

        [Il2CppInterop.Common.Attributes.ObfuscatedName("DG.Tweening.ShortcutExtensionsTMPText+<>c__DisplayClass1_0")]
        public sealed partial class __c__DisplayClass1_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Builds a native instance for the face-color state. If the native constructor throws,
            /// the exception is raised after allocation.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe __c__DisplayClass1_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShortcutExtensionsTMPText.__c__DisplayClass1_0>.NativeClassPtr))
            {
                nint ptr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShortcutExtensionsTMPText.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Reads the current Color through the face-color getter handle instead of the DOColor
            /// one.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 1256288, XrefRangeEnd = 1256289, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe UnityEngine.Color _DOFaceColor_b__0()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                nint ptr;
                // The method handle selects which native getter runs, and the instance pointer
                // selects whose state it reads.
                nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShortcutExtensionsTMPText.__c__DisplayClass1_0.NativeMethodInfoPtr__DOFaceColor_b__0_Internal_Color_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Dereferencing the unboxed pointer copies the Color struct out of the box. Later
                // changes on the native side do not affect the returned value.
                return *(UnityEngine.Color*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
            }

            /// <summary>
            /// Wraps a given native pointer; nothing is allocated.
            /// </summary>
            public __c__DisplayClass1_0(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// TMP_Text target for this instance, read and written at its native field offset.
            /// </summary>
            public unsafe TMPro.TMP_Text target
            {
                get
                {
                    // The offset is looked up on every access rather than cached in a managed
                    // field.
                    nint ptr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShortcutExtensionsTMPText.__c__DisplayClass1_0.NativeFieldInfoPtr_target));
                    nint ptr2 = *(nint*)(void*)ptr;
                    TMPro.TMP_Text tmp_Text;
                    if (ptr2 == (nint)0)
                    {
                        tmp_Text = null;
                    }
                    else
                    {
                        // Non-zero pointers are handed to the object pool for a managed proxy.
                        tmp_Text = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TMP_Text>(ptr2);
                    }
                    return tmp_Text;
                }
                set
                {
                    nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    // A null value clears the native field by writing a zero pointer through the
                    // barrier.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShortcutExtensionsTMPText.__c__DisplayClass1_0.NativeFieldInfoPtr_target)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
                }
            }

            private static readonly nint NativeFieldInfoPtr_target;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle of the native getter that _DOFaceColor_b__0 invokes.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__DOFaceColor_b__0_Internal_Color_0;

            /// <summary>
            /// Handle named for a Color-taking native method with no result.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__DOFaceColor_b__1_Internal_Void_Color_0;
        }

        [Il2CppInterop.Common.Attributes.ObfuscatedName("DG.Tweening.ShortcutExtensionsTMPText+<>c__DisplayClass2_0")]
        public sealed partial class __c__DisplayClass2_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Same allocate-then-construct sequence for the outline-color state.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe __c__DisplayClass2_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShortcutExtensionsTMPText.__c__DisplayClass2_0>.NativeClassPtr))
            {
                nint ptr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShortcutExtensionsTMPText.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Reads the current outline Color; it arrives boxed and is read only after the
            /// exception check.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 1256292, XrefRangeEnd = 1256308, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe UnityEngine.Color _DOOutlineColor_b__0()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                nint ptr;
                nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShortcutExtensionsTMPText.__c__DisplayClass2_0.NativeMethodInfoPtr__DOOutlineColor_b__0_Internal_Color_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The struct is copied out of the boxed object's data area.
                return *(UnityEngine.Color*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
            }

            public __c__DisplayClass2_0(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Target text component, stored in native memory.
            /// </summary>
            public unsafe TMPro.TMP_Text target
            {
                get
                {
                    nint ptr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShortcutExtensionsTMPText.__c__DisplayClass2_0.NativeFieldInfoPtr_target));
                    nint ptr2 = *(nint*)(void*)ptr;
                    TMPro.TMP_Text tmp_Text;
                    // An empty field gives null rather than an exception.
                    if (ptr2 == (nint)0)
                    {
                        tmp_Text = null;
                    }
                    else
                    {
                        tmp_Text = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TMP_Text>(ptr2);
                    }
                    return tmp_Text;
                }
                set
                {
                    nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    // Assignments are written to native memory through the GC write barrier.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShortcutExtensionsTMPText.__c__DisplayClass2_0.NativeFieldInfoPtr_target)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
                }
            }

            private static readonly nint NativeFieldInfoPtr_target;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle of the outline getter called by _DOOutlineColor_b__0.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__DOOutlineColor_b__0_Internal_Color_0;

            private static readonly nint NativeMethodInfoPtr__DOOutlineColor_b__1_Internal_Void_Color_0;
        }

        [Il2CppInterop.Common.Attributes.ObfuscatedName("DG.Tweening.ShortcutExtensionsTMPText+<>c__DisplayClass4_0")]
        public sealed partial class __c__DisplayClass4_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates and constructs a native instance for the fade state.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe __c__DisplayClass4_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShortcutExtensionsTMPText.__c__DisplayClass4_0>.NativeClassPtr))
            {
                nint ptr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShortcutExtensionsTMPText.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Returns a full Color even though the DOFade handle lists Single parameters. The
            /// callback therefore reads the whole color, not a separate alpha value.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe UnityEngine.Color _DOFade_b__0()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                nint ptr;
                nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShortcutExtensionsTMPText.__c__DisplayClass4_0.NativeMethodInfoPtr__DOFade_b__0_Internal_Color_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Reads all four float components from the box.
                return *(UnityEngine.Color*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
            }

            public __c__DisplayClass4_0(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Target text component for the fade state.
            /// </summary>
            public unsafe TMPro.TMP_Text target
            {
                get
                {
                    nint ptr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShortcutExtensionsTMPText.__c__DisplayClass4_0.NativeFieldInfoPtr_target));
                    nint ptr2 = *(nint*)(void*)ptr;
                    TMPro.TMP_Text tmp_Text;
                    if (ptr2 == (nint)0)
                    {
                        tmp_Text = null;
                    }
                    else
                    {
                        tmp_Text = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TMP_Text>(ptr2);
                    }
                    return tmp_Text;
                }
                set
                {
                    nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    // Write-barriered update of the target pointer; null is allowed.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShortcutExtensionsTMPText.__c__DisplayClass4_0.NativeFieldInfoPtr_target)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
                }
            }

            private static readonly nint NativeFieldInfoPtr_target;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle of the native Color getter used by _DOFade_b__0.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__DOFade_b__0_Internal_Color_0;

            private static readonly nint NativeMethodInfoPtr__DOFade_b__1_Internal_Void_Color_0;
        }

        [Il2CppInterop.Common.Attributes.ObfuscatedName("DG.Tweening.ShortcutExtensionsTMPText+<>c__DisplayClass5_0")]
        public sealed partial class __c__DisplayClass5_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates and constructs a native instance for the face-fade state.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe __c__DisplayClass5_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShortcutExtensionsTMPText.__c__DisplayClass5_0>.NativeClassPtr))
            {
                nint ptr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShortcutExtensionsTMPText.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Like the fade getter, it returns an entire Color, read from the native getter for
            /// face fading.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe UnityEngine.Color _DOFaceFade_b__0()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                nint ptr;
                nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShortcutExtensionsTMPText.__c__DisplayClass5_0.NativeMethodInfoPtr__DOFaceFade_b__0_Internal_Color_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The unboxed value is returned by copy.
                return *(UnityEngine.Color*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
            }

            public __c__DisplayClass5_0(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// TMP_Text target; a zero native pointer reads back as null.
            /// </summary>
            public unsafe TMPro.TMP_Text target
            {
                get
                {
                    nint ptr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShortcutExtensionsTMPText.__c__DisplayClass5_0.NativeFieldInfoPtr_target));
                    nint ptr2 = *(nint*)(void*)ptr;
                    TMPro.TMP_Text tmp_Text;
                    if (ptr2 == (nint)0)
                    {
                        tmp_Text = null;
                    }
                    else
                    {
                        tmp_Text = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TMP_Text>(ptr2);
                    }
                    return tmp_Text;
                }
                set
                {
                    nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShortcutExtensionsTMPText.__c__DisplayClass5_0.NativeFieldInfoPtr_target)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
                }
            }

            private static readonly nint NativeFieldInfoPtr_target;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle of the native getter called by _DOFaceFade_b__0.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__DOFaceFade_b__0_Internal_Color_0;

            private static readonly nint NativeMethodInfoPtr__DOFaceFade_b__1_Internal_Void_Color_0;
        }

        [Il2CppInterop.Common.Attributes.ObfuscatedName("DG.Tweening.ShortcutExtensionsTMPText+<>c__DisplayClass6_0")]
        public sealed partial class __c__DisplayClass6_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates and constructs a native instance that holds a Transform.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe __c__DisplayClass6_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShortcutExtensionsTMPText.__c__DisplayClass6_0>.NativeClassPtr))
            {
                nint ptr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShortcutExtensionsTMPText.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Returns the current Vector3 from the native getter. Unboxing reads three floats, so
            /// the managed Vector3 must share the native x, y, z layout.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe UnityEngine.Vector3 _DOScale_b__0()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                nint ptr;
                nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShortcutExtensionsTMPText.__c__DisplayClass6_0.NativeMethodInfoPtr__DOScale_b__0_Internal_Vector3_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Copies the Vector3 out of the boxed result, after the exception check.
                return *(UnityEngine.Vector3*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
            }

            public __c__DisplayClass6_0(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Holds a UnityEngine.Transform rather than the text component, which makes this class
            /// the odd one out among the state holders.
            /// </summary>
            public unsafe UnityEngine.Transform trans
            {
                get
                {
                    // Offset comes from NativeFieldInfoPtr_trans, the only transform field handle
                    // here.
                    nint ptr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShortcutExtensionsTMPText.__c__DisplayClass6_0.NativeFieldInfoPtr_trans));
                    nint ptr2 = *(nint*)(void*)ptr;
                    UnityEngine.Transform transform;
                    if (ptr2 == (nint)0)
                    {
                        transform = null;
                    }
                    else
                    {
                        // Wraps the native Transform pointer in its managed proxy through the
                        // object pool.
                        transform = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(ptr2);
                    }
                    return transform;
                }
                set
                {
                    nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    // Assigning null stores a zero pointer through the same write-barriered path.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShortcutExtensionsTMPText.__c__DisplayClass6_0.NativeFieldInfoPtr_trans)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
                }
            }

            /// <summary>
            /// Field handle for trans, used by both of its accessors.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_trans;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle of the native Vector3 getter called by _DOScale_b__0.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__DOScale_b__0_Internal_Vector3_0;

            /// <summary>
            /// By its name, handle of a native method that takes a Vector3 and returns void.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__DOScale_b__1_Internal_Void_Vector3_0;
        }

        [Il2CppInterop.Common.Attributes.ObfuscatedName("DG.Tweening.ShortcutExtensionsTMPText+<>c__DisplayClass7_0")]
        public sealed partial class __c__DisplayClass7_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates and constructs a native instance for the counter state.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe __c__DisplayClass7_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShortcutExtensionsTMPText.__c__DisplayClass7_0>.NativeClassPtr))
            {
                nint ptr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShortcutExtensionsTMPText.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Reads the current Int32 from the native getter and returns it by value.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 10950, RefRangeStart = 10944, XrefRangeStart = 10944, XrefRangeEnd = 10950, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(6)]
            public unsafe int _DOCounter_b__0()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                nint ptr;
                nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShortcutExtensionsTMPText.__c__DisplayClass7_0.NativeMethodInfoPtr__DOCounter_b__0_Internal_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Reading through int* takes four bytes from the box's data area; for example, a
                // boxed 1500 is returned as 1500.
                return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
            }

            public __c__DisplayClass7_0(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Int32 stored inline in the native object. It holds no reference, so its writes need
            /// no GC barrier.
            /// </summary>
            public unsafe int v
            {
                get
                {
                    nint ptr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShortcutExtensionsTMPText.__c__DisplayClass7_0.NativeFieldInfoPtr_v));
                    // Reads the four bytes at the field's offset directly, with no null mapping
                    // because a value type cannot be null.
                    return *(int*)(void*)ptr;
                }
                // Writes value straight into native memory; a plain store is enough for an int.
                set
                {
                    *(int*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShortcutExtensionsTMPText.__c__DisplayClass7_0.NativeFieldInfoPtr_v)) = value;
                }
            }

            /// <summary>
            /// Text component stored with the counter settings.
            /// </summary>
            public unsafe TMPro.TMP_Text target
            {
                get
                {
                    nint ptr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShortcutExtensionsTMPText.__c__DisplayClass7_0.NativeFieldInfoPtr_target));
                    nint ptr2 = *(nint*)(void*)ptr;
                    TMPro.TMP_Text tmp_Text;
                    if (ptr2 == (nint)0)
                    {
                        tmp_Text = null;
                    }
                    else
                    {
                        // Non-zero pointers are wrapped as TMP_Text through the pool.
                        tmp_Text = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TMP_Text>(ptr2);
                    }
                    return tmp_Text;
                }
                set
                {
                    nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShortcutExtensionsTMPText.__c__DisplayClass7_0.NativeFieldInfoPtr_target)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
                }
            }

            /// <summary>
            /// Boolean flag stored inline in the native object; it matches the Boolean parameter in
            /// the counter handle's signature.
            /// </summary>
            public unsafe bool addThousandsSeparator
            {
                get
                {
                    nint ptr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShortcutExtensionsTMPText.__c__DisplayClass7_0.NativeFieldInfoPtr_addThousandsSeparator));
                    // Reads one byte at the field's offset as a bool.
                    return *(bool*)(void*)ptr;
                }
                // Stores one byte directly, without a barrier, since no reference is involved.
                set
                {
                    *(bool*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShortcutExtensionsTMPText.__c__DisplayClass7_0.NativeFieldInfoPtr_addThousandsSeparator)) = value;
                }
            }

            /// <summary>
            /// CultureInfo reference for the counter state. Null round-trips as a zero pointer.
            /// </summary>
            public unsafe Il2CppSystem.Globalization.CultureInfo cInfo
            {
                get
                {
                    nint ptr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShortcutExtensionsTMPText.__c__DisplayClass7_0.NativeFieldInfoPtr_cInfo));
                    nint ptr2 = *(nint*)(void*)ptr;
                    Il2CppSystem.Globalization.CultureInfo cultureInfo;
                    if (ptr2 == (nint)0)
                    {
                        cultureInfo = null;
                    }
                    else
                    {
                        // Wraps the native CultureInfo in its Il2CppSystem proxy.
                        cultureInfo = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Globalization.CultureInfo>(ptr2);
                    }
                    return cultureInfo;
                }
                set
                {
                    nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    // Barriered store, because unlike v and addThousandsSeparator this field holds
                    // a reference.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShortcutExtensionsTMPText.__c__DisplayClass7_0.NativeFieldInfoPtr_cInfo)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
                }
            }

            /// <summary>
            /// Each of the four field handles serves only the property that shares its name.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_v;

            private static readonly nint NativeFieldInfoPtr_target;

            private static readonly nint NativeFieldInfoPtr_addThousandsSeparator;

            private static readonly nint NativeFieldInfoPtr_cInfo;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle of the native Int32 getter used by _DOCounter_b__0.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__DOCounter_b__0_Internal_Int32_0;

            /// <summary>
            /// By its name, handle of the Int32-taking native method with no result.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__DOCounter_b__1_Internal_Void_Int32_0;
        }

        [Il2CppInterop.Common.Attributes.ObfuscatedName("DG.Tweening.ShortcutExtensionsTMPText+<>c__DisplayClass8_0")]
        public sealed partial class __c__DisplayClass8_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates and constructs a native instance for the font-size state.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe __c__DisplayClass8_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShortcutExtensionsTMPText.__c__DisplayClass8_0>.NativeClassPtr))
            {
                nint ptr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShortcutExtensionsTMPText.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Reads the current float from the native getter; the boxed Single is unboxed rather
            /// than converted.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe float _DOFontSize_b__0()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                nint ptr;
                nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShortcutExtensionsTMPText.__c__DisplayClass8_0.NativeMethodInfoPtr__DOFontSize_b__0_Internal_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The four bytes in the box are read as a float; for example, a boxed 36.5 comes
                // back as 36.5.
                return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
            }

            public __c__DisplayClass8_0(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Target text component for the font-size state.
            /// </summary>
            public unsafe TMPro.TMP_Text target
            {
                get
                {
                    nint ptr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShortcutExtensionsTMPText.__c__DisplayClass8_0.NativeFieldInfoPtr_target));
                    nint ptr2 = *(nint*)(void*)ptr;
                    TMPro.TMP_Text tmp_Text;
                    if (ptr2 == (nint)0)
                    {
                        tmp_Text = null;
                    }
                    else
                    {
                        tmp_Text = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TMP_Text>(ptr2);
                    }
                    return tmp_Text;
                }
                set
                {
                    nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    // Null clears the field; other values store their native pointer through the
                    // barrier.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShortcutExtensionsTMPText.__c__DisplayClass8_0.NativeFieldInfoPtr_target)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
                }
            }

            private static readonly nint NativeFieldInfoPtr_target;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle of the native float getter called by _DOFontSize_b__0.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__DOFontSize_b__0_Internal_Single_0;

            private static readonly nint NativeMethodInfoPtr__DOFontSize_b__1_Internal_Void_Single_0;
        }

        [Il2CppInterop.Common.Attributes.ObfuscatedName("DG.Tweening.ShortcutExtensionsTMPText+<>c__DisplayClass9_0")]
        public sealed partial class __c__DisplayClass9_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates and constructs a native instance for the visible-character state.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe __c__DisplayClass9_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShortcutExtensionsTMPText.__c__DisplayClass9_0>.NativeClassPtr))
            {
                nint ptr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShortcutExtensionsTMPText.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Reads an Int32 from the native getter and unboxes it like the counter getter, but
            /// with its own method handle.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe int _DOMaxVisibleCharacters_b__0()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                nint ptr;
                nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShortcutExtensionsTMPText.__c__DisplayClass9_0.NativeMethodInfoPtr__DOMaxVisibleCharacters_b__0_Internal_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Returns the int copied from the box after the exception check.
                return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
            }

            public __c__DisplayClass9_0(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// TMP_Text target, resolved from native memory on every read.
            /// </summary>
            public unsafe TMPro.TMP_Text target
            {
                get
                {
                    nint ptr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShortcutExtensionsTMPText.__c__DisplayClass9_0.NativeFieldInfoPtr_target));
                    nint ptr2 = *(nint*)(void*)ptr;
                    TMPro.TMP_Text tmp_Text;
                    if (ptr2 == (nint)0)
                    {
                        tmp_Text = null;
                    }
                    else
                    {
                        // Gets the pooled managed proxy for the stored TMP_Text pointer.
                        tmp_Text = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TMP_Text>(ptr2);
                    }
                    return tmp_Text;
                }
                set
                {
                    nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    // Writes the target pointer through the GC write barrier.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShortcutExtensionsTMPText.__c__DisplayClass9_0.NativeFieldInfoPtr_target)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
                }
            }

            private static readonly nint NativeFieldInfoPtr_target;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle of the native getter invoked by _DOMaxVisibleCharacters_b__0.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__DOMaxVisibleCharacters_b__0_Internal_Int32_0;

            /// <summary>
            /// By its name, handle of the Int32-taking native method that returns void.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__DOMaxVisibleCharacters_b__1_Internal_Void_Int32_0;
        }
    }
}
