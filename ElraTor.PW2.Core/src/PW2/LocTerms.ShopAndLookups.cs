/*
 * Exposes a set of native static string fields and several static native methods of LocTerms to
 * managed code through Il2CppInterop. Each string property reads its field by having the runtime
 * copy the stored string pointer into a local, then converts that pointer to a managed string.
 * Writing works the other way: the managed value is turned into a runtime string and its pointer
 * is stored in the field. Each method packs its arguments as pointers into a stack buffer and
 * calls the native method statically through its method-info pointer. It then rethrows any runtime
 * exception as a managed one and converts the returned pointer back. Nothing is cached on the
 * managed side, so every access goes straight to the runtime.
 */
namespace ElraTor.PW2
{
    public abstract partial class LocTerms : Il2CppSystem.Object
    {
        /// <summary>
        /// Backed only by the native static field that NativeFieldInfoPtr_PWS2_MAIN_LOC_TABLE
        /// identifies; the property has no managed storage. A write therefore changes the value
        /// that every reader of that field sees, native code included, not just later calls to this
        /// getter.
        /// </summary>
        public static unsafe string PWS2_MAIN_LOC_TABLE
        {
            get
            {
                // The runtime writes a pointer-sized string reference into this local, so it has
                // to be an nint; a smaller local would let the copy overrun it. Taking its address
                // with & is why the accessor is unsafe.
                nint stringPtr;
                // il2cpp_field_static_get_value copies the field's raw content into the buffer
                // given. For a string field that content is the address of the native string
                // object, not the characters.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LocTerms.NativeFieldInfoPtr_PWS2_MAIN_LOC_TABLE, (void*)&stringPtr);
                // Turns the native string at stringPtr into a System.String. The result is what
                // the field held at the moment of the read, so a later write through the setter is
                // not reflected in a string already returned.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(stringPtr);
            }
            set
            {
                // The value is converted to a runtime string object first, and only the pointer to
                // that object is stored in the field. The native field ends up holding a native
                // string, never the managed instance passed in.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LocTerms.NativeFieldInfoPtr_PWS2_MAIN_LOC_TABLE, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same read and write path as the table-name property above, but tied to its own
        /// field-info pointer, so each term is read or replaced independently of every other one.
        /// </summary>
        public static unsafe string UNKNOWN
        {
            get
            {
                nint stringPtr;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LocTerms.NativeFieldInfoPtr_UNKNOWN, (void*)&stringPtr);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(stringPtr);
            }
            set
            {
                // Replacing this term takes effect for any later read of the field, whether that
                // read comes through this property or from native code.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LocTerms.NativeFieldInfoPtr_UNKNOWN, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// PROMPT_PREFIX, SHOP_PREFIX, HUD_PREFIX and HUD_PROMPT_PREFIX each use a separate field
        /// pointer. Nothing in this class derives one from another, so setting one leaves the other
        /// three untouched.
        /// </summary>
        public static unsafe string PROMPT_PREFIX
        {
            get
            {
                nint stringPtr;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LocTerms.NativeFieldInfoPtr_PROMPT_PREFIX, (void*)&stringPtr);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(stringPtr);
            }
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LocTerms.NativeFieldInfoPtr_PROMPT_PREFIX, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reading never changes the field: the getter only copies the stored pointer out and
        /// converts it. This makes repeated reads side-effect free on the native side.
        /// </summary>
        public static unsafe string LEVEL_COMPLETE_LABEL
        {
            get
            {
                nint stringPtr;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LocTerms.NativeFieldInfoPtr_LEVEL_COMPLETE_LABEL, (void*)&stringPtr);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(stringPtr);
            }
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LocTerms.NativeFieldInfoPtr_LEVEL_COMPLETE_LABEL, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A string written through this setter and read back passes through ManagedStringToIl2Cpp
        /// and then Il2CppStringToManaged. For example, writing "3" and reading again returns an
        /// equal "3", though not the same managed instance.
        /// </summary>
        public static unsafe string STARS
        {
            get
            {
                nint stringPtr;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LocTerms.NativeFieldInfoPtr_STARS, (void*)&stringPtr);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(stringPtr);
            }
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LocTerms.NativeFieldInfoPtr_STARS, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The get and set pair here follows the same two-step pattern, so changing how one
        /// accessor converts its string without changing the other would break the round trip
        /// between them.
        /// </summary>
        public static unsafe string REQUIRED
        {
            get
            {
                nint stringPtr;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LocTerms.NativeFieldInfoPtr_REQUIRED, (void*)&stringPtr);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(stringPtr);
            }
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LocTerms.NativeFieldInfoPtr_REQUIRED, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string GREETINGS
        {
            get
            {
                nint stringPtr;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LocTerms.NativeFieldInfoPtr_GREETINGS, (void*)&stringPtr);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(stringPtr);
            }
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LocTerms.NativeFieldInfoPtr_GREETINGS, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The value is fetched fresh from the native field on each access. Code that caches the
        /// returned string keeps the old text after any later write to this field.
        /// </summary>
        public static unsafe string IN_STOCK
        {
            get
            {
                nint stringPtr;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LocTerms.NativeFieldInfoPtr_IN_STOCK, (void*)&stringPtr);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(stringPtr);
            }
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LocTerms.NativeFieldInfoPtr_IN_STOCK, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string SHOP_PREFIX
        {
            get
            {
                nint stringPtr;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LocTerms.NativeFieldInfoPtr_SHOP_PREFIX, (void*)&stringPtr);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(stringPtr);
            }
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LocTerms.NativeFieldInfoPtr_SHOP_PREFIX, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// SHOP_CATEGORY and the four SHOP_CATEGORY_ properties after it map to five separate
        /// fields. No property here builds its value from another, so changing the shared wording
        /// means setting each field on its own.
        /// </summary>
        public static unsafe string SHOP_CATEGORY
        {
            get
            {
                nint stringPtr;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LocTerms.NativeFieldInfoPtr_SHOP_CATEGORY, (void*)&stringPtr);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(stringPtr);
            }
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LocTerms.NativeFieldInfoPtr_SHOP_CATEGORY, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string SHOP_CATEGORY_FURNITURE
        {
            get
            {
                nint stringPtr;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LocTerms.NativeFieldInfoPtr_SHOP_CATEGORY_FURNITURE, (void*)&stringPtr);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(stringPtr);
            }
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LocTerms.NativeFieldInfoPtr_SHOP_CATEGORY_FURNITURE, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string SHOP_CATEGORY_OUTFITS
        {
            get
            {
                nint stringPtr;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LocTerms.NativeFieldInfoPtr_SHOP_CATEGORY_OUTFITS, (void*)&stringPtr);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(stringPtr);
            }
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LocTerms.NativeFieldInfoPtr_SHOP_CATEGORY_OUTFITS, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string SHOP_CATEGORY_VAN
        {
            get
            {
                nint stringPtr;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LocTerms.NativeFieldInfoPtr_SHOP_CATEGORY_VAN, (void*)&stringPtr);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(stringPtr);
            }
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LocTerms.NativeFieldInfoPtr_SHOP_CATEGORY_VAN, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Each accessor names its field-info pointer explicitly. Copying a property and forgetting
        /// to change that pointer would silently make two properties read and write the same native
        /// field.
        /// </summary>
        public static unsafe string SHOP_CATEGORY_WASHERS
        {
            get
            {
                nint stringPtr;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LocTerms.NativeFieldInfoPtr_SHOP_CATEGORY_WASHERS, (void*)&stringPtr);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(stringPtr);
            }
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LocTerms.NativeFieldInfoPtr_SHOP_CATEGORY_WASHERS, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string SHOP_CATEGORY_WASHERSKINS
        {
            get
            {
                nint stringPtr;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LocTerms.NativeFieldInfoPtr_SHOP_CATEGORY_WASHERSKINS, (void*)&stringPtr);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(stringPtr);
            }
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LocTerms.NativeFieldInfoPtr_SHOP_CATEGORY_WASHERSKINS, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// SHOP_OUTFITS and the four SHOP_OUTFITS_ properties below it are independent fields in
        /// the same way as the category group. None of them reads or writes any of the others.
        /// </summary>
        public static unsafe string SHOP_OUTFITS
        {
            get
            {
                nint stringPtr;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LocTerms.NativeFieldInfoPtr_SHOP_OUTFITS, (void*)&stringPtr);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(stringPtr);
            }
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LocTerms.NativeFieldInfoPtr_SHOP_OUTFITS, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string SHOP_OUTFITS_BOOTS
        {
            get
            {
                nint stringPtr;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LocTerms.NativeFieldInfoPtr_SHOP_OUTFITS_BOOTS, (void*)&stringPtr);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(stringPtr);
            }
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LocTerms.NativeFieldInfoPtr_SHOP_OUTFITS_BOOTS, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string SHOP_OUTFITS_MASKS
        {
            get
            {
                nint stringPtr;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LocTerms.NativeFieldInfoPtr_SHOP_OUTFITS_MASKS, (void*)&stringPtr);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(stringPtr);
            }
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LocTerms.NativeFieldInfoPtr_SHOP_OUTFITS_MASKS, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string SHOP_OUTFITS_OVERALLS
        {
            get
            {
                nint stringPtr;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LocTerms.NativeFieldInfoPtr_SHOP_OUTFITS_OVERALLS, (void*)&stringPtr);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(stringPtr);
            }
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LocTerms.NativeFieldInfoPtr_SHOP_OUTFITS_OVERALLS, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string SHOP_OUTFITS_GLOVES
        {
            get
            {
                nint stringPtr;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LocTerms.NativeFieldInfoPtr_SHOP_OUTFITS_GLOVES, (void*)&stringPtr);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(stringPtr);
            }
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LocTerms.NativeFieldInfoPtr_SHOP_OUTFITS_GLOVES, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// SHOP_PROMPT and SHOP_PROMPT_PURCHASESELL are separate fields; the longer name is not
        /// built from the shorter one anywhere in this class.
        /// </summary>
        public static unsafe string SHOP_PROMPT
        {
            get
            {
                nint stringPtr;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LocTerms.NativeFieldInfoPtr_SHOP_PROMPT, (void*)&stringPtr);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(stringPtr);
            }
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LocTerms.NativeFieldInfoPtr_SHOP_PROMPT, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// BUY_BUTTON, BUY_AND_EQUIP_BUTTON and SHOP_SELL_BUTTON each read their own field. No text
        /// is composed from another property here.
        /// </summary>
        public static unsafe string BUY_BUTTON
        {
            get
            {
                nint stringPtr;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LocTerms.NativeFieldInfoPtr_BUY_BUTTON, (void*)&stringPtr);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(stringPtr);
            }
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LocTerms.NativeFieldInfoPtr_BUY_BUTTON, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string BUY_AND_EQUIP_BUTTON
        {
            get
            {
                nint stringPtr;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LocTerms.NativeFieldInfoPtr_BUY_AND_EQUIP_BUTTON, (void*)&stringPtr);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(stringPtr);
            }
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LocTerms.NativeFieldInfoPtr_BUY_AND_EQUIP_BUTTON, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string SHOP_SELL_BUTTON
        {
            get
            {
                nint stringPtr;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LocTerms.NativeFieldInfoPtr_SHOP_SELL_BUTTON, (void*)&stringPtr);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(stringPtr);
            }
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LocTerms.NativeFieldInfoPtr_SHOP_SELL_BUTTON, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string SHOP_PROMPT_PURCHASESELL
        {
            get
            {
                nint stringPtr;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LocTerms.NativeFieldInfoPtr_SHOP_PROMPT_PURCHASESELL, (void*)&stringPtr);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(stringPtr);
            }
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LocTerms.NativeFieldInfoPtr_SHOP_PROMPT_PURCHASESELL, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string HUD_PREFIX
        {
            get
            {
                nint stringPtr;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LocTerms.NativeFieldInfoPtr_HUD_PREFIX, (void*)&stringPtr);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(stringPtr);
            }
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LocTerms.NativeFieldInfoPtr_HUD_PREFIX, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string HUD_PROMPT_PREFIX
        {
            get
            {
                nint stringPtr;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LocTerms.NativeFieldInfoPtr_HUD_PROMPT_PREFIX, (void*)&stringPtr);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(stringPtr);
            }
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LocTerms.NativeFieldInfoPtr_HUD_PROMPT_PREFIX, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// PLACE_EQUIPMENT, ROTATE_EQUIPMENT and PICK_UP_OBJECT follow the same field-backed
        /// pattern, each through its own pointer.
        /// </summary>
        public static unsafe string PLACE_EQUIPMENT
        {
            get
            {
                nint stringPtr;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LocTerms.NativeFieldInfoPtr_PLACE_EQUIPMENT, (void*)&stringPtr);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(stringPtr);
            }
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LocTerms.NativeFieldInfoPtr_PLACE_EQUIPMENT, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string ROTATE_EQUIPMENT
        {
            get
            {
                nint stringPtr;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LocTerms.NativeFieldInfoPtr_ROTATE_EQUIPMENT, (void*)&stringPtr);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(stringPtr);
            }
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LocTerms.NativeFieldInfoPtr_ROTATE_EQUIPMENT, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string PICK_UP_OBJECT
        {
            get
            {
                nint stringPtr;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LocTerms.NativeFieldInfoPtr_PICK_UP_OBJECT, (void*)&stringPtr);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(stringPtr);
            }
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LocTerms.NativeFieldInfoPtr_PICK_UP_OBJECT, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The three pet interaction properties share the accessor pattern and differ only in the
        /// field pointer they pass.
        /// </summary>
        public static unsafe string PET_ULYSSES_INTERACTION
        {
            get
            {
                nint stringPtr;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LocTerms.NativeFieldInfoPtr_PET_ULYSSES_INTERACTION, (void*)&stringPtr);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(stringPtr);
            }
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LocTerms.NativeFieldInfoPtr_PET_ULYSSES_INTERACTION, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string PET_KITTEN_A_INTERACTION
        {
            get
            {
                nint stringPtr;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LocTerms.NativeFieldInfoPtr_PET_KITTEN_A_INTERACTION, (void*)&stringPtr);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(stringPtr);
            }
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LocTerms.NativeFieldInfoPtr_PET_KITTEN_A_INTERACTION, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string PET_KITTEN_B_INTERACTION
        {
            get
            {
                nint stringPtr;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LocTerms.NativeFieldInfoPtr_PET_KITTEN_B_INTERACTION, (void*)&stringPtr);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(stringPtr);
            }
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LocTerms.NativeFieldInfoPtr_PET_KITTEN_B_INTERACTION, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Calls the native static overload that takes a tab name and a runtime Type. The overload
        /// is chosen by its own method-info pointer, so this call never reaches the one-argument
        /// version below even though both share a name.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1078294, XrefRangeEnd = 1078302, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe string GetFilterButtonName(string tabName, global::Il2CppSystem.Type screenType)
        {
            nint intPtr;
            // Holds one pointer-sized slot per native parameter, in declaration order: slot 0
            // holds the tab name and slot 1 holds the screen type. The runtime reads as many slots
            // as the target method declares, so the slot count and order must match its signature.
            nint* ptr = stackalloc nint[2];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(tabName);
            // A reference-type argument goes in as the object pointer itself. The casts through
            // Il2CppSystem.Object to Il2CppObjectBase only select the conversion that pulls that
            // pointer out of the managed wrapper.
            ptr[1] = (nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(global::Il2CppSystem.Object)screenType);
            // Passing IntPtr.Zero as the instance makes this a static call. Any exception the
            // native method throws is returned through ret rather than unwinding into managed
            // code.
            intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LocTerms.NativeMethodInfoPtr_GetFilterButtonName_Public_Static_String_String_Type_0, global::System.IntPtr.Zero, (void**)ptr, out var ret);
            // Must run before the result is used. When ret is non-zero, intPtr carries no
            // meaningful return value, and this call raises the native exception as a managed one.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// The one-argument overload. Its stack buffer has a single slot, holding only the tab
        /// name.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1078302, XrefRangeEnd = 1078307, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe string GetFilterButtonName(string tabName)
        {
            nint intPtr;
            nint* ptr = stackalloc nint[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(tabName);
            // Uses the method-info pointer for the single-parameter native method. Pairing this
            // one-slot buffer with the two-parameter pointer would make the runtime read a second
            // slot that was never written.
            intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LocTerms.NativeMethodInfoPtr_GetFilterButtonName_Public_Static_String_String_0, global::System.IntPtr.Zero, (void**)ptr, out var ret);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// Hands locKey to the native SanitizeLocKey and returns its output converted back. The
        /// wrapper adds no checks of its own, so the whole transformation happens in native code.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1078344, XrefRangeEnd = 1078350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe string SanitizeLocKey(string locKey)
        {
            nint intPtr;
            nint* ptr = stackalloc nint[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(locKey);
            // Like the other wrappers, this is a static invocation with the argument array built
            // just above; the call's only side channel is ret.
            intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LocTerms.NativeMethodInfoPtr_SanitizeLocKey_Public_Static_String_String_0, global::System.IntPtr.Zero, (void**)ptr, out var ret);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// Returns a Unity Localization LocalizedString, an object rather than a string. The
        /// returned pointer is therefore wrapped in a managed proxy instead of being converted.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1078375, XrefRangeEnd = 1078378, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe global::UnityEngine.Localization.LocalizedString FromMainTable(string key)
        {
            nint intPtr;
            nint* ptr = stackalloc nint[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(key);
            intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LocTerms.NativeMethodInfoPtr_FromMainTable_Public_Static_LocalizedString_String_0, global::System.IntPtr.Zero, (void**)ptr, out var ret);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            // Keeps the raw return pointer for the wrapping step below. The branch still tests
            // intPtr, which holds the same value.
            nint intPtr2 = intPtr;
            global::UnityEngine.Localization.LocalizedString result;
            // A zero pointer means the native method returned null. That case yields a managed
            // null here instead of asking the pool to wrap address zero.
            if (intPtr != global::System.IntPtr.Zero)
            {
                // Il2CppObjectPool.Get gives the managed LocalizedString wrapper for the native
                // object at that address, so callers receive a usable Unity Localization object.
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Localization.LocalizedString>(intPtr2);
                return result;
            }
            result = null;
            return result;
        }

        /// <summary>
        /// Passes term to the native method and returns its string result. There is no managed
        /// fallback: a failure surfaces only as the exception raised from ret.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1078382, RefRangeEnd = 1078383, XrefRangeStart = 1078378, XrefRangeEnd = 1078382, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe string GetPlatformTranslation(string term)
        {
            nint intPtr;
            nint* ptr = stackalloc nint[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(term);
            intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LocTerms.NativeMethodInfoPtr_GetPlatformTranslation_Public_Static_String_String_0, global::System.IntPtr.Zero, (void**)ptr, out var ret);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// Calls a different native method from GetPlatformTranslation, through its own method-info
        /// pointer. The two wrappers share a parameter shape but neither calls the other here.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1078383, XrefRangeEnd = 1078386, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe string GetPlatformKey(string term)
        {
            nint intPtr;
            nint* ptr = stackalloc nint[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(term);
            intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LocTerms.NativeMethodInfoPtr_GetPlatformKey_Public_Static_String_String_0, global::System.IntPtr.Zero, (void**)ptr, out var ret);
            // The conversion on the next line runs only if this check does not throw, so a failing
            // native call never reaches string conversion.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// GetLocalisedInitials and GetInitialsString both take uniqueName but invoke separate
        /// native methods. Their results are whatever each native method returns, and this wrapper
        /// does not relate them.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1078386, XrefRangeEnd = 1078392, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe string GetLocalisedInitials(string uniqueName)
        {
            nint intPtr;
            nint* ptr = stackalloc nint[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(uniqueName);
            intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LocTerms.NativeMethodInfoPtr_GetLocalisedInitials_Public_Static_String_String_0, global::System.IntPtr.Zero, (void**)ptr, out var ret);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// Same one-slot argument layout as the other single-string wrappers. Only the method-info
        /// pointer selects which native method runs.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1078392, XrefRangeEnd = 1078397, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe string GetInitialsString(string uniqueName)
        {
            nint intPtr;
            nint* ptr = stackalloc nint[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(uniqueName);
            intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LocTerms.NativeMethodInfoPtr_GetInitialsString_Public_Static_String_String_0, global::System.IntPtr.Zero, (void**)ptr, out var ret);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// Passes section straight through to the native method and converts the returned string.
        /// No argument validation or result post-processing happens on the managed side.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1078421, RefRangeEnd = 1078422, XrefRangeStart = 1078406, XrefRangeEnd = 1078421, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe string GetPowerWashSection(string section)
        {
            nint intPtr;
            nint* ptr = stackalloc nint[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(section);
            intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LocTerms.NativeMethodInfoPtr_GetPowerWashSection_Public_Static_String_String_0, global::System.IntPtr.Zero, (void**)ptr, out var ret);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object found at pointer by handing that address to the
        /// Il2CppSystem.Object base. LocTerms is abstract, so this constructor is reached only
        /// through derived wrapper types.
        /// </summary>
        public LocTerms(nint pointer)
            : base(pointer)
        {
        }
    }
}
