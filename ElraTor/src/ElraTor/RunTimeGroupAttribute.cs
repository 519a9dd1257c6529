/*
 * Exposes the fields of a native RunTimeGroupAttribute object to managed code: a name, an icon, a
 * list of RunTimePlatformID values and an all-group flag. The field properties read and write the
 * native object's memory at offsets fetched from field handles, and use the GC write barrier for
 * the two reference fields. The params constructors turn a managed array into a native struct
 * array before handing it to the overloads that take one. The static constructor resolves the
 * class, four field handles, and method pointers for two constructors and Contains.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Sirenix.OdinInspector;


#pragma warning disable CS0618
namespace ElraTor
{
    public partial class RunTimeGroupAttribute : Il2CppSystem.Attribute
    {
        /// <summary>
        /// These handles and pointers are resolved once in the static constructor and read by every
        /// accessor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_IncludedIDs;

        private static readonly nint NativeFieldInfoPtr_Icon;

        private static readonly nint NativeFieldInfoPtr_Name;

        private static readonly nint NativeFieldInfoPtr_IsAllGroup;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Il2CppStructArray_1_RunTimePlatformID_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_SdfIconType_Il2CppStructArray_1_RunTimePlatformID_0;

        private static readonly nint NativeMethodInfoPtr_Contains_Public_Boolean_RunTimePlatformID_0;

        /// <summary>
        /// The managed params array is converted into an Il2CppStructArray so the native side
        /// receives a native array. A call with no IDs passes a zero-length array rather than null.
        /// </summary>
        public RunTimeGroupAttribute(string name, params RunTimePlatformID[] includedGroups) : this(name, new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<RunTimePlatformID>(includedGroups))
        {
        }

        /// <summary>
        /// This does the same conversion, passing the icon through to the overload that also takes
        /// an SdfIconType.
        /// </summary>
        public RunTimeGroupAttribute(string name, SdfIconType icon, params RunTimePlatformID[] includedGroups) : this(name, icon, new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<RunTimePlatformID>(includedGroups))
        {
        }

        public RunTimeGroupAttribute(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<RunTimePlatformID> IncludedIDs
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IncludedIDs);
                IntPtr arrayPtr = *(IntPtr*)fieldPtr;
                // A zero slot maps to null; otherwise the object pool supplies the wrapper for the
                // native array.
                return arrayPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<RunTimePlatformID>>(arrayPtr);
            }
            set
            {
                IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr accepts null and yields a zero pointer, so assigning null
                // clears the field instead of throwing.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IncludedIDs), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe SdfIconType Icon
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon);
                return *(SdfIconType*)fieldPtr;
            }
            set
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon);
                *(SdfIconType*)fieldPtr = value;
            }
        }

        public unsafe string Name
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name);
                // A zero native string pointer converts to null.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }
            set
            {
                IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The string is converted into a new native string and stored through the write
                // barrier, because the slot holds a heap reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe bool IsAllGroup
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsAllGroup);
                // The bool slot is a single byte and holds no reference, so it is read directly.
                return *(bool*)fieldPtr;
            }
            set
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsAllGroup);
                *(bool*)fieldPtr = value;
            }
        }

        static RunTimeGroupAttribute()
        {
            // Each field name passed below must match the native class's field name exactly, since
            // these lookups are by name.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<RunTimeGroupAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "RunTimeGroupAttribute");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunTimeGroupAttribute>.NativeClassPtr);
            NativeFieldInfoPtr_IncludedIDs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunTimeGroupAttribute>.NativeClassPtr, "IncludedIDs");
            NativeFieldInfoPtr_Icon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunTimeGroupAttribute>.NativeClassPtr, "Icon");
            NativeFieldInfoPtr_Name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunTimeGroupAttribute>.NativeClassPtr, "Name");
            NativeFieldInfoPtr_IsAllGroup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunTimeGroupAttribute>.NativeClassPtr, "IsAllGroup");
            // Unlike the fields, the constructors and Contains are looked up by metadata token.
            NativeMethodInfoPtr__ctor_Public_Void_String_Il2CppStructArray_1_RunTimePlatformID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunTimeGroupAttribute>.NativeClassPtr, 100665924);
            NativeMethodInfoPtr__ctor_Public_Void_String_SdfIconType_Il2CppStructArray_1_RunTimePlatformID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunTimeGroupAttribute>.NativeClassPtr, 100665925);
            NativeMethodInfoPtr_Contains_Public_Boolean_RunTimePlatformID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunTimeGroupAttribute>.NativeClassPtr, 100665926);
        }
    }
}
#pragma warning restore CS0618
