/*
 * Gives managed code read and write access to the Name, Icon and Order fields of a native
 * RunTimeEnumDisplayAttribute object. The properties do not call native methods. Each one finds
 * its field by adding the field's native offset to the object pointer, then reads or writes the
 * memory there directly. Only the parameterless constructor calls into native code. The static
 * constructor resolves the class and field handles that every accessor depends on.
 */
using System;
using Il2CppInterop.Runtime;
using Sirenix.OdinInspector;


#pragma warning disable CS0618
namespace ElraTor
{
    public class RunTimeEnumDisplayAttribute : Il2CppSystem.Attribute
    {
        /// <summary>
        /// These are field handles, used only to ask the runtime for each field's byte offset on
        /// every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Name;

        private static readonly nint NativeFieldInfoPtr_Icon;

        private static readonly nint NativeFieldInfoPtr_Order;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a native attribute, wraps it, then runs its native constructor, so the fields
        /// start with whatever that constructor leaves in them.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe RunTimeEnumDisplayAttribute() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunTimeEnumDisplayAttribute>.NativeClassPtr))
        {
            IntPtr intPtr;
            void* ptr = default(void*);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public RunTimeEnumDisplayAttribute(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe string Name
        {
            get
            {
                // The object address plus the field offset gives the slot that holds the native
                // string pointer.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }
            set
            {
                IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference stored into a heap object goes through the GC write barrier so the
                // collector sees the new string. The managed value is first converted into a new
                // native string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe SdfIconType Icon
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon);
                // Icon is a value type stored inline, so it is read straight from the slot without
                // any barrier.
                return *(SdfIconType*)fieldPtr;
            }
            set
            {
                // Plain writes are enough for Icon and Order because these slots hold no object
                // references for the collector to track.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon);
                *(SdfIconType*)fieldPtr = value;
            }
        }

        public unsafe int Order
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Order);
                return *(int*)fieldPtr;
            }
            set
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Order);
                *(int*)fieldPtr = value;
            }
        }

        static RunTimeEnumDisplayAttribute()
        {
            // This sits last in the file, but C# still runs it before the first use of any member,
            // so the field handles are ready in time.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<RunTimeEnumDisplayAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "RunTimeEnumDisplayAttribute");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunTimeEnumDisplayAttribute>.NativeClassPtr);
            NativeFieldInfoPtr_Name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunTimeEnumDisplayAttribute>.NativeClassPtr, "Name");
            NativeFieldInfoPtr_Icon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunTimeEnumDisplayAttribute>.NativeClassPtr, "Icon");
            NativeFieldInfoPtr_Order = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunTimeEnumDisplayAttribute>.NativeClassPtr, "Order");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunTimeEnumDisplayAttribute>.NativeClassPtr, 100665927);
        }
    }
}
#pragma warning restore CS0618
