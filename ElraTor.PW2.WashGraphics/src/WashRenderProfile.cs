/*
 * Wraps a Unity ScriptableObject that lives inside the IL2CPP runtime, so managed code can read
 * and change the settings held by the native object. The static constructor runs first. It
 * resolves the native class, every field handle by name and every method handle by metadata token
 * into static readonly pointers that all other members share. Most accessors and methods pass this
 * object's native pointer and any argument to il2cpp_runtime_invoke, rethrow native exceptions,
 * then either unbox a value result or map an object pointer to a wrapper through Il2CppObjectPool.
 * The backing-field properties skip native code and touch instance memory at the runtime-reported
 * offset, while the FOLDOUT_GROUP properties move strings in and out of static native fields.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

namespace ElraTor.PW2.WashGraphics
{
    /// <summary>
    /// Derives from ScriptableObject, so each instance is a managed shell around a native object
    /// pointer kept by the base class. Every instance member below needs that pointer and checks it
    /// before doing anything else. The static members need only the handles filled by the static
    /// constructor.
    /// </summary>
    public class WashRenderProfile : ScriptableObject
    {
        /// <summary>
        /// Read-only here: the getter runs the native getter rather than reading memory, so any
        /// logic inside that getter applies. To change the stored value from managed code, use
        /// _DirtNoiseScale_k__BackingField, which writes the field named as this property's backing
        /// field directly.
        /// </summary>
        public unsafe float DirtNoiseScale
        {
            // These attributes only annotate the accessor; nothing in the getter body reads them,
            // and they do not change how the call is made.
            [CallerCount(0)]
            get
            {
                // Fails early if this wrapper no longer has a native object, before any locals are
                // prepared; the result is discarded and the pointer is fetched again for the
                // invoke call below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // obj is the out slot where the runtime reports a thrown native exception. ptr
                // stays null because the native getter takes no arguments, so no argument array is
                // handed over.
                IntPtr obj = default(IntPtr); IntPtr* ptr = null;
                // Calls the native getter with this object as receiver. Because the return type is
                // a value type, the runtime hands back a boxed native object rather than the raw
                // float.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WashRenderProfile.NativeMethodInfoPtr_get_DirtNoiseScale_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
                // A non-zero obj becomes a managed exception here, so the unbox only runs after a
                // successful call. il2cpp_object_unbox yields a pointer to the box payload;
                // reading it as float copies four bytes out, so a stored 0.5 comes back as 0.5.
                Il2CppException.RaiseExceptionIfNecessary(obj); return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Follows the same invoke, check and unbox sequence as DirtNoiseScale, but against the
        /// native getter handle resolved for this property. Writes from managed code go through
        /// _DirtNoiseAmount_k__BackingField instead.
        /// </summary>
        public unsafe float DirtNoiseAmount
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj = default(IntPtr); IntPtr* ptr = null;
                // The receiver pointer is taken again here because the earlier check discarded its
                // result.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WashRenderProfile.NativeMethodInfoPtr_get_DirtNoiseAmount_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj); return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Another float read through its own native getter; the returned box is unboxed exactly as
        /// in the properties above.
        /// </summary>
        public unsafe float DirtParticlesAmount
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj = default(IntPtr); IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WashRenderProfile.NativeMethodInfoPtr_get_DirtParticlesAmount_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
                // The exception check must stay ahead of the unbox: after a failed call intPtr is
                // not a valid box to read from.
                Il2CppException.RaiseExceptionIfNecessary(obj); return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Reads a flag through its native getter. The stored flag can also be read or written
        /// without running native code through _m_overrideWetnessProfile_k__BackingField.
        /// </summary>
        public unsafe bool m_overrideWetnessProfile
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj = default(IntPtr); IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WashRenderProfile.NativeMethodInfoPtr_get_m_overrideWetnessProfile_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
                // The box payload is read as a C# bool, which takes a single byte from the
                // payload.
                Il2CppException.RaiseExceptionIfNecessary(obj); return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Object-typed property: the getter turns the returned native pointer into a managed
        /// WashRenderWetnessProfile wrapper, and the setter passes the wrapper's native pointer to
        /// the native setter as its single argument.
        /// </summary>
        public unsafe WashRenderWetnessProfile WetnessProfile
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 1348, RefRangeEnd = 1355, XrefRangeStart = 1348, XrefRangeEnd = 1355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj = default(IntPtr); IntPtr* ptr = null;
                // For a reference-type return the runtime gives the object pointer itself, not a
                // box, so no unbox step follows.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WashRenderProfile.NativeMethodInfoPtr_get_WetnessProfile_Public_get_WashRenderWetnessProfile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
                // A zero pointer means the native getter returned null, so null is returned
                // instead of asking the pool to wrap address zero; any other address is handed to
                // Il2CppObjectPool for its wrapper. intPtr2 is only a copy of intPtr.
                Il2CppException.RaiseExceptionIfNecessary(obj); IntPtr intPtr2 = intPtr; return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WashRenderWetnessProfile>(intPtr2);
            }
            // The setter body mirrors the getter but builds a one-element argument array, because
            // the native setter takes exactly one parameter.
            [CallerCount(100)]
            [CachedScanResults(RefRangeStart = 14604, RefRangeEnd = 14704, XrefRangeStart = 14604, XrefRangeEnd = 14704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // Only this wrapper is checked here; the incoming value is allowed to be null.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The one-slot stack array holds value's native pointer. Il2CppObjectBaseToPtr,
                // unlike the NotNull variant used for this, turns a null value into IntPtr.Zero,
                // so assigning null passes a null reference to the native setter. The stack memory
                // lasts until the setter returns, which covers the invoke.
                IntPtr obj = default      (IntPtr); IntPtr* ptr = stackalloc IntPtr[1]; *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The native setter returns void, so intPtr carries nothing useful and is ignored.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WashRenderProfile.NativeMethodInfoPtr_set_WetnessProfile_Private_set_Void_WashRenderWetnessProfile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
                // Without this check a native exception from the setter would go unnoticed and the
                // caller would assume the assignment worked.
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }
        }

        /// <summary>
        /// A second WashRenderWetnessProfile reference with its own native getter and setter pair;
        /// reads and writes follow the same null-to-zero and zero-to-null mapping as
        /// WetnessProfile.
        /// </summary>
        public unsafe WashRenderWetnessProfile CustomWetnessProfile
        {
            [CallerCount(9)]
            [CachedScanResults(RefRangeStart = 4096, RefRangeEnd = 4105, XrefRangeStart = 4096, XrefRangeEnd = 4105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj = default(IntPtr); IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WashRenderProfile.NativeMethodInfoPtr_get_CustomWetnessProfile_Private_get_WashRenderWetnessProfile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
                // As with WetnessProfile, a null native result is returned as null rather than
                // wrapped.
                Il2CppException.RaiseExceptionIfNecessary(obj); IntPtr intPtr2 = intPtr; return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WashRenderWetnessProfile>(intPtr2);
            }
            [CallerCount(72)]
            [CachedScanResults(RefRangeStart = 4105, RefRangeEnd = 4177, XrefRangeStart = 4105, XrefRangeEnd = 4177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // value's pointer goes in the single argument slot; a null value becomes a zero
                // pointer here rather than throwing.
                IntPtr obj = default      (IntPtr); IntPtr* ptr = stackalloc IntPtr[1]; *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WashRenderProfile.NativeMethodInfoPtr_set_CustomWetnessProfile_Private_set_Void_WashRenderWetnessProfile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }
        }

        /// <summary>
        /// Reads a second flag through its native getter; _m_overrideSoapProfile_k__BackingField
        /// reaches the field named as its backing field without running native code.
        /// </summary>
        public unsafe bool m_overrideSoapProfile
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj = default(IntPtr); IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WashRenderProfile.NativeMethodInfoPtr_get_m_overrideSoapProfile_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
                // Unboxed as a one-byte bool, as for m_overrideWetnessProfile.
                Il2CppException.RaiseExceptionIfNecessary(obj); return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Same object-property pattern as WetnessProfile, but typed as WashRenderSoapProfile and
        /// bound to the soap getter and setter handles.
        /// </summary>
        public unsafe WashRenderSoapProfile SoapProfile
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 18177, RefRangeEnd = 18178, XrefRangeStart = 18177, XrefRangeEnd = 18178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj = default(IntPtr); IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WashRenderProfile.NativeMethodInfoPtr_get_SoapProfile_Public_get_WashRenderSoapProfile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
                // Zero maps to null; anything else is wrapped through Il2CppObjectPool as
                // WashRenderSoapProfile.
                Il2CppException.RaiseExceptionIfNecessary(obj); IntPtr intPtr2 = intPtr; return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WashRenderSoapProfile>(intPtr2);
            }
            [CallerCount(40)]
            [CachedScanResults(RefRangeStart = 92950, RefRangeEnd = 92990, XrefRangeStart = 92950, XrefRangeEnd = 92990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The setter passes exactly one pointer argument, zero when value is null.
                IntPtr obj = default      (IntPtr); IntPtr* ptr = stackalloc IntPtr[1]; *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WashRenderProfile.NativeMethodInfoPtr_set_SoapProfile_Private_set_Void_WashRenderSoapProfile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }
        }

        /// <summary>
        /// Separate WashRenderSoapProfile reference with its own native getter and setter handles,
        /// handled like CustomWetnessProfile.
        /// </summary>
        public unsafe WashRenderSoapProfile CustomSoapProfile
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj = default(IntPtr); IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WashRenderProfile.NativeMethodInfoPtr_get_CustomSoapProfile_Private_get_WashRenderSoapProfile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
                // Same zero check before wrapping as every other object getter in this class.
                Il2CppException.RaiseExceptionIfNecessary(obj); IntPtr intPtr2 = intPtr; return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WashRenderSoapProfile>(intPtr2);
            }
            [CallerCount(53)]
            [CachedScanResults(RefRangeStart = 52228, RefRangeEnd = 52281, XrefRangeStart = 52228, XrefRangeEnd = 52281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null assignment reaches the native setter as a zero pointer.
                IntPtr obj = default      (IntPtr); IntPtr* ptr = stackalloc IntPtr[1]; *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WashRenderProfile.NativeMethodInfoPtr_set_CustomSoapProfile_Private_set_Void_WashRenderSoapProfile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }
        }

        /// <summary>
        /// Color is a struct, so the native getter's result comes back boxed. Reading the unbox
        /// pointer as Color copies all four float channels, 16 bytes in total, in one assignment;
        /// later changes to the native field do not affect the returned copy.
        /// </summary>
        public unsafe Color ObjectHighlightColor
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj = default(IntPtr); IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WashRenderProfile.NativeMethodInfoPtr_get_ObjectHighlightColor_Public_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
                // Unboxed as a whole Color struct rather than as a single float.
                Il2CppException.RaiseExceptionIfNecessary(obj); return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Float read through its own native getter; the write path is
        /// _ObjectHighlightFadeAwaySpeed_k__BackingField.
        /// </summary>
        public unsafe float ObjectHighlightFadeAwaySpeed
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj = default(IntPtr); IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WashRenderProfile.NativeMethodInfoPtr_get_ObjectHighlightFadeAwaySpeed_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj); return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Float read through its own native getter; the write path is
        /// _ObjectHighlightFadeInDelay_k__BackingField.
        /// </summary>
        public unsafe float ObjectHighlightFadeInDelay
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj = default(IntPtr); IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WashRenderProfile.NativeMethodInfoPtr_get_ObjectHighlightFadeInDelay_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj); return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Float read through its own native getter; the write path is
        /// _ObjectHighlightPulseDuration_k__BackingField.
        /// </summary>
        public unsafe float ObjectHighlightPulseDuration
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj = default(IntPtr); IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WashRenderProfile.NativeMethodInfoPtr_get_ObjectHighlightPulseDuration_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj); return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// AnimationCurve is a reference type, so the getter receives an object pointer and wraps
        /// it rather than unboxing, and the setter sends the curve's pointer or zero for null.
        /// </summary>
        public unsafe AnimationCurve ObjectHighlightPulseCurve
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj = default(IntPtr); IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WashRenderProfile.NativeMethodInfoPtr_get_ObjectHighlightPulseCurve_Public_get_AnimationCurve_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
                // Only a non-zero pointer is wrapped; a null curve stays null.
                Il2CppException.RaiseExceptionIfNecessary(obj); IntPtr intPtr2 = intPtr; return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimationCurve>(intPtr2);
            }
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 46773, RefRangeEnd = 46787, XrefRangeStart = 46773, XrefRangeEnd = 46787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The curve's native pointer is the single argument to the native setter.
                IntPtr obj = default      (IntPtr); IntPtr* ptr = stackalloc IntPtr[1]; *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WashRenderProfile.NativeMethodInfoPtr_set_ObjectHighlightPulseCurve_Private_set_Void_AnimationCurve_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }
        }

        /// <summary>
        /// Float read through its own native getter; _DirtHighlightDuration_k__BackingField writes
        /// the stored value directly.
        /// </summary>
        public unsafe float DirtHighlightDuration
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj = default(IntPtr); IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WashRenderProfile.NativeMethodInfoPtr_get_DirtHighlightDuration_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj); return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Gradient is a reference type, so reads wrap the returned pointer and writes pass the
        /// gradient's pointer, or zero for null.
        /// </summary>
        public unsafe Gradient DirtHighlightGradient
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj = default(IntPtr); IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WashRenderProfile.NativeMethodInfoPtr_get_DirtHighlightGradient_Public_get_Gradient_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
                // The pool lookup is skipped for zero, so a missing gradient reads as null.
                Il2CppException.RaiseExceptionIfNecessary(obj); IntPtr intPtr2 = intPtr; return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Gradient>(intPtr2);
            }
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 70408, RefRangeEnd = 70420, XrefRangeStart = 70408, XrefRangeEnd = 70420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj = default      (IntPtr); IntPtr* ptr = stackalloc IntPtr[1]; *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WashRenderProfile.NativeMethodInfoPtr_set_DirtHighlightGradient_Private_set_Void_Gradient_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }
        }

        /// <summary>
        /// Float read through its own native getter; _FlashDuration_k__BackingField writes the
        /// stored value directly.
        /// </summary>
        public unsafe float FlashDuration
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj = default(IntPtr); IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WashRenderProfile.NativeMethodInfoPtr_get_FlashDuration_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj); return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Same Gradient handling as DirtHighlightGradient, bound to a different pair of native
        /// handles.
        /// </summary>
        public unsafe Gradient FlashGradient
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 14070, RefRangeEnd = 14075, XrefRangeStart = 14070, XrefRangeEnd = 14075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj = default(IntPtr); IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WashRenderProfile.NativeMethodInfoPtr_get_FlashGradient_Public_get_Gradient_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
                // Non-zero pointers become pooled Gradient wrappers; zero becomes null.
                Il2CppException.RaiseExceptionIfNecessary(obj); IntPtr intPtr2 = intPtr; return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Gradient>(intPtr2);
            }
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 65546, RefRangeEnd = 65553, XrefRangeStart = 65546, XrefRangeEnd = 65553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj = default      (IntPtr); IntPtr* ptr = stackalloc IntPtr[1]; *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WashRenderProfile.NativeMethodInfoPtr_set_FlashGradient_Private_set_Void_Gradient_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }
        }

        /// <summary>
        /// Texture2D reference read and written through native accessors; reads wrap the pointer
        /// and writes send the texture's pointer or zero.
        /// </summary>
        public unsafe Texture2D GridTexture
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj = default(IntPtr); IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WashRenderProfile.NativeMethodInfoPtr_get_GridTexture_Public_get_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
                // Null textures come back as null instead of a wrapper around address zero.
                Il2CppException.RaiseExceptionIfNecessary(obj); IntPtr intPtr2 = intPtr; return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Texture2D>(intPtr2);
            }
            [CallerCount(11)]
            [CachedScanResults(RefRangeStart = 70420, RefRangeEnd = 70431, XrefRangeStart = 70420, XrefRangeEnd = 70431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The texture's native pointer is the single argument, zero when value is null.
                IntPtr obj = default      (IntPtr); IntPtr* ptr = stackalloc IntPtr[1]; *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WashRenderProfile.NativeMethodInfoPtr_set_GridTexture_Private_set_Void_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }
        }

        /// <summary>
        /// No backing-field handle is resolved for this name, so this class reads it only through
        /// the native getter and never touches memory for it.
        /// </summary>
        public unsafe bool WetnessProfAvailable
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 1238742, RefRangeEnd = 1238755, XrefRangeStart = 1238733, XrefRangeEnd = 1238742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj = default(IntPtr); IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WashRenderProfile.NativeMethodInfoPtr_get_WetnessProfAvailable_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
                // Unboxed as a one-byte bool.
                Il2CppException.RaiseExceptionIfNecessary(obj); return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Getter-only float with no setter handle and no backing field in this class; the value is
        /// whatever the native getter returns at the time of the call.
        /// </summary>
        public unsafe float WetnessDryingDuration
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1238755, XrefRangeEnd = 1238756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj = default(IntPtr); IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WashRenderProfile.NativeMethodInfoPtr_get_WetnessDryingDuration_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj); return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Getter-only flag with no setter handle or backing field here, read through the native
        /// getter and unboxed as a bool.
        /// </summary>
        public unsafe bool WetnessLimitDryingObjects
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1238756, XrefRangeEnd = 1238757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj = default(IntPtr); IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WashRenderProfile.NativeMethodInfoPtr_get_WetnessLimitDryingObjects_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj); return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Getter-only integer read through the native getter.
        /// </summary>
        public unsafe int WetnessMaxDryingObjects
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1238757, XrefRangeEnd = 1238758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj = default(IntPtr); IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WashRenderProfile.NativeMethodInfoPtr_get_WetnessMaxDryingObjects_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
                // The box payload is read as a four-byte int.
                Il2CppException.RaiseExceptionIfNecessary(obj); return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Getter-only flag read through its native getter; no write path exists in this class.
        /// </summary>
        public unsafe bool WetnessUseDurationMultiplier
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1238758, XrefRangeEnd = 1238759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj = default(IntPtr); IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WashRenderProfile.NativeMethodInfoPtr_get_WetnessUseDurationMultiplier_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj); return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Getter-only float read through its native getter; no write path exists in this class.
        /// </summary>
        public unsafe float WetnessDryingDurationMultiplier
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1238759, XrefRangeEnd = 1238760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj = default(IntPtr); IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WashRenderProfile.NativeMethodInfoPtr_get_WetnessDryingDurationMultiplier_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj); return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Getter-only float read through its native getter and unboxed like the others.
        /// </summary>
        public unsafe float WetnessReducedDryingDuration
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1238760, XrefRangeEnd = 1238761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj = default(IntPtr); IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WashRenderProfile.NativeMethodInfoPtr_get_WetnessReducedDryingDuration_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj); return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Invokes the native SetGlobals with no arguments and no return value. The wrapper keeps
        /// no managed state of its own, so nothing here changes; any effect happens on the native
        /// side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1238761, XrefRangeEnd = 1238798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetGlobals()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default(IntPtr); IntPtr* ptr = null;
            // The void return leaves intPtr meaningless; only the exception slot is checked.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WashRenderProfile.NativeMethodInfoPtr_SetGlobals_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Passes a WashRenderWetnessProfile to a native method that takes one argument and returns
        /// nothing.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1238839, RefRangeEnd = 1238840, XrefRangeStart = 1238839, XrefRangeEnd = 1238839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetCustomRuntimeWetnessOverride(WashRenderWetnessProfile wetnessProfile)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The profile's native pointer fills the single argument slot; a null profile is
            // passed as a zero pointer rather than rejected.
            IntPtr obj = default      (IntPtr); IntPtr* ptr = stackalloc IntPtr[1]; *ptr = IL2CPP.Il2CppObjectBaseToPtr(wetnessProfile);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WashRenderProfile.NativeMethodInfoPtr_SetCustomRuntimeWetnessOverride_Public_Void_WashRenderWetnessProfile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
            // A native exception raised while the override is applied surfaces here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Passes a WashRenderSoapProfile to a native method in the same way as
        /// SetCustomRuntimeWetnessOverride.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1238840, RefRangeEnd = 1238841, XrefRangeStart = 1238840, XrefRangeEnd = 1238840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetCustomRuntimeSoapOverride(WashRenderSoapProfile soapProfile)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null soapProfile becomes a zero pointer in the argument slot.
            IntPtr obj = default      (IntPtr); IntPtr* ptr = stackalloc IntPtr[1]; *ptr = IL2CPP.Il2CppObjectBaseToPtr(soapProfile);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WashRenderProfile.NativeMethodInfoPtr_SetCustomRuntimeSoapOverride_Public_Void_WashRenderSoapProfile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Creates a fresh native object. il2cpp_object_new allocates it for the class pointer
        /// stored by the static constructor, the pointer overload binds this wrapper to it through
        /// the base class, and only then is the native parameterless constructor invoked.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1238841, XrefRangeEnd = 1238842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe WashRenderProfile() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WashRenderProfile>.NativeClassPtr))
        {
            IntPtr obj = default(IntPtr); IntPtr* ptr = null;
            // Runs the native constructor on the newly allocated object; without this call its
            // fields would keep their allocation defaults.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WashRenderProfile.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
            // If the native constructor throws, the exception surfaces here even though the
            // wrapper is already bound to the allocated object.
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Binds a wrapper to a native object that already exists; nothing is allocated and no
        /// native constructor runs, so the object keeps whatever state it already has.
        /// </summary>
        public WashRenderProfile(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static and needs no instance: it reads and writes a static native string field directly
        /// through its field handle, not through any native method.
        /// </summary>
        public static unsafe string FOLDOUT_GROUP_DIRT_NOISE
        {
            get
            {
                // obj receives the native string pointer that il2cpp_field_static_get_value copies
                // out of the static field.
                IntPtr obj;
                IL2CPP.il2cpp_field_static_get_value(WashRenderProfile.NativeFieldInfoPtr_FOLDOUT_GROUP_DIRT_NOISE, (void*)(&obj));
                // Converts the native string into a managed string for the caller.
                return IL2CPP.Il2CppStringToManaged(obj);
            }
            set
            {
                // The managed value is converted to a native string first, and that result is what
                // gets stored in the static field.
                IL2CPP.il2cpp_field_static_set_value(WashRenderProfile.NativeFieldInfoPtr_FOLDOUT_GROUP_DIRT_NOISE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same static-field read and write path as FOLDOUT_GROUP_DIRT_NOISE, against its own field
        /// handle.
        /// </summary>
        public static unsafe string FOLDOUT_GROUP_DIRT_PARTICLES
        {
            get
            {
                IntPtr obj;
                IL2CPP.il2cpp_field_static_get_value(WashRenderProfile.NativeFieldInfoPtr_FOLDOUT_GROUP_DIRT_PARTICLES, (void*)(&obj));
                return IL2CPP.Il2CppStringToManaged(obj);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(WashRenderProfile.NativeFieldInfoPtr_FOLDOUT_GROUP_DIRT_PARTICLES, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same static-field path, bound to the FOLDOUT_GROUP_WET_SURFACES handle.
        /// </summary>
        public static unsafe string FOLDOUT_GROUP_WET_SURFACES
        {
            get
            {
                IntPtr obj;
                IL2CPP.il2cpp_field_static_get_value(WashRenderProfile.NativeFieldInfoPtr_FOLDOUT_GROUP_WET_SURFACES, (void*)(&obj));
                return IL2CPP.Il2CppStringToManaged(obj);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(WashRenderProfile.NativeFieldInfoPtr_FOLDOUT_GROUP_WET_SURFACES, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same static-field path, bound to the FOLDOUT_GROUP_SOAP handle.
        /// </summary>
        public static unsafe string FOLDOUT_GROUP_SOAP
        {
            get
            {
                IntPtr obj;
                IL2CPP.il2cpp_field_static_get_value(WashRenderProfile.NativeFieldInfoPtr_FOLDOUT_GROUP_SOAP, (void*)(&obj));
                return IL2CPP.Il2CppStringToManaged(obj);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(WashRenderProfile.NativeFieldInfoPtr_FOLDOUT_GROUP_SOAP, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same static-field path, bound to the FOLDOUT_GROUP_OBJECT_HIGHLIGHT handle.
        /// </summary>
        public static unsafe string FOLDOUT_GROUP_OBJECT_HIGHLIGHT
        {
            get
            {
                IntPtr obj;
                IL2CPP.il2cpp_field_static_get_value(WashRenderProfile.NativeFieldInfoPtr_FOLDOUT_GROUP_OBJECT_HIGHLIGHT, (void*)(&obj));
                return IL2CPP.Il2CppStringToManaged(obj);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(WashRenderProfile.NativeFieldInfoPtr_FOLDOUT_GROUP_OBJECT_HIGHLIGHT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same static-field path, bound to the FOLDOUT_GROUP_DIRT_HIGHLIGHT handle.
        /// </summary>
        public static unsafe string FOLDOUT_GROUP_DIRT_HIGHLIGHT
        {
            get
            {
                IntPtr obj;
                IL2CPP.il2cpp_field_static_get_value(WashRenderProfile.NativeFieldInfoPtr_FOLDOUT_GROUP_DIRT_HIGHLIGHT, (void*)(&obj));
                return IL2CPP.Il2CppStringToManaged(obj);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(WashRenderProfile.NativeFieldInfoPtr_FOLDOUT_GROUP_DIRT_HIGHLIGHT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same static-field path, bound to the FOLDOUT_GROUP_FLASH_WHEN_CLEAN handle.
        /// </summary>
        public static unsafe string FOLDOUT_GROUP_FLASH_WHEN_CLEAN
        {
            get
            {
                IntPtr obj;
                IL2CPP.il2cpp_field_static_get_value(WashRenderProfile.NativeFieldInfoPtr_FOLDOUT_GROUP_FLASH_WHEN_CLEAN, (void*)(&obj));
                return IL2CPP.Il2CppStringToManaged(obj);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(WashRenderProfile.NativeFieldInfoPtr_FOLDOUT_GROUP_FLASH_WHEN_CLEAN, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same static-field path, bound to the FOLDOUT_GROUP_DEBUG handle.
        /// </summary>
        public static unsafe string FOLDOUT_GROUP_DEBUG
        {
            get
            {
                IntPtr obj;
                IL2CPP.il2cpp_field_static_get_value(WashRenderProfile.NativeFieldInfoPtr_FOLDOUT_GROUP_DEBUG, (void*)(&obj));
                return IL2CPP.Il2CppStringToManaged(obj);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(WashRenderProfile.NativeFieldInfoPtr_FOLDOUT_GROUP_DEBUG, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct field access: adds the runtime-reported field offset to this object's native
        /// address and dereferences it, so no native method runs and no exception check is
        /// involved. For an offset of 24, the float is the four bytes starting 24 bytes past the
        /// object's start.
        /// </summary>
        public unsafe float _DirtNoiseScale_k__BackingField
        {
            get
            {
                // The offset is cast to int before being added to the byte pointer.
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WashRenderProfile.NativeFieldInfoPtr__DirtNoiseScale_k__BackingField));
                return *(float*)(void*)value;
            }
            // Writes the float in place with a plain store. A float holds no object reference, so
            // no garbage-collector write barrier is needed.
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WashRenderProfile.NativeFieldInfoPtr__DirtNoiseScale_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Raw float field read and written at its runtime offset, in the same way as
        /// _DirtNoiseScale_k__BackingField.
        /// </summary>
        public unsafe float _DirtNoiseAmount_k__BackingField
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WashRenderProfile.NativeFieldInfoPtr__DirtNoiseAmount_k__BackingField));
                return *(float*)(void*)value;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WashRenderProfile.NativeFieldInfoPtr__DirtNoiseAmount_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Raw float field accessed at its runtime offset; unlike DirtParticlesAmount, this can
        /// also be written.
        /// </summary>
        public unsafe float _DirtParticlesAmount_k__BackingField
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WashRenderProfile.NativeFieldInfoPtr__DirtParticlesAmount_k__BackingField));
                return *(float*)(void*)value;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WashRenderProfile.NativeFieldInfoPtr__DirtParticlesAmount_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Raw bool field: one byte at the field offset, read and written without native code.
        /// </summary>
        public unsafe bool _m_overrideWetnessProfile_k__BackingField
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WashRenderProfile.NativeFieldInfoPtr__m_overrideWetnessProfile_k__BackingField));
                return *(bool*)(void*)value;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WashRenderProfile.NativeFieldInfoPtr__m_overrideWetnessProfile_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Reads the object reference stored in the field itself, skipping the native getter.
        /// </summary>
        public unsafe WashRenderWetnessProfile _WetnessProfile_k__BackingField
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WashRenderProfile.NativeFieldInfoPtr__WetnessProfile_k__BackingField));
                // The field holds a native object pointer; zero maps to null, and anything else to
                // a pooled wrapper.
                IntPtr intPtr = *(IntPtr*)(void*)value; return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WashRenderWetnessProfile>(intPtr);
            }
            // Reference fields are written through il2cpp_gc_wbarrier_set_field rather than a raw
            // pointer store, so the garbage collector is told about the new reference held by this
            // object.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // value is converted without the NotNull check, so assigning null stores a zero
                // pointer into the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(WashRenderProfile.NativeFieldInfoPtr__WetnessProfile_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Same raw reference-field access as _WetnessProfile_k__BackingField, for a separate
        /// field.
        /// </summary>
        public unsafe WashRenderWetnessProfile _CustomWetnessProfile_k__BackingField
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WashRenderProfile.NativeFieldInfoPtr__CustomWetnessProfile_k__BackingField));
                IntPtr intPtr = *(IntPtr*)(void*)value; return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WashRenderWetnessProfile>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Written with the GC write barrier because the field stores an object reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(WashRenderProfile.NativeFieldInfoPtr__CustomWetnessProfile_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Raw one-byte bool field, read and written in place without the native accessors.
        /// </summary>
        public unsafe bool _m_overrideSoapProfile_k__BackingField
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WashRenderProfile.NativeFieldInfoPtr__m_overrideSoapProfile_k__BackingField));
                return *(bool*)(void*)value;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WashRenderProfile.NativeFieldInfoPtr__m_overrideSoapProfile_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Raw WashRenderSoapProfile reference field; reads map zero to null and writes go through
        /// the write barrier.
        /// </summary>
        public unsafe WashRenderSoapProfile _SoapProfile_k__BackingField
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WashRenderProfile.NativeFieldInfoPtr__SoapProfile_k__BackingField));
                IntPtr intPtr = *(IntPtr*)(void*)value; return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WashRenderSoapProfile>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(WashRenderProfile.NativeFieldInfoPtr__SoapProfile_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Raw WashRenderSoapProfile reference field for the custom profile, handled exactly like
        /// _SoapProfile_k__BackingField.
        /// </summary>
        public unsafe WashRenderSoapProfile _CustomSoapProfile_k__BackingField
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WashRenderProfile.NativeFieldInfoPtr__CustomSoapProfile_k__BackingField));
                IntPtr intPtr = *(IntPtr*)(void*)value; return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WashRenderSoapProfile>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(WashRenderProfile.NativeFieldInfoPtr__CustomSoapProfile_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Reads or writes all 16 bytes of the Color struct in place at the field offset; a struct
        /// copy needs no write barrier.
        /// </summary>
        public unsafe Color _ObjectHighlightColor_k__BackingField
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WashRenderProfile.NativeFieldInfoPtr__ObjectHighlightColor_k__BackingField));
                return *(Color*)(void*)value;
            }
            set
            {
                *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WashRenderProfile.NativeFieldInfoPtr__ObjectHighlightColor_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Raw float field at its runtime offset; writing here bypasses any native setter.
        /// </summary>
        public unsafe float _ObjectHighlightFadeAwaySpeed_k__BackingField
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WashRenderProfile.NativeFieldInfoPtr__ObjectHighlightFadeAwaySpeed_k__BackingField));
                return *(float*)(void*)value;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WashRenderProfile.NativeFieldInfoPtr__ObjectHighlightFadeAwaySpeed_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Raw float field at its runtime offset, handled like the other float backing fields.
        /// </summary>
        public unsafe float _ObjectHighlightFadeInDelay_k__BackingField
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WashRenderProfile.NativeFieldInfoPtr__ObjectHighlightFadeInDelay_k__BackingField));
                return *(float*)(void*)value;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WashRenderProfile.NativeFieldInfoPtr__ObjectHighlightFadeInDelay_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Raw float field at its runtime offset, handled like the other float backing fields.
        /// </summary>
        public unsafe float _ObjectHighlightPulseDuration_k__BackingField
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WashRenderProfile.NativeFieldInfoPtr__ObjectHighlightPulseDuration_k__BackingField));
                return *(float*)(void*)value;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WashRenderProfile.NativeFieldInfoPtr__ObjectHighlightPulseDuration_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Raw AnimationCurve reference field; the pointer is wrapped on read, and writes go
        /// through the write barrier.
        /// </summary>
        public unsafe AnimationCurve _ObjectHighlightPulseCurve_k__BackingField
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WashRenderProfile.NativeFieldInfoPtr__ObjectHighlightPulseCurve_k__BackingField));
                IntPtr intPtr = *(IntPtr*)(void*)value; return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimationCurve>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null curve stores a zero pointer through the barrier call.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(WashRenderProfile.NativeFieldInfoPtr__ObjectHighlightPulseCurve_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Raw float field at its runtime offset.
        /// </summary>
        public unsafe float _DirtHighlightDuration_k__BackingField
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WashRenderProfile.NativeFieldInfoPtr__DirtHighlightDuration_k__BackingField));
                return *(float*)(void*)value;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WashRenderProfile.NativeFieldInfoPtr__DirtHighlightDuration_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Raw Gradient reference field; zero reads as null, and writes use the write barrier.
        /// </summary>
        public unsafe Gradient _DirtHighlightGradient_k__BackingField
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WashRenderProfile.NativeFieldInfoPtr__DirtHighlightGradient_k__BackingField));
                IntPtr intPtr = *(IntPtr*)(void*)value; return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Gradient>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(WashRenderProfile.NativeFieldInfoPtr__DirtHighlightGradient_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Raw float field at its runtime offset.
        /// </summary>
        public unsafe float _FlashDuration_k__BackingField
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WashRenderProfile.NativeFieldInfoPtr__FlashDuration_k__BackingField));
                return *(float*)(void*)value;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WashRenderProfile.NativeFieldInfoPtr__FlashDuration_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Raw Gradient reference field, handled like _DirtHighlightGradient_k__BackingField.
        /// </summary>
        public unsafe Gradient _FlashGradient_k__BackingField
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WashRenderProfile.NativeFieldInfoPtr__FlashGradient_k__BackingField));
                IntPtr intPtr = *(IntPtr*)(void*)value; return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Gradient>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(WashRenderProfile.NativeFieldInfoPtr__FlashGradient_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Raw Texture2D reference field; writes use the barrier so the stored texture reference is
        /// visible to the collector.
        /// </summary>
        public unsafe Texture2D _GridTexture_k__BackingField
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WashRenderProfile.NativeFieldInfoPtr__GridTexture_k__BackingField));
                IntPtr intPtr = *(IntPtr*)(void*)value; return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Texture2D>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(WashRenderProfile.NativeFieldInfoPtr__GridTexture_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Handles to static native fields, resolved once by name in the static constructor and
        /// read by the FOLDOUT_GROUP properties through il2cpp_field_static_get_value and
        /// il2cpp_field_static_set_value.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FOLDOUT_GROUP_DIRT_NOISE;

        private static readonly IntPtr NativeFieldInfoPtr_FOLDOUT_GROUP_DIRT_PARTICLES;

        private static readonly IntPtr NativeFieldInfoPtr_FOLDOUT_GROUP_WET_SURFACES;

        private static readonly IntPtr NativeFieldInfoPtr_FOLDOUT_GROUP_SOAP;

        private static readonly IntPtr NativeFieldInfoPtr_FOLDOUT_GROUP_OBJECT_HIGHLIGHT;

        private static readonly IntPtr NativeFieldInfoPtr_FOLDOUT_GROUP_DIRT_HIGHLIGHT;

        private static readonly IntPtr NativeFieldInfoPtr_FOLDOUT_GROUP_FLASH_WHEN_CLEAN;

        private static readonly IntPtr NativeFieldInfoPtr_FOLDOUT_GROUP_DEBUG;

        /// <summary>
        /// Handles to instance fields; the backing-field properties only ask
        /// il2cpp_field_get_offset for the field's position inside each object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__DirtNoiseScale_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__DirtNoiseAmount_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__DirtParticlesAmount_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__m_overrideWetnessProfile_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__WetnessProfile_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__CustomWetnessProfile_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__m_overrideSoapProfile_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__SoapProfile_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__CustomSoapProfile_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ObjectHighlightColor_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ObjectHighlightFadeAwaySpeed_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ObjectHighlightFadeInDelay_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ObjectHighlightPulseDuration_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ObjectHighlightPulseCurve_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__DirtHighlightDuration_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__DirtHighlightGradient_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__FlashDuration_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__FlashGradient_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__GridTexture_k__BackingField;

        /// <summary>
        /// MethodInfo handles resolved by metadata token; each is what the matching accessor or
        /// method hands to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_DirtNoiseScale_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_DirtNoiseScale_Private_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DirtNoiseAmount_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_DirtNoiseAmount_Private_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DirtParticlesAmount_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_DirtParticlesAmount_Private_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_m_overrideWetnessProfile_Private_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_m_overrideWetnessProfile_Private_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_WetnessProfile_Public_get_WashRenderWetnessProfile_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_WetnessProfile_Private_set_Void_WashRenderWetnessProfile_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CustomWetnessProfile_Private_get_WashRenderWetnessProfile_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_CustomWetnessProfile_Private_set_Void_WashRenderWetnessProfile_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_m_overrideSoapProfile_Private_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_m_overrideSoapProfile_Private_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SoapProfile_Public_get_WashRenderSoapProfile_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_SoapProfile_Private_set_Void_WashRenderSoapProfile_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CustomSoapProfile_Private_get_WashRenderSoapProfile_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_CustomSoapProfile_Private_set_Void_WashRenderSoapProfile_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ObjectHighlightColor_Public_get_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ObjectHighlightColor_Private_set_Void_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ObjectHighlightFadeAwaySpeed_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ObjectHighlightFadeAwaySpeed_Private_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ObjectHighlightFadeInDelay_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ObjectHighlightFadeInDelay_Private_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ObjectHighlightPulseDuration_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ObjectHighlightPulseDuration_Private_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ObjectHighlightPulseCurve_Public_get_AnimationCurve_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ObjectHighlightPulseCurve_Private_set_Void_AnimationCurve_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DirtHighlightDuration_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_DirtHighlightDuration_Private_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DirtHighlightGradient_Public_get_Gradient_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_DirtHighlightGradient_Private_set_Void_Gradient_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_FlashDuration_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_FlashDuration_Private_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_FlashGradient_Public_get_Gradient_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_FlashGradient_Private_set_Void_Gradient_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_GridTexture_Public_get_Texture2D_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_GridTexture_Private_set_Void_Texture2D_0;

        /// <summary>
        /// Handles for getters that have neither a setter handle nor a backing-field handle in this
        /// class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_WetnessProfAvailable_Private_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_WetnessDryingDuration_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_WetnessLimitDryingObjects_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_WetnessMaxDryingObjects_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_WetnessUseDurationMultiplier_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_WetnessDryingDurationMultiplier_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_WetnessReducedDryingDuration_Public_get_Single_0;

        /// <summary>
        /// Handle for the no-argument SetGlobals call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetGlobals_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetContinuousGlobals_Public_Void_Boolean_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetCustomRuntimeWetnessOverride_Public_Void_WashRenderWetnessProfile_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetCustomRuntimeSoapOverride_Public_Void_WashRenderSoapProfile_0;

        /// <summary>
        /// Handle for the native parameterless constructor, invoked right after allocation in the
        /// managed parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs before the class is first used from managed code, so every handle is filled before
        /// any member reads it.
        /// </summary>
        static WashRenderProfile()
        {
            // Looks up the native class by assembly file, namespace and type name, and stores it
            // where Il2CppClassPointerStore and the constructor's il2cpp_object_new find it.
            Il2CppClassPointerStore<WashRenderProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.WashGraphics.dll", "ElraTor.PW2.WashGraphics", "WashRenderProfile");
            // Forces the native class's static initialization before any handle is used, so static
            // fields such as the FOLDOUT_GROUP strings are set up before their first read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WashRenderProfile>.NativeClassPtr);
            // The local copy only shortens the lookups below.
            IntPtr classPtr = Il2CppClassPointerStore<WashRenderProfile>.NativeClassPtr;
            // Static fields are found by their exact native names, so a rename on the native side
            // would need the same string changed here.
            WashRenderProfile.NativeFieldInfoPtr_FOLDOUT_GROUP_DIRT_NOISE = IL2CPP.GetIl2CppField(classPtr, "FOLDOUT_GROUP_DIRT_NOISE");
            WashRenderProfile.NativeFieldInfoPtr_FOLDOUT_GROUP_DIRT_PARTICLES = IL2CPP.GetIl2CppField(classPtr, "FOLDOUT_GROUP_DIRT_PARTICLES");
            WashRenderProfile.NativeFieldInfoPtr_FOLDOUT_GROUP_WET_SURFACES = IL2CPP.GetIl2CppField(classPtr, "FOLDOUT_GROUP_WET_SURFACES");
            WashRenderProfile.NativeFieldInfoPtr_FOLDOUT_GROUP_SOAP = IL2CPP.GetIl2CppField(classPtr, "FOLDOUT_GROUP_SOAP");
            WashRenderProfile.NativeFieldInfoPtr_FOLDOUT_GROUP_OBJECT_HIGHLIGHT = IL2CPP.GetIl2CppField(classPtr, "FOLDOUT_GROUP_OBJECT_HIGHLIGHT");
            WashRenderProfile.NativeFieldInfoPtr_FOLDOUT_GROUP_DIRT_HIGHLIGHT = IL2CPP.GetIl2CppField(classPtr, "FOLDOUT_GROUP_DIRT_HIGHLIGHT");
            WashRenderProfile.NativeFieldInfoPtr_FOLDOUT_GROUP_FLASH_WHEN_CLEAN = IL2CPP.GetIl2CppField(classPtr, "FOLDOUT_GROUP_FLASH_WHEN_CLEAN");
            WashRenderProfile.NativeFieldInfoPtr_FOLDOUT_GROUP_DEBUG = IL2CPP.GetIl2CppField(classPtr, "FOLDOUT_GROUP_DEBUG");
            // Native names use angle brackets, which C# identifiers cannot contain, so the managed
            // properties that use these handles replace the brackets with underscores.
            WashRenderProfile.NativeFieldInfoPtr__DirtNoiseScale_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<DirtNoiseScale>k__BackingField");
            WashRenderProfile.NativeFieldInfoPtr__DirtNoiseAmount_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<DirtNoiseAmount>k__BackingField");
            WashRenderProfile.NativeFieldInfoPtr__DirtParticlesAmount_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<DirtParticlesAmount>k__BackingField");
            WashRenderProfile.NativeFieldInfoPtr__m_overrideWetnessProfile_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<m_overrideWetnessProfile>k__BackingField");
            WashRenderProfile.NativeFieldInfoPtr__WetnessProfile_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<WetnessProfile>k__BackingField");
            WashRenderProfile.NativeFieldInfoPtr__CustomWetnessProfile_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<CustomWetnessProfile>k__BackingField");
            WashRenderProfile.NativeFieldInfoPtr__m_overrideSoapProfile_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<m_overrideSoapProfile>k__BackingField");
            WashRenderProfile.NativeFieldInfoPtr__SoapProfile_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<SoapProfile>k__BackingField");
            WashRenderProfile.NativeFieldInfoPtr__CustomSoapProfile_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<CustomSoapProfile>k__BackingField");
            WashRenderProfile.NativeFieldInfoPtr__ObjectHighlightColor_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ObjectHighlightColor>k__BackingField");
            WashRenderProfile.NativeFieldInfoPtr__ObjectHighlightFadeAwaySpeed_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ObjectHighlightFadeAwaySpeed>k__BackingField");
            WashRenderProfile.NativeFieldInfoPtr__ObjectHighlightFadeInDelay_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ObjectHighlightFadeInDelay>k__BackingField");
            WashRenderProfile.NativeFieldInfoPtr__ObjectHighlightPulseDuration_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ObjectHighlightPulseDuration>k__BackingField");
            WashRenderProfile.NativeFieldInfoPtr__ObjectHighlightPulseCurve_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ObjectHighlightPulseCurve>k__BackingField");
            WashRenderProfile.NativeFieldInfoPtr__DirtHighlightDuration_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<DirtHighlightDuration>k__BackingField");
            WashRenderProfile.NativeFieldInfoPtr__DirtHighlightGradient_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<DirtHighlightGradient>k__BackingField");
            WashRenderProfile.NativeFieldInfoPtr__FlashDuration_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<FlashDuration>k__BackingField");
            WashRenderProfile.NativeFieldInfoPtr__FlashGradient_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<FlashGradient>k__BackingField");
            WashRenderProfile.NativeFieldInfoPtr__GridTexture_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<GridTexture>k__BackingField");
            // Methods are found by metadata token rather than by name, so each token must name the
            // native method whose role its field suggests; a wrong token would bind an accessor to
            // the wrong native method. Each getter's token is followed by its setter's.
            WashRenderProfile.NativeMethodInfoPtr_get_DirtNoiseScale_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663382);
            WashRenderProfile.NativeMethodInfoPtr_set_DirtNoiseScale_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663383);
            WashRenderProfile.NativeMethodInfoPtr_get_DirtNoiseAmount_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663384);
            WashRenderProfile.NativeMethodInfoPtr_set_DirtNoiseAmount_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663385);
            WashRenderProfile.NativeMethodInfoPtr_get_DirtParticlesAmount_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663386);
            WashRenderProfile.NativeMethodInfoPtr_set_DirtParticlesAmount_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663387);
            WashRenderProfile.NativeMethodInfoPtr_get_m_overrideWetnessProfile_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663388);
            WashRenderProfile.NativeMethodInfoPtr_set_m_overrideWetnessProfile_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663389);
            WashRenderProfile.NativeMethodInfoPtr_get_WetnessProfile_Public_get_WashRenderWetnessProfile_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663390);
            WashRenderProfile.NativeMethodInfoPtr_set_WetnessProfile_Private_set_Void_WashRenderWetnessProfile_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663391);
            WashRenderProfile.NativeMethodInfoPtr_get_CustomWetnessProfile_Private_get_WashRenderWetnessProfile_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663392);
            WashRenderProfile.NativeMethodInfoPtr_set_CustomWetnessProfile_Private_set_Void_WashRenderWetnessProfile_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663393);
            WashRenderProfile.NativeMethodInfoPtr_get_m_overrideSoapProfile_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663394);
            WashRenderProfile.NativeMethodInfoPtr_set_m_overrideSoapProfile_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663395);
            WashRenderProfile.NativeMethodInfoPtr_get_SoapProfile_Public_get_WashRenderSoapProfile_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663396);
            WashRenderProfile.NativeMethodInfoPtr_set_SoapProfile_Private_set_Void_WashRenderSoapProfile_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663397);
            WashRenderProfile.NativeMethodInfoPtr_get_CustomSoapProfile_Private_get_WashRenderSoapProfile_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663398);
            WashRenderProfile.NativeMethodInfoPtr_set_CustomSoapProfile_Private_set_Void_WashRenderSoapProfile_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663399);
            WashRenderProfile.NativeMethodInfoPtr_get_ObjectHighlightColor_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663400);
            WashRenderProfile.NativeMethodInfoPtr_set_ObjectHighlightColor_Private_set_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663401);
            WashRenderProfile.NativeMethodInfoPtr_get_ObjectHighlightFadeAwaySpeed_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663402);
            WashRenderProfile.NativeMethodInfoPtr_set_ObjectHighlightFadeAwaySpeed_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663403);
            WashRenderProfile.NativeMethodInfoPtr_get_ObjectHighlightFadeInDelay_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663404);
            WashRenderProfile.NativeMethodInfoPtr_set_ObjectHighlightFadeInDelay_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663405);
            WashRenderProfile.NativeMethodInfoPtr_get_ObjectHighlightPulseDuration_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663406);
            WashRenderProfile.NativeMethodInfoPtr_set_ObjectHighlightPulseDuration_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663407);
            WashRenderProfile.NativeMethodInfoPtr_get_ObjectHighlightPulseCurve_Public_get_AnimationCurve_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663408);
            WashRenderProfile.NativeMethodInfoPtr_set_ObjectHighlightPulseCurve_Private_set_Void_AnimationCurve_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663409);
            WashRenderProfile.NativeMethodInfoPtr_get_DirtHighlightDuration_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663410);
            WashRenderProfile.NativeMethodInfoPtr_set_DirtHighlightDuration_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663411);
            WashRenderProfile.NativeMethodInfoPtr_get_DirtHighlightGradient_Public_get_Gradient_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663412);
            WashRenderProfile.NativeMethodInfoPtr_set_DirtHighlightGradient_Private_set_Void_Gradient_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663413);
            WashRenderProfile.NativeMethodInfoPtr_get_FlashDuration_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663414);
            WashRenderProfile.NativeMethodInfoPtr_set_FlashDuration_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663415);
            WashRenderProfile.NativeMethodInfoPtr_get_FlashGradient_Public_get_Gradient_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663416);
            WashRenderProfile.NativeMethodInfoPtr_set_FlashGradient_Private_set_Void_Gradient_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663417);
            WashRenderProfile.NativeMethodInfoPtr_get_GridTexture_Public_get_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663418);
            WashRenderProfile.NativeMethodInfoPtr_set_GridTexture_Private_set_Void_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663419);
            // From here on only getters and plain methods are resolved, with no setters.
            WashRenderProfile.NativeMethodInfoPtr_get_WetnessProfAvailable_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663420);
            WashRenderProfile.NativeMethodInfoPtr_get_WetnessDryingDuration_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663421);
            WashRenderProfile.NativeMethodInfoPtr_get_WetnessLimitDryingObjects_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663422);
            WashRenderProfile.NativeMethodInfoPtr_get_WetnessMaxDryingObjects_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663423);
            WashRenderProfile.NativeMethodInfoPtr_get_WetnessUseDurationMultiplier_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663424);
            WashRenderProfile.NativeMethodInfoPtr_get_WetnessDryingDurationMultiplier_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663425);
            WashRenderProfile.NativeMethodInfoPtr_get_WetnessReducedDryingDuration_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663426);
            // SetGlobals is resolved before the argument-taking methods that follow it.
            WashRenderProfile.NativeMethodInfoPtr_SetGlobals_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663427);
            WashRenderProfile.NativeMethodInfoPtr_SetContinuousGlobals_Public_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663428);
            WashRenderProfile.NativeMethodInfoPtr_SetCustomRuntimeWetnessOverride_Public_Void_WashRenderWetnessProfile_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663429);
            WashRenderProfile.NativeMethodInfoPtr_SetCustomRuntimeSoapOverride_Public_Void_WashRenderSoapProfile_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663430);
            // Resolved last; the managed parameterless constructor needs this handle before it can
            // run the native constructor.
            WashRenderProfile.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663431);
        }
    }
}
