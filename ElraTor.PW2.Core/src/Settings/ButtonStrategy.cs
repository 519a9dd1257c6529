/*
 * Wraps a native IL2CPP ButtonStrategy object so managed code can read its setting properties,
 * test its visibility, clone it and reach its m_usesPopup field. The static constructor resolves
 * the native class, its field and the method handles once. Each member then passes this wrapper's
 * native pointer and a cached method handle to il2cpp_runtime_invoke. It turns a reported native
 * exception into a managed one, then converts the returned pointer into a wrapped object, null or
 * an unboxed value. Instances either wrap an existing native pointer or are allocated natively and
 * then run through the native parameterless constructor.
 */
using System;
using System.Runtime.CompilerServices;
using ElraTor;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using VContainer;
using Object = Il2CppSystem.Object;


namespace ElraTor.Settings
{
    /// <summary>
    /// Managed handle over a native object: all state lives in native memory, reached through the
    /// pointer held by the Il2CppSystem.Object base.
    /// </summary>
    [Serializable]
    public class ButtonStrategy : Object
    {
        /// <summary>
        /// Handle of the native m_usesPopup field, used on every access to get that field's byte
        /// offset inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_usesPopup;
        /// <summary>
        /// Native method handles, one per wrapped member, filled by the static constructor and
        /// never reassigned afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AdditionalData_Public_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_UIPrefabType_Public_Virtual_Final_New_get_SettingUIType_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_UsesSaveData_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_LocalizedValues_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckVisibility_Public_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetOverrideClone_Public_Virtual_Final_New_ISettingTypeStrategy_0;
        /// <summary>
        /// Runs before any member of this type is used, so every handle below is set by the time a
        /// property or method reads it.
        /// </summary>
        static ButtonStrategy()
        {
            // Stores the native class pointer for this wrapper type first, because the class
            // initialization, the field and method lookups and the allocating constructor all read
            // it.
            Il2CppClassPointerStore<ButtonStrategy>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.Core.dll", "ElraTor.Settings", "ButtonStrategy");
            // Runs the native class's static initialization before any of its methods are invoked
            // through the handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonStrategy>.NativeClassPtr);
            NativeFieldInfoPtr_m_usesPopup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonStrategy>.NativeClassPtr, "m_usesPopup");
            // Methods are found by metadata token rather than by name, and each handle here binds
            // one wrapper member to one native method.
            NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonStrategy>.NativeClassPtr, 100663480);
            NativeMethodInfoPtr_get_AdditionalData_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonStrategy>.NativeClassPtr, 100663481);
            NativeMethodInfoPtr_get_UIPrefabType_Public_Virtual_Final_New_get_SettingUIType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonStrategy>.NativeClassPtr, 100663482);
            NativeMethodInfoPtr_get_UsesSaveData_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonStrategy>.NativeClassPtr, 100663483);
            NativeMethodInfoPtr_get_LocalizedValues_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonStrategy>.NativeClassPtr, 100663484);
            NativeMethodInfoPtr_CheckVisibility_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonStrategy>.NativeClassPtr, 100663485);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonStrategy>.NativeClassPtr, 100663486);
            NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonStrategy>.NativeClassPtr, 100663487);
            NativeMethodInfoPtr_GetOverrideClone_Public_Virtual_Final_New_ISettingTypeStrategy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonStrategy>.NativeClassPtr, 100663488);
        }

        public virtual unsafe Object Value
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1074863, XrefRangeEnd = 1074865, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
            get
            {
                // Gets the native object pointer behind this wrapper; the NotNull variant throws
                // here rather than passing a zero pointer into the native call.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr zero;
                // Calls the stored method handle directly, with no virtual lookup and no
                // arguments. A thrown native exception comes back through the out pointer instead
                // of propagating.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ButtonStrategy.NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Object_0, intPtr, (void**) (void*) IntPtr.Zero, out zero);
                // Must run before the result is touched, because after a native exception the
                // returned pointer is not a usable value.
                Il2CppException.RaiseExceptionIfNecessary(zero);
                IntPtr pointer = obj;
                // A zero pointer maps to null; otherwise the pool supplies a managed wrapper for
                // the returned native object.
                return pointer == IntPtr.Zero ? (Object) null : Il2CppObjectPool.Get<Object>(pointer);
            }
        }

        public virtual unsafe Object AdditionalData
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr zero;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ButtonStrategy.NativeMethodInfoPtr_get_AdditionalData_Public_Virtual_Final_New_get_Object_0, intPtr, (void**) (void*) IntPtr.Zero, out zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                IntPtr pointer = obj;
                return pointer == IntPtr.Zero ? (Object) null : Il2CppObjectPool.Get<Object>(pointer);
            }
        }

        public virtual unsafe SettingUIType UIPrefabType
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr zero;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ButtonStrategy.NativeMethodInfoPtr_get_UIPrefabType_Public_Virtual_Final_New_get_SettingUIType_0, intPtr, (void**) (void*) IntPtr.Zero, out zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                // Value-type results come back boxed, so the box is unwrapped and its payload read
                // as a SettingUIType.
                return *(SettingUIType*) IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        public virtual unsafe bool UsesSaveData
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr zero;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ButtonStrategy.NativeMethodInfoPtr_get_UsesSaveData_Public_Virtual_Final_New_get_Boolean_0, intPtr, (void**) (void*) IntPtr.Zero, out zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                // Same unboxing path as UIPrefabType, reading a single bool from the returned box.
                return *(bool*) IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        public virtual unsafe bool LocalizedValues
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr zero;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ButtonStrategy.NativeMethodInfoPtr_get_LocalizedValues_Public_Virtual_Final_New_get_Boolean_0, intPtr, (void**) (void*) IntPtr.Zero, out zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                return *(bool*) IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Asks the native object whether it should be shown and returns the unboxed bool it
        /// produces, with no arguments passed.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe bool CheckVisibility()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr zero;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ButtonStrategy.NativeMethodInfoPtr_CheckVisibility_Public_Virtual_Final_New_Boolean_0, intPtr, (void**) (void*) IntPtr.Zero, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(bool*) IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Allocates a fresh native object and wraps it through the pointer constructor, then runs
        /// the native parameterless constructor on it. Without that second call the native
        /// constructor logic would never run on the new object.
        /// </summary>
        [CallerCount(0)]
        public unsafe ButtonStrategy()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ButtonStrategy>.NativeClassPtr))
        {
            IntPtr zero;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ButtonStrategy.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) (void*) IntPtr.Zero, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Returns the clone produced natively, wrapped as an ISettingTypeStrategy, or null when
        /// the native call returns a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1074865, XrefRangeEnd = 1074868, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
        public virtual unsafe ISettingTypeStrategy GetOverrideClone()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr zero;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ButtonStrategy.NativeMethodInfoPtr_GetOverrideClone_Public_Virtual_Final_New_ISettingTypeStrategy_0, intPtr, (void**) (void*) IntPtr.Zero, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr pointer = obj;
            return pointer == IntPtr.Zero ? (ISettingTypeStrategy) null : Il2CppObjectPool.Get<ISettingTypeStrategy>(pointer);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the allocating
        /// constructor also chains through here.
        /// </summary>
        public ButtonStrategy(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads or writes the native bool in place at the object address plus the field offset;
        /// for example, an object at address A with offset 16 keeps the flag at A+16. Writes go
        /// straight to memory and bypass any native property logic.
        /// </summary>
        public unsafe bool m_usesPopup
        {
            get => *(bool*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(ButtonStrategy.NativeFieldInfoPtr_m_usesPopup));
            set => *(bool*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(ButtonStrategy.NativeFieldInfoPtr_m_usesPopup)) = value;
        }
    }
}
