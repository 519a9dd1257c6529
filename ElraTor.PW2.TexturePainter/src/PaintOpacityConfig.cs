/*
 * Wraps native PaintOpacityConfig scriptable objects, whose one exposed field is an
 * AnimationCurve. The static constructor resolves the class, initializes it and caches the field
 * handle and the constructor handle. Construction then either allocates a native object and runs
 * its native constructor, or adopts an existing pointer. OpacityCurve maps the stored reference to
 * a pooled wrapper on read and writes it back through the garbage collector's write barrier.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo;
using System;
using UnityEngine;
#pragma warning disable CS0169, CS0649

namespace ElraTor.PW2.TexturePainter
{
    public class PaintOpacityConfig : ScriptableObject
    {
        private static readonly IntPtr NativeFieldInfoPtr_OpacityCurve;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static PaintOpacityConfig()
        {
            Il2CppClassPointerStore<PaintOpacityConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.TexturePainter.dll", "ElraTor.PW2.TexturePainter", "PaintOpacityConfig");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PaintOpacityConfig>.NativeClassPtr);
            NativeFieldInfoPtr_OpacityCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PaintOpacityConfig>.NativeClassPtr, "OpacityCurve");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaintOpacityConfig>.NativeClassPtr, 100663403);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PaintOpacityConfig() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PaintOpacityConfig>.NativeClassPtr))
        {
            // Runs after allocation, so the native constructor initializes the very object this
            // wrapper points at. A thrown native exception is captured in exception and rethrown
            // on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out var exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public PaintOpacityConfig(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe AnimationCurve OpacityCurve
        {
            get
            {
                IntPtr value = *(IntPtr*)(void*)(checked(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OpacityCurve)));
                // A zero slot reads as null, so callers must check for null before evaluating the
                // curve.
                return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<AnimationCurve>(value);
            }
            set
            {
                IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                // Writing through the barrier keeps the collector aware that this object now
                // references the curve.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)(void*)checked(pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OpacityCurve)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
