/*
 * Wraps a native value type that holds one sprite reference, reading and writing it either through
 * the field's memory or through native methods. The static constructor runs before any member is
 * used and fills the class, field and method handles that every other member depends on. Field
 * access adds the field's offset to the object pointer on each call. The sprite getter and the
 * sprite constructor instead call native code through il2cpp_runtime_invoke, passing the unboxed
 * data pointer and rethrowing any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Object = UnityEngine.Object;
using Il2CppEnum = System.Enum;
#pragma warning disable CS0108

namespace ElraTor
{
    [Serializable]
    public sealed class InputGlyph : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Wraps an existing native object at the given pointer without allocating or initialising
        /// anything.
        /// </summary>
        public InputGlyph(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native object but runs no native constructor, so its fields start at
        /// their zeroed defaults and m_glyph reads back as null.
        /// </summary>
        public InputGlyph() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputGlyph>.NativeClassPtr))
        {
        }

        public unsafe UnityEngine.Sprite m_glyph
        {
            get
            {
                // The field lives at object pointer plus field offset; for example, an object at
                // 0x1000 with offset 0x10 is read at 0x1010. A zero pointer stored there is
                // returned as null rather than wrapped.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_glyph));
                IntPtr num = *(IntPtr*)fieldAddress;
                return num == IntPtr.Zero ? (UnityEngine.Sprite)null : Il2CppObjectPool.Get<UnityEngine.Sprite>(num);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // The store goes through the GC write barrier so the collector sees the new
                // reference; a null value writes a zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_glyph)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Unlike m_glyph, this runs the native getter, so any logic in that method applies instead
        /// of a raw field read.
        /// </summary>
        public unsafe UnityEngine.Sprite GlyphSprite
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 4464, RefRangeEnd = 4467, XrefRangeStart = 4464, XrefRangeEnd = 4467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exc;
                // Because the type is a value type, the native instance method expects a pointer
                // to the unboxed data, not the boxed object, so the pointer is unboxed before the
                // invoke.
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GlyphSprite_Public_get_Sprite_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr num = returnValue;
                return num == IntPtr.Zero ? (UnityEngine.Sprite)null : Il2CppObjectPool.Get<UnityEngine.Sprite>(num);
            }
        }
        
        /// <summary>
        /// Allocates the native object through the chained constructor first, then runs the native
        /// sprite constructor on its unboxed data.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 29823, RefRangeEnd = 29826, XrefRangeStart = 29823, XrefRangeEnd = 29826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe InputGlyph(UnityEngine.Sprite sprite) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputGlyph>.NativeClassPtr))
        {
            // The native invoke takes an array of argument pointers; this one-slot array holds the
            // sprite's object pointer, which is zero when sprite is null.
            IntPtr* num = stackalloc IntPtr[1];
            *num = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)sprite);
            IntPtr exc;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Sprite_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)num, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeFieldInfoPtr_m_glyph;

        private static readonly IntPtr NativeMethodInfoPtr_get_GlyphSprite_Public_get_Sprite_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Sprite_0;

        /// <summary>
        /// The class pointer must be stored before the field and method lookups, because each
        /// lookup uses it; the methods are found by metadata token, not by name.
        /// </summary>
        static InputGlyph()
        {
            Il2CppClassPointerStore<InputGlyph>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "InputGlyph");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputGlyph>.NativeClassPtr);
            InputGlyph.NativeFieldInfoPtr_m_glyph = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputGlyph>.NativeClassPtr, "m_glyph");
            InputGlyph.NativeMethodInfoPtr_get_GlyphSprite_Public_get_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputGlyph>.NativeClassPtr, 100667064);
            InputGlyph.NativeMethodInfoPtr__ctor_Public_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputGlyph>.NativeClassPtr, 100667065);
        }
    }
}
