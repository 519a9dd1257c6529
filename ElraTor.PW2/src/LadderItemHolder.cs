/*
 * Lets managed C# code drive a native IL2CPP class by wrapping a pointer to the native object. The
 * static constructor resolves the class, one field handle and five method handles once. Each
 * property and method then marshals `this` and any arguments to native pointers, calls through
 * `il2cpp_runtime_invoke`, and rethrows any native exception. Object pointers that come back are
 * wrapped through `Il2CppObjectPool`. `_AnchorPoint_k__BackingField` skips the native accessors
 * and reads or writes the object's memory at the field's offset.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Runtime;
using Object = Il2CppSystem.Object;

namespace ElraTor.PW2
{
    public class LadderItemHolder : PlayerItemHolderBase
    {
        static LadderItemHolder()
        {
            // Finds the native class by assembly, namespace and name, and stores it in the
            // per-type pointer store, where `il2cpp_object_new` in the parameterless constructor
            // reads it.
            Il2CppClassPointerStore<LadderItemHolder>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "LadderItemHolder");
            // Runs the native class's static initialization before any member of the wrapper is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LadderItemHolder>.NativeClassPtr);
            // The field is looked up by the auto-property backing field's name, so a renamed
            // native property would leave this lookup unmatched.
            LadderItemHolder.NativeFieldInfoPtr__AnchorPoint_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LadderItemHolder>.NativeClassPtr, "<AnchorPoint>k__BackingField");
            // Methods are resolved by metadata token rather than by name, so each token must match
            // the native method it is stored as.
            LadderItemHolder.NativeMethodInfoPtr_get_AnchorPoint_Private_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LadderItemHolder>.NativeClassPtr, 100664544);
            LadderItemHolder.NativeMethodInfoPtr_set_AnchorPoint_Private_set_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LadderItemHolder>.NativeClassPtr, 100664545);
            LadderItemHolder.NativeMethodInfoPtr_get_Item_Private_get_Ladder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LadderItemHolder>.NativeClassPtr, 100664546);
            LadderItemHolder.NativeMethodInfoPtr_PickUp_Public_Virtual_Void_MovableItemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LadderItemHolder>.NativeClassPtr, 100664547);
            LadderItemHolder.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LadderItemHolder>.NativeClassPtr, 100664548);
        }

        public unsafe Transform AnchorPoint
        {
            [CallerCount(9)]
            [CachedScanResults(RefRangeStart = 4096, RefRangeEnd = 4105, XrefRangeStart = 4096, XrefRangeEnd = 4105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Fails before the invoke if this wrapper has no native object behind it.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // Passes no argument array because the getter takes no parameters, and the native
                // exception pointer comes back in `exception`.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LadderItemHolder.NativeMethodInfoPtr_get_AnchorPoint_Private_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                // Turns a non-zero native exception pointer into a managed throw, so a failed call
                // never returns a value.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr2 = intPtr;
                // A zero pointer maps to null; any other pointer is handed to the pool, which
                // supplies a `Transform` wrapper for it.
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
            }
            [CallerCount(72)]
            [CachedScanResults(RefRangeStart = 4105, RefRangeEnd = 4177, XrefRangeStart = 4105, XrefRangeEnd = 4177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One stack slot holds the single argument, because `il2cpp_runtime_invoke` takes
                // an array of pointers to argument values.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(LadderItemHolder.NativeMethodInfoPtr_set_AnchorPoint_Private_set_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        
        /// <summary>
        /// Read-only: only a getter handle is resolved for this property.
        /// </summary>
        public unsafe Ladder Item
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14058, XrefRangeEnd = 14060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LadderItemHolder.NativeMethodInfoPtr_get_Item_Private_get_Ladder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr2 = intPtr;
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<Ladder>(intPtr2);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void PickUp(MovableItemBase item)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
            IntPtr exception;
            // Looks up the override for this object's runtime class, so a subclass's native
            // `PickUp` runs; the getters call their fixed handles instead.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LadderItemHolder.NativeMethodInfoPtr_PickUp_Public_Virtual_Void_MovableItemBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LadderItemHolder() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LadderItemHolder>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(LadderItemHolder.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds to an existing native object without running any native constructor.
        /// </summary>
        public LadderItemHolder(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reaches the stored value directly, so no logic in the native getter or setter runs.
        /// </summary>
        public unsafe Transform _AnchorPoint_k__BackingField
        {
            get
            {
                // The address is the object pointer plus the field's byte offset; for example, an
                // offset of 0x18 places the field 24 bytes past the object base.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LadderItemHolder.NativeFieldInfoPtr__AnchorPoint_k__BackingField));
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                return (valuePtr == 0) ? null : Il2CppObjectPool.Get<Transform>(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector tracks the new reference; a
                // plain pointer write would bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(LadderItemHolder.NativeFieldInfoPtr__AnchorPoint_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Set once in the static constructor and read by every member below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__AnchorPoint_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_AnchorPoint_Private_get_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_AnchorPoint_Private_set_Void_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Private_get_Ladder_0;

        private static readonly IntPtr NativeMethodInfoPtr_PickUp_Public_Virtual_Void_MovableItemBase_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
