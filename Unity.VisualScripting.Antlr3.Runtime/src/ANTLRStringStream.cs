/*
 * Lets managed code work with a native ANTLRStringStream object that lives in the IL2CPP runtime,
 * reading and writing its fields and calling its methods. The static constructor resolves the
 * native class, field handles and method handles once, and every property and method afterwards
 * depends on them. Field properties read or write memory directly at each field's offset inside
 * the wrapped object. Methods go through il2cpp_runtime_invoke, first resolving the override on
 * the object's runtime class, and rethrow any native exception as a managed one.
 */
using Unity.VisualScripting.Antlr3.Runtime;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

#nullable enable
namespace Unity.VisualScripting.Antlr3.Runtime
{
    /// <summary>
    /// Each instance is a thin handle over one native object; state lives in native memory rather
    /// than in this managed object, so two wrappers around the same pointer read and write the same
    /// fields.
    /// </summary>
    public class ANTLRStringStream : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are looked up by name in the static constructor, and each property passes
        /// its handle to il2cpp_field_get_offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_data;
        private static readonly IntPtr NativeFieldInfoPtr_n;
        private static readonly IntPtr NativeFieldInfoPtr_p;
        private static readonly IntPtr NativeFieldInfoPtr_line;
        private static readonly IntPtr NativeFieldInfoPtr_charPositionInLine;
        private static readonly IntPtr NativeFieldInfoPtr_markDepth;
        private static readonly IntPtr NativeFieldInfoPtr_markers;
        private static readonly IntPtr NativeFieldInfoPtr_lastMarker;
        /// <summary>
        /// Method handles are looked up by metadata token; the virtual wrappers pass them to
        /// il2cpp_object_get_virtual_method to pick the implementation for the object's actual
        /// class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Line_Public_Virtual_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CharPositionInLine_Public_Virtual_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Consume_Public_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_LA_Public_Virtual_New_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Index_Public_Virtual_New_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Mark_Public_Virtual_New_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Rewind_Public_Virtual_New_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Virtual_New_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Seek_Public_Virtual_New_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Substring_Public_Virtual_New_String_Int32_Int32_0;

        static ANTLRStringStream()
        {
            // Looks up the native class by assembly file, namespace and type name and stores it in
            // Il2CppClassPointerStore, which the string constructor reads when it allocates a new
            // object.
            Il2CppClassPointerStore<ANTLRStringStream>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Antlr3.Runtime.dll", "Unity.VisualScripting.Antlr3.Runtime", "ANTLRStringStream");
            // Runs the native class initializer before any field or method lookup, so the class's
            // static state is ready before the first wrapper is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ANTLRStringStream>.NativeClassPtr);
            NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ANTLRStringStream>.NativeClassPtr, "data");
            NativeFieldInfoPtr_n = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ANTLRStringStream>.NativeClassPtr, "n");
            NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ANTLRStringStream>.NativeClassPtr, "p");
            NativeFieldInfoPtr_line = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ANTLRStringStream>.NativeClassPtr, "line");
            NativeFieldInfoPtr_charPositionInLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ANTLRStringStream>.NativeClassPtr, "charPositionInLine");
            NativeFieldInfoPtr_markDepth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ANTLRStringStream>.NativeClassPtr, "markDepth");
            NativeFieldInfoPtr_markers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ANTLRStringStream>.NativeClassPtr, "markers");
            NativeFieldInfoPtr_lastMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ANTLRStringStream>.NativeClassPtr, "lastMarker");
            // Each token must match a method on the class resolved above; a token that points
            // elsewhere would bind a different native method.
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ANTLRStringStream>.NativeClassPtr, 100663563);
            NativeMethodInfoPtr_get_Line_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ANTLRStringStream>.NativeClassPtr, 100663564);
            NativeMethodInfoPtr_get_CharPositionInLine_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ANTLRStringStream>.NativeClassPtr, 100663565);
            NativeMethodInfoPtr_Consume_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ANTLRStringStream>.NativeClassPtr, 100663566);
            NativeMethodInfoPtr_LA_Public_Virtual_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ANTLRStringStream>.NativeClassPtr, 100663567);
            NativeMethodInfoPtr_Index_Public_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ANTLRStringStream>.NativeClassPtr, 100663568);
            NativeMethodInfoPtr_get_Count_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ANTLRStringStream>.NativeClassPtr, 100663569);
            NativeMethodInfoPtr_Mark_Public_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ANTLRStringStream>.NativeClassPtr, 100663570);
            NativeMethodInfoPtr_Rewind_Public_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ANTLRStringStream>.NativeClassPtr, 100663571);
            NativeMethodInfoPtr_Release_Public_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ANTLRStringStream>.NativeClassPtr, 100663572);
            NativeMethodInfoPtr_Seek_Public_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ANTLRStringStream>.NativeClassPtr, 100663573);
            NativeMethodInfoPtr_Substring_Public_Virtual_New_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ANTLRStringStream>.NativeClassPtr, 100663574);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor; the
        /// string constructor chains to this one after allocating.
        /// </summary>
        public ANTLRStringStream(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference field holding a native char array, exposed through the IL2CPP array wrapper.
        /// </summary>
        public unsafe Il2CppStructArray<char>? data
        {
            get
            {
                // Reads the raw object reference stored at the field's offset inside the native
                // object.
                IntPtr fieldPtr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
                // A zero reference maps to null; otherwise Il2CppObjectPool supplies a managed
                // wrapper for that pointer.
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<char>>(fieldPtr);
            }
            set
            {
                IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a plain write so the
                // IL2CPP garbage collector records the new reference; assigning null stores a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr) ((byte*) objPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), ((Il2CppObjectBase?) value) != null ? ((Il2CppObjectBase) value).Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Int fields such as this one are read and written as four bytes at their offset; a set
        /// only changes native memory and runs no native code, so no other field is adjusted with
        /// it.
        /// </summary>
        public unsafe int n
        {
            get => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_n));
            set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_n)) = value;
        }

        public unsafe int p
        {
            get => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
            set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p)) = value;
        }

        /// <summary>
        /// Raw field access; the Line property below reads through a native virtual call instead,
        /// so the two can differ if a subclass overrides the getter.
        /// </summary>
        public unsafe int line
        {
            get => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_line));
            set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_line)) = value;
        }

        public unsafe int charPositionInLine
        {
            get => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_charPositionInLine));
            set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_charPositionInLine)) = value;
        }

        public unsafe int markDepth
        {
            get => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_markDepth));
            set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_markDepth)) = value;
        }

        /// <summary>
        /// Object-reference field handled like data: a pooled wrapper on read, a write barrier on
        /// write, and null mapped to a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Collections.IList? markers
        {
            get
            {
                IntPtr fieldPtr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_markers));
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IList>(fieldPtr);
            }
            set
            {
                IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr) ((byte*) objPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_markers)), ((Il2CppObjectBase?) value) != null ? ((Il2CppObjectBase) value).Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Same direct four-byte access as the other int fields; it bypasses any native method.
        /// </summary>
        public unsafe int lastMarker
        {
            get => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastMarker));
            set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastMarker)) = value;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1274341, XrefRangeEnd = 1274342, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ANTLRStringStream(string input)
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ANTLRStringStream>.NativeClassPtr))
        {
            // il2cpp_runtime_invoke takes its parameters as an array of pointers, so this one-slot
            // stack array holds the native string built from input.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(input);
            IntPtr exc = IntPtr.Zero;
            // Runs the native constructor on the object allocated in the this(...) initializer;
            // allocation has to happen first because the constructor needs a target object.
            IL2CPP.il2cpp_runtime_invoke(ANTLRStringStream.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exc);
            // Turns a non-zero exception pointer from the native call into a thrown managed
            // exception, so a failing native constructor surfaces here.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public virtual unsafe int Line
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 3781, RefRangeEnd = 3782, XrefRangeStart = 3781, XrefRangeEnd = 3782, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Called for its not-null check on the wrapped pointer; its result is discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                // The argument array is null because the getter takes no parameters.
                IntPtr* args = null;
                IntPtr exc = IntPtr.Zero;
                // Resolves the override on the object's actual native class before invoking, so a
                // subclass's getter runs instead of the base one.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ANTLRStringStream.NativeMethodInfoPtr_get_Line_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The invoke returns the int boxed as a native object; unboxing gives a pointer to
                // the value, which is then dereferenced.
                return *(int*) IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Follows the same null check, virtual lookup, invoke and unbox path as Line.
        /// </summary>
        public virtual unsafe int CharPositionInLine
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr* args = null;
                IntPtr exc = IntPtr.Zero;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ANTLRStringStream.NativeMethodInfoPtr_get_CharPositionInLine_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*) IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        [CallerCount(0)]
        public virtual unsafe void Consume()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr* args = null;
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ANTLRStringStream.NativeMethodInfoPtr_Consume_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public virtual unsafe int Index()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr* args = null;
            IntPtr exc = IntPtr.Zero;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ANTLRStringStream.NativeMethodInfoPtr_Index_Public_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*) IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Same dispatch and unbox path as Line; the count comes from the native getter, not from
        /// reading the n field here.
        /// </summary>
        public virtual unsafe int Count
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 10942, RefRangeEnd = 10943, XrefRangeStart = 10942, XrefRangeEnd = 10943, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr* args = null;
                IntPtr exc = IntPtr.Zero;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ANTLRStringStream.NativeMethodInfoPtr_get_Count_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*) IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1274342, XrefRangeEnd = 1274365, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe int Mark()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr* args = null;
            IntPtr exc = IntPtr.Zero;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ANTLRStringStream.NativeMethodInfoPtr_Mark_Public_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*) IL2CPP.il2cpp_object_unbox(obj);
        }
    }
}
#nullable disable
