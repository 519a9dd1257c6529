/*
 * Wraps a boxed native value type in a managed proxy whose four properties map onto its Text,
 * Action, ButtonType and DismissesPopup fields. Each property finds its field at the boxed object
 * pointer plus an offset from a handle that the static constructor resolves by name. Text and
 * Action are references, so they are converted between managed and native forms and written
 * through the GC write barrier; ButtonType and DismissesPopup are plain values read and written in
 * place.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor
{
    public sealed class SelraVanParams : Il2CppSystem.ValueType
    {
        public unsafe string Text
        {
            get
            {
                // The field holds a native string pointer, converted to a new managed string on
                // every read.
                var unboxed = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)unboxed.ToPointer());
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Converts the managed string into a native string and stores it through the write
                // barrier so the garbage collector tracks it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe Il2CppSystem.Action Action
        {
            get
            {
                var unboxed = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Action));
                IntPtr ptr = *(IntPtr*)unboxed.ToPointer();
                Il2CppSystem.Action obj;
                // A zero pointer means no delegate is stored, and the getter returns null instead
                // of a proxy.
                if (ptr == IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    obj = Il2CppObjectPool.Get<Il2CppSystem.Action>(ptr);
                }
                return obj;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // A null value is stored as a zero pointer, through the same write barrier as
                // Text.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Action)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
        public unsafe BeldarenPopupButtonType ButtonType
        {
            get
            {
                var unboxed = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonType));
                // Value fields need neither conversion nor write barrier, so the enum is read
                // straight from its offset in the boxed data.
                return *(BeldarenPopupButtonType*)unboxed.ToPointer();
            }
            set
            {
                // Writes the enum directly into the boxed native data, which changes the native
                // instance itself.
                var unboxed = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonType));
                *(BeldarenPopupButtonType*)unboxed.ToPointer() = value;
            }
        }
        public unsafe bool DismissesPopup
        {
            get
            {
                var unboxed = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DismissesPopup));
                // Reads the flag as a single bool directly from the boxed data.
                return *(bool*)unboxed.ToPointer();
            }
            set
            {
                var unboxed = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DismissesPopup));
                *(bool*)unboxed.ToPointer() = value;
            }
        }

        static SelraVanParams()
        {
            // Resolves the native class by assembly, namespace and name, then runs its class
            // initializer before the field handles are looked up.
            Il2CppClassPointerStore<SelraVanParams>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "SelraVanParams");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelraVanParams>.NativeClassPtr);
            NativeFieldInfoPtr_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelraVanParams>.NativeClassPtr, "Text");
            NativeFieldInfoPtr_Action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelraVanParams>.NativeClassPtr, "Action");
            NativeFieldInfoPtr_ButtonType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelraVanParams>.NativeClassPtr, "ButtonType");
            NativeFieldInfoPtr_DismissesPopup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelraVanParams>.NativeClassPtr, "DismissesPopup");
            // The constructor handle is resolved by metadata token.
            NativeMethodInfoPtr__ctor_Public_Void_String_Action_BeldarenPopupButtonType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelraVanParams>.NativeClassPtr, 100666919);
        }

        /// <summary>
        /// Wraps an existing boxed native instance without copying or constructing anything.
        /// </summary>
        public SelraVanParams(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Allocates a new boxed native instance without running a native constructor; its fields
        /// are then set through the properties.
        /// </summary>
        public SelraVanParams() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SelraVanParams>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Set once in the static constructor; every property reads its field's offset from these
        /// handles.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Text;
        private static readonly IntPtr NativeFieldInfoPtr_Action;
        private static readonly IntPtr NativeFieldInfoPtr_ButtonType;
        private static readonly IntPtr NativeFieldInfoPtr_DismissesPopup;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Action_BeldarenPopupButtonType_Boolean_0;
    }
}
