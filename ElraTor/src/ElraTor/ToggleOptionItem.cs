/*
 * Wraps a native ToggleOptionItem, an OptionItem subclass that holds a UnityEngine.UI.Toggle and a
 * ToggleOptionData, so managed code can drive it. The static constructor resolves the class, two
 * field handles and ten method handles, and every other member depends on them. Methods such as
 * Start, OnDestroy, OnValidate and UpdateToggleValue forward to native code via
 * il2cpp_runtime_invoke and rethrow any native exception. OnSetOption dispatches virtually, and
 * the m_toggle and m_data accessors read and write the native fields directly at their offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor
{
    public class ToggleOptionItem : OptionItem
    {
        /// <summary>
        /// Handle for the native m_toggle field, found by exact name and used only to get its
        /// offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_toggle;

        /// <summary>
        /// Handle for the native m_data field, used the same way as m_toggle's handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_data;

        /// <summary>
        /// Method handles are resolved by metadata token; the token, not the managed name, decides
        /// which native method each wrapper calls.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_OptionFunction_Private_get_Action_1_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_GetValueFunction_Private_get_Func_1_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnToggleClicked_Private_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateToggleValue_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnSetOption_Public_Virtual_Void_OptionData_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnSetOption_b__11_0_Private_Void_0;

        static ToggleOptionItem()
        {
            // The class pointer must be stored before the lookups below and before the
            // parameterless constructor allocates, since both read it from
            // Il2CppClassPointerStore.
            Il2CppClassPointerStore<ToggleOptionItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "ToggleOptionItem");
            // Runs the native class's static initialisation before any of its members are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToggleOptionItem>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<ToggleOptionItem>.NativeClassPtr;
            // Field lookups are by exact name, so renaming a native field breaks the offset used
            // by the matching accessor.
            NativeFieldInfoPtr_m_toggle = IL2CPP.GetIl2CppField(classPtr, "m_toggle");
            NativeFieldInfoPtr_m_data = IL2CPP.GetIl2CppField(classPtr, "m_data");
            NativeMethodInfoPtr_get_OptionFunction_Private_get_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666443);
            NativeMethodInfoPtr_get_GetValueFunction_Private_get_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666444);
            NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666445);
            NativeMethodInfoPtr_Start_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666446);
            NativeMethodInfoPtr_OnDestroy_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666447);
            NativeMethodInfoPtr_OnToggleClicked_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666448);
            NativeMethodInfoPtr_UpdateToggleValue_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666449);
            NativeMethodInfoPtr_OnSetOption_Public_Virtual_Void_OptionData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666450);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666451);
            NativeMethodInfoPtr__OnSetOption_b__11_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666452);
        }

        /// <summary>
        /// Exposes the native Action&lt;bool&gt; returned by the native getter, wrapped through the
        /// object pool.
        /// </summary>
        public unsafe Il2CppSystem.Action<System.Boolean> OptionFunction
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // No arguments are passed; a native exception comes back through intPtr and is
                // rethrown on the next line before the result is used.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ToggleOptionItem.NativeMethodInfoPtr_get_OptionFunction_Private_get_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero result becomes null, so callers must check for null before invoking the
                // action.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<System.Boolean>>(intPtr2);
            }
        }

        /// <summary>
        /// Exposes the native Func&lt;bool&gt; returned by the native getter, wrapped through the
        /// object pool, or null when the getter returns zero.
        /// </summary>
        public unsafe Il2CppSystem.Func<System.Boolean> GetValueFunction
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ToggleOptionItem.NativeMethodInfoPtr_get_GetValueFunction_Private_get_Func_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<System.Boolean>>(intPtr2);
            }
        }

        /// <summary>
        /// Runs the native OnValidate on this object and rethrows any native exception after the
        /// call returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 601729, XrefRangeEnd = 601732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnValidate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(ToggleOptionItem.NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the method behind the Start handle directly with no arguments; unlike OnSetOption,
        /// no virtual lookup is done first.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 601732, XrefRangeEnd = 601742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(ToggleOptionItem.NativeMethodInfoPtr_Start_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native OnDestroy on this object with no arguments and rethrows any native
        /// exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 601742, XrefRangeEnd = 601754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(ToggleOptionItem.NativeMethodInfoPtr_OnDestroy_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native UpdateToggleValue on this object and turns any native exception into a
        /// managed throw.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 601756, RefRangeEnd = 601758, XrefRangeStart = 601755, XrefRangeEnd = 601756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateToggleValue()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(ToggleOptionItem.NativeMethodInfoPtr_UpdateToggleValue_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 601758, XrefRangeEnd = 601778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnSetOption(OptionData optionData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One stack slot carries the argument; a null optionData is passed as a zero pointer
            // because the non-NotNull conversion is used.
            IntPtr* ptr = stackalloc IntPtr[(int)(uint)(1)];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(optionData);
            // il2cpp_object_get_virtual_method resolves the handle against this object's runtime
            // class, so a native subclass that overrides OnSetOption gets its own override called
            // rather than ToggleOptionItem's.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ToggleOptionItem.NativeMethodInfoPtr_OnSetOption_Public_Virtual_Void_OptionData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ToggleOptionItem()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ToggleOptionItem>.NativeClassPtr))
        {
            // The native constructor is invoked only after the wrapper holds the new pointer, so
            // this refers to the allocated object.
            IL2CPP.il2cpp_runtime_invoke(ToggleOptionItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 601778, XrefRangeEnd = 601780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnSetOption_b__11_0()
        {
            // Calls the native _OnSetOption_b__11_0 on this object with no arguments and rethrows
            // any native exception.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(ToggleOptionItem.NativeMethodInfoPtr__OnSetOption_b__11_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object by passing its pointer up to OptionItem's pointer
        /// constructor; no native constructor runs.
        /// </summary>
        public ToggleOptionItem(IntPtr pointer)
            : base(pointer)
        {
        }
        
        public unsafe global::UnityEngine.UI.Toggle m_toggle
        {
            get
            {
                // Reads the pointer stored at the object address plus m_toggle's offset, for
                // example P+0x18 when the offset is 0x18.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ToggleOptionItem.NativeFieldInfoPtr_m_toggle));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A zero slot means no Toggle is assigned and yields null; otherwise the pool
                // returns a Toggle wrapper.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Toggle>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store uses the garbage-collector write barrier so the native collector
                // tracks the new Toggle reference; null stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ToggleOptionItem.NativeFieldInfoPtr_m_toggle)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe ToggleOptionData m_data
        {
            get
            {
                // Reads the pointer stored at the object address plus m_data's offset.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ToggleOptionItem.NativeFieldInfoPtr_m_data));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A zero slot yields null; otherwise the pointer is wrapped as ToggleOptionData.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ToggleOptionData>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Like m_toggle's setter, the write barrier is required here, and a null value
                // clears the field to zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ToggleOptionItem.NativeFieldInfoPtr_m_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
    }
}
