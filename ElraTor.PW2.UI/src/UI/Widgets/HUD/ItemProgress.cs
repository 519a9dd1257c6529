/*
 * Wraps a boxed native ItemProgress value that holds an optional item id, a float progress, and
 * two strings: a name key and a string table name. Each property adds the field's native offset to
 * the boxed object's address and reads or writes the memory there. The static constructor resolves
 * the class, looks up the four fields by name and a constructor handle by token, and runs before
 * any property is used.
 */
#pragma warning disable CS0109

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System.Diagnostics.CodeAnalysis;

namespace ElraTor.PW2.UI.Widgets.HUD
{
    public sealed class ItemProgress : Il2CppSystem.ValueType
    {
        // Fields
        private static readonly nint NativeFieldInfoPtr_ItemId;

        private static readonly nint NativeFieldInfoPtr_Progress;

        private static readonly nint NativeFieldInfoPtr_ItemNameLocKey;

        private static readonly nint NativeFieldInfoPtr_CampaignStringTable;

        // Methods
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Nullable_1_Int32_String_Single_String_0;

        public unsafe Il2CppSystem.Nullable<int> ItemId
        {
            get
            {
                var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemId));
                // Boxes the bytes at the field's address using the native Nullable<int> class and
                // wraps the boxed result in a managed Nullable<int>.
                return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, ptr));
            }
        }

        public unsafe float Progress
        {
            get
            {
                var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Progress));
                // Progress is a plain float stored inline, so it is read and written directly,
                // with no boxing and no write barrier.
                return *(float*)ptr;
            }

            set
            {
                var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Progress));
                *(float*)ptr = value;
            }
        }

        public unsafe string ItemNameLocKey
        {
            get
            {
                var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemNameLocKey));
                // The field holds a pointer to a native string, which is converted to a managed
                // string on every read.
                return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Setting creates a native string from value and stores its pointer through the
                // write barrier, because the field is a reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemNameLocKey)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string CampaignStringTable
        {
            get
            {
                var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CampaignStringTable));
                return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Conversion and barrier work the same as for ItemNameLocKey.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CampaignStringTable)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Wraps an existing boxed native ItemProgress without copying it.
        /// </summary>
        public ItemProgress(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed ItemProgress of the native class; no native constructor is called
        /// here.
        /// </summary>
        public ItemProgress() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemProgress>.NativeClassPtr))
        {
        }

        static ItemProgress()
        {
            Il2CppClassPointerStore<ItemProgress>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.Widgets.HUD", "ItemProgress");
            // Runs the native class initializer so its static state is ready before the field
            // handles are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemProgress>.NativeClassPtr);
            NativeFieldInfoPtr_ItemId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemProgress>.NativeClassPtr, "ItemId");
            NativeFieldInfoPtr_Progress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemProgress>.NativeClassPtr, "Progress");
            NativeFieldInfoPtr_ItemNameLocKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemProgress>.NativeClassPtr, "ItemNameLocKey");
            NativeFieldInfoPtr_CampaignStringTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemProgress>.NativeClassPtr, "CampaignStringTable");
            NativeMethodInfoPtr__ctor_Public_Void_Nullable_1_Int32_String_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemProgress>.NativeClassPtr, 100666006);
        }
    }
}
