/*
 * Exposes the native static fields of one IL2CPP class to managed code as static C# properties.
 * These cover string identifiers for inspector categories and tabs, a tab color string, and
 * integer order values. The static constructor finds the native class, runs its initializer, and
 * looks up one field handle per property. Every getter and setter then reads or writes the native
 * static field through that handle. Nothing is cached on the managed side, so each access sees the
 * current native value. String properties convert between managed and native strings on every call
 * and can be written; integer properties have only getters here.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace ElraTor.PW2;

/// <summary> Provides constant values for inspector organization and UI configuration. </summary>
public abstract class InspectorOrganizationConstants : Il2CppSystem.Object
{
    /// <summary>
    /// Handle to the native static field TAB_COLOR. The static constructor fills it once, and both
    /// accessors of TAB_COLOR use it. It holds no value itself, only the location the runtime reads
    /// from and writes to.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_TAB_COLOR;

    /// <summary>
    /// Every handle is tied by name to one property and one lookup in the static constructor.
    /// Adding a field means adding all three, with the native field name spelled exactly.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_CATEGORY_STATUS;

    /// <summary>
    /// Handle to an integer field. Its property has only a getter, so this handle is only ever
    /// passed to the read call.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ORDER_STATUS;

    private static readonly IntPtr NativeFieldInfoPtr_CATEGORY_ID;

    private static readonly IntPtr NativeFieldInfoPtr_ORDER_ID;

    private static readonly IntPtr NativeFieldInfoPtr_CATEGORY_UNLOCK_RULES;

    /// <summary>
    /// Declared next to CATEGORY_UNLOCK_RULES even though the names differ. It keeps the name
    /// ORDER_UNLOCK because the static constructor looks it up by that exact string.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ORDER_UNLOCK;

    private static readonly IntPtr NativeFieldInfoPtr_CATEGORY_OVERRIDE_UNLOCK_RULES;

    /// <summary>
    /// Same naming pattern as ORDER_UNLOCK. It sits beside CATEGORY_OVERRIDE_UNLOCK_RULES but drops
    /// the _RULES suffix, and the lookup uses ORDER_OVERRIDE_UNLOCK exactly.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ORDER_OVERRIDE_UNLOCK;

    private static readonly IntPtr NativeFieldInfoPtr_CATEGORY_TROPHY;

    private static readonly IntPtr NativeFieldInfoPtr_ORDER_TROPHY;

    private static readonly IntPtr NativeFieldInfoPtr_CATEGORY_LOCALIZATION;

    private static readonly IntPtr NativeFieldInfoPtr_ORDER_LOCALIZATION;

    private static readonly IntPtr NativeFieldInfoPtr_CATEGORY_CONTENT_INFO;

    private static readonly IntPtr NativeFieldInfoPtr_ORDER_CONTENT_INFO;

    private static readonly IntPtr NativeFieldInfoPtr_CATEGORY_SETTINGS;

    private static readonly IntPtr NativeFieldInfoPtr_ORDER_SETTINGS;

    private static readonly IntPtr NativeFieldInfoPtr_CATEGORY_COMPONENTS;

    private static readonly IntPtr NativeFieldInfoPtr_ORDER_COMPONENTS;

    private static readonly IntPtr NativeFieldInfoPtr_CATEGORY_ITEM_SETTINGS;

    private static readonly IntPtr NativeFieldInfoPtr_ORDER_ITEM_SETTINGS;

    private static readonly IntPtr NativeFieldInfoPtr_CATEGORY_SHOP;

    private static readonly IntPtr NativeFieldInfoPtr_ORDER_SHOP;

    private static readonly IntPtr NativeFieldInfoPtr_CATEGORY_UI;

    private static readonly IntPtr NativeFieldInfoPtr_ORDER_UI;

    private static readonly IntPtr NativeFieldInfoPtr_CATEGORY_DEBUG;

    private static readonly IntPtr NativeFieldInfoPtr_ORDER_DEBUG;

    private static readonly IntPtr NativeFieldInfoPtr_CATEGORY_AVAILABILITY;

    private static readonly IntPtr NativeFieldInfoPtr_ORDER_AVAILABILITY;

    private static readonly IntPtr NativeFieldInfoPtr_CATEGORY_REFERENCES;

    private static readonly IntPtr NativeFieldInfoPtr_ORDER_REFERENCES;

    /// <summary>
    /// From here through CATEGORY_SETTINGS_UI_PREVIEWS, the category handles have no matching ORDER
    /// handle. These categories expose an identifier but no order value.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_CATEGORY_PREVIEW;

    private static readonly IntPtr NativeFieldInfoPtr_CATEGORY_DATA_TABLE;

    private static readonly IntPtr NativeFieldInfoPtr_CATEGORY_REFERENCE_TABLE;

    private static readonly IntPtr NativeFieldInfoPtr_CATEGORY_SETTINGS_TABLE;

    private static readonly IntPtr NativeFieldInfoPtr_CATEGORY_SETTINGS_UI_TAB;

    private static readonly IntPtr NativeFieldInfoPtr_CATEGORY_SETTINGS_UI_PREVIEWS;

    /// <summary>
    /// The last five handles name tabs rather than categories. All are strings with both a getter
    /// and a setter.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_SETTINGS_TABS;

    private static readonly IntPtr NativeFieldInfoPtr_UI_REFERENCES_TAB;

    private static readonly IntPtr NativeFieldInfoPtr_CONFIG_TAB;

    private static readonly IntPtr NativeFieldInfoPtr_VISUAL_TAB;

    private static readonly IntPtr NativeFieldInfoPtr_LOCALIZATION_TAB;

    /// <summary> Tab color </summary>
    public static unsafe string TAB_COLOR
    {
        // Reads the native static field into a local slot, then converts the native string it
        // refers to into a managed string. Each read converts again rather than reusing an earlier
        // result.
        get
        {
            // Must be pointer-sized because the native field holds a reference to a string object,
            // not the characters themselves.
            IntPtr value;
            // Passes the address of the local so the runtime can copy the field's contents into
            // it. The handle comes from the static constructor, which has already run by this
            // point.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TAB_COLOR, &value);
            // The conversion runs after the read, so the returned string reflects the field as it
            // was at the moment of the copy.
            return IL2CPP.Il2CppStringToManaged(value);
        }
        // A null value is written as IntPtr.Zero, which clears the native field to a null
        // reference. Any other value is first turned into a new native string, and that pointer is
        // handed to the runtime. The write changes the shared native field, not a managed copy.
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TAB_COLOR, (void*)(value != null ? IL2CPP.ManagedStringToIl2Cpp(value) : IntPtr.Zero));
        }
    }

    /// <summary> Status category identifier </summary>
    public static unsafe string CATEGORY_STATUS
    {
        // Follows the same read-and-convert path as TAB_COLOR. The first access to any static
        // member here triggers the static constructor, so the handle is ready before this getter
        // uses it.
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CATEGORY_STATUS, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Writing a category identifier changes only that field. Nothing on the managed side
            // checks that the new value is unique among the other category identifiers.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CATEGORY_STATUS, (void*)(value != null ? IL2CPP.ManagedStringToIl2Cpp(value) : IntPtr.Zero));
        }
    }

    /// <summary> Status order index </summary>
    public static unsafe int ORDER_STATUS
    {
        // Copies the native field's bytes directly into an int with no conversion. With no setter,
        // this value can only change from the native side.
        get
        {
            // The runtime copies the field's bytes into this address. The native field must
            // therefore be a 32-bit integer for the returned number to be correct.
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ORDER_STATUS, &value);
            return value;
        }
    }

    /// <summary> ID category identifier </summary>
    public static unsafe string CATEGORY_ID
    {
        // Each call goes back to the native field and converts again. Code that reads a category
        // identifier many times in a loop pays that cost each time.
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CATEGORY_ID, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // An empty string is not treated like null here. It becomes a native empty string
            // object, whereas null clears the field to IntPtr.Zero.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CATEGORY_ID, (void*)(value != null ? IL2CPP.ManagedStringToIl2Cpp(value) : IntPtr.Zero));
        }
    }

    /// <summary> ID order index </summary>
    public static unsafe int ORDER_ID
    {
        // Read the same way as ORDER_STATUS. The number is returned as-is, with no range check, so
        // negative or duplicate order values pass straight through.
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ORDER_ID, &value);
            return value;
        }
    }

    /// <summary> Unlock category identifier </summary>
    public static unsafe string CATEGORY_UNLOCK_RULES
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CATEGORY_UNLOCK_RULES, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Uses the same handle as the getter above it. A value written here is what every
            // later read of CATEGORY_UNLOCK_RULES returns, on either side.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CATEGORY_UNLOCK_RULES, (void*)(value != null ? IL2CPP.ManagedStringToIl2Cpp(value) : IntPtr.Zero));
        }
    }

    /// <summary> Unlock order index </summary>
    public static unsafe int ORDER_UNLOCK
    {
        get
        {
            int value;
            // Paired with CATEGORY_UNLOCK_RULES only by position in this class. The two are
            // separate native fields and are read independently.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ORDER_UNLOCK, &value);
            return value;
        }
    }

    /// <summary> Override unlock category identifier </summary>
    public static unsafe string CATEGORY_OVERRIDE_UNLOCK_RULES
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CATEGORY_OVERRIDE_UNLOCK_RULES, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Writing this identifier does not touch ORDER_OVERRIDE_UNLOCK. Category strings and
            // order numbers are stored in separate fields.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CATEGORY_OVERRIDE_UNLOCK_RULES, (void*)(value != null ? IL2CPP.ManagedStringToIl2Cpp(value) : IntPtr.Zero));
        }
    }

    /// <summary> Override unlock order index </summary>
    public static unsafe int ORDER_OVERRIDE_UNLOCK
    {
        get
        {
            int value;
            // Returns whatever the native field holds at call time. There is no default on the
            // managed side, so an uninitialized native field reads as its runtime default.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ORDER_OVERRIDE_UNLOCK, &value);
            return value;
        }
    }

    /// <summary> Trophy category identifier </summary>
    public static unsafe string CATEGORY_TROPHY
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CATEGORY_TROPHY, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Follows the same null-to-IntPtr.Zero rule as every other string setter in this
            // class.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CATEGORY_TROPHY, (void*)(value != null ? IL2CPP.ManagedStringToIl2Cpp(value) : IntPtr.Zero));
        }
    }

    /// <summary> Trophy order index </summary>
    public static unsafe int ORDER_TROPHY
    {
        get
        {
            int value;
            // Read-only from managed code. Comparing it with other ORDER values gives their
            // relative order only as far as the native values make it so.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ORDER_TROPHY, &value);
            return value;
        }
    }

    /// <summary> Localization category identifier </summary>
    public static unsafe string CATEGORY_LOCALIZATION
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CATEGORY_LOCALIZATION, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Replaces the native string reference in one call. The previous native string is not
            // freed here; the runtime decides its lifetime.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CATEGORY_LOCALIZATION, (void*)(value != null ? IL2CPP.ManagedStringToIl2Cpp(value) : IntPtr.Zero));
        }
    }

    /// <summary> Localization order index </summary>
    public static unsafe int ORDER_LOCALIZATION
    {
        get
        {
            int value;
            // Same direct integer copy as the other order getters. The value is 0 only if the
            // native field holds 0.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ORDER_LOCALIZATION, &value);
            return value;
        }
    }

    /// <summary> Content information category identifier </summary>
    public static unsafe string CATEGORY_CONTENT_INFO
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CATEGORY_CONTENT_INFO, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Same setter shape as the other categories. The converted pointer is passed directly,
            // without an intermediate local.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CATEGORY_CONTENT_INFO, (void*)(value != null ? IL2CPP.ManagedStringToIl2Cpp(value) : IntPtr.Zero));
        }
    }

    /// <summary> Content information order index </summary>
    public static unsafe int ORDER_CONTENT_INFO
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ORDER_CONTENT_INFO, &value);
            return value;
        }
    }

    /// <summary> Settings category identifier </summary>
    public static unsafe string CATEGORY_SETTINGS
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CATEGORY_SETTINGS, &value);
            // Goes through the same conversion path as the getters above. A renamed native field
            // would break the lookup in the static constructor, not this line.
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CATEGORY_SETTINGS, (void*)(value != null ? IL2CPP.ManagedStringToIl2Cpp(value) : IntPtr.Zero));
        }
    }

    /// <summary> Settings order index </summary>
    public static unsafe int ORDER_SETTINGS
    {
        get
        {
            int value;
            // One of the order getters. Like all of them, it reads through a handle resolved once
            // and never re-resolved.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ORDER_SETTINGS, &value);
            return value;
        }
    }

    /// <summary> Components category identifier </summary>
    public static unsafe string CATEGORY_COMPONENTS
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CATEGORY_COMPONENTS, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Null clears the field, and any other string, including an empty one, stores a newly
            // created native string.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CATEGORY_COMPONENTS, (void*)(value != null ? IL2CPP.ManagedStringToIl2Cpp(value) : IntPtr.Zero));
        }
    }

    /// <summary> Components order index </summary>
    public static unsafe int ORDER_COMPONENTS
    {
        get
        {
            int value;
            // Integer read with no conversion step, so it costs less per call than the string
            // properties.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ORDER_COMPONENTS, &value);
            return value;
        }
    }

    /// <summary> Item settings category identifier </summary>
    public static unsafe string CATEGORY_ITEM_SETTINGS
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CATEGORY_ITEM_SETTINGS, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Follows the same write path as CATEGORY_SETTINGS, but through its own handle, so the
            // two never affect each other.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CATEGORY_ITEM_SETTINGS, (void*)(value != null ? IL2CPP.ManagedStringToIl2Cpp(value) : IntPtr.Zero));
        }
    }

    /// <summary> Item settings order index </summary>
    public static unsafe int ORDER_ITEM_SETTINGS
    {
        get
        {
            int value;
            // Read-only from managed code, like every ORDER property in this class.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ORDER_ITEM_SETTINGS, &value);
            return value;
        }
    }

    /// <summary> Shop category identifier </summary>
    public static unsafe string CATEGORY_SHOP
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CATEGORY_SHOP, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Writes through the handle resolved for CATEGORY_SHOP. Passing null leaves the native
            // field holding no string.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CATEGORY_SHOP, (void*)(value != null ? IL2CPP.ManagedStringToIl2Cpp(value) : IntPtr.Zero));
        }
    }

    /// <summary> Shop order index </summary>
    public static unsafe int ORDER_SHOP
    {
        get
        {
            int value;
            // Returns the native value directly. No caching means a native-side change is visible
            // on the next read.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ORDER_SHOP, &value);
            return value;
        }
    }

    /// <summary> User Interface category identifier </summary>
    public static unsafe string CATEGORY_UI
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CATEGORY_UI, &value);
            // Converts on every read, like the other string getters in this class.
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CATEGORY_UI, (void*)(value != null ? IL2CPP.ManagedStringToIl2Cpp(value) : IntPtr.Zero));
        }
    }

    /// <summary> User interface order index </summary>
    public static unsafe int ORDER_UI
    {
        get
        {
            int value;
            // Copies the native field into the local int and returns it unchanged.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ORDER_UI, &value);
            return value;
        }
    }

    /// <summary> Debug category identifier </summary>
    public static unsafe string CATEGORY_DEBUG
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CATEGORY_DEBUG, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Same null rule as the other string setters: null maps to IntPtr.Zero, and anything
            // else is converted first.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CATEGORY_DEBUG, (void*)(value != null ? IL2CPP.ManagedStringToIl2Cpp(value) : IntPtr.Zero));
        }
    }

    /// <summary> Debug order index </summary>
    public static unsafe int ORDER_DEBUG
    {
        get
        {
            int value;
            // An integer read with no setter, so managed code cannot reorder this category through
            // this class.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ORDER_DEBUG, &value);
            return value;
        }
    }

    /// <summary> Availability category identifier </summary>
    public static unsafe string CATEGORY_AVAILABILITY
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CATEGORY_AVAILABILITY, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Writes only CATEGORY_AVAILABILITY. ORDER_AVAILABILITY stays whatever the native side
            // holds.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CATEGORY_AVAILABILITY, (void*)(value != null ? IL2CPP.ManagedStringToIl2Cpp(value) : IntPtr.Zero));
        }
    }

    /// <summary> Availability order index </summary>
    public static unsafe int ORDER_AVAILABILITY
    {
        get
        {
            int value;
            // Same direct integer copy as the other order getters.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ORDER_AVAILABILITY, &value);
            return value;
        }
    }

    /// <summary> Reference category identifier </summary>
    public static unsafe string CATEGORY_REFERENCES
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CATEGORY_REFERENCES, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Replaces the native reference held by CATEGORY_REFERENCES in one call.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CATEGORY_REFERENCES, (void*)(value != null ? IL2CPP.ManagedStringToIl2Cpp(value) : IntPtr.Zero));
        }
    }

    /// <summary> Reference order index </summary>
    public static unsafe int ORDER_REFERENCES
    {
        get
        {
            int value;
            // Last of the order getters. Every ORDER property in this class is read-only from
            // managed code.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ORDER_REFERENCES, &value);
            return value;
        }
    }

    /// <summary> Preview category identifier </summary>
    public static unsafe string CATEGORY_PREVIEW
    {
        get
        {
            // The first of the category properties without an order counterpart. Its getter works
            // exactly like the ones with one.
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CATEGORY_PREVIEW, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CATEGORY_PREVIEW, (void*)(value != null ? IL2CPP.ManagedStringToIl2Cpp(value) : IntPtr.Zero));
        }
    }

    /// <summary> Data table category identifier </summary>
    public static unsafe string CATEGORY_DATA_TABLE
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CATEGORY_DATA_TABLE, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Same setter shape as the other categories, but with no matching order field to keep
            // consistent.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CATEGORY_DATA_TABLE, (void*)(value != null ? IL2CPP.ManagedStringToIl2Cpp(value) : IntPtr.Zero));
        }
    }

    /// <summary> Reference table category identifier </summary>
    public static unsafe string CATEGORY_REFERENCE_TABLE
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CATEGORY_REFERENCE_TABLE, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Null clears the field; any other string is converted to a native string first.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CATEGORY_REFERENCE_TABLE, (void*)(value != null ? IL2CPP.ManagedStringToIl2Cpp(value) : IntPtr.Zero));
        }
    }

    /// <summary> Settings table category identifier </summary>
    public static unsafe string CATEGORY_SETTINGS_TABLE
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CATEGORY_SETTINGS_TABLE, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Writes through the CATEGORY_SETTINGS_TABLE handle only. The related settings
            // categories are separate fields.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CATEGORY_SETTINGS_TABLE, (void*)(value != null ? IL2CPP.ManagedStringToIl2Cpp(value) : IntPtr.Zero));
        }
    }

    /// <summary> Setting UI category identifier </summary>
    public static unsafe string CATEGORY_SETTINGS_UI_TAB
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CATEGORY_SETTINGS_UI_TAB, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // CATEGORY_SETTINGS_UI_TAB and CATEGORY_SETTINGS_UI_PREVIEWS share a summary text but
            // are distinct native fields with separate handles.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CATEGORY_SETTINGS_UI_TAB, (void*)(value != null ? IL2CPP.ManagedStringToIl2Cpp(value) : IntPtr.Zero));
        }
    }

    /// <summary> Setting UI category identifier </summary>
    public static unsafe string CATEGORY_SETTINGS_UI_PREVIEWS
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CATEGORY_SETTINGS_UI_PREVIEWS, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Changing this value leaves CATEGORY_SETTINGS_UI_TAB untouched, despite their shared
            // description.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CATEGORY_SETTINGS_UI_PREVIEWS, (void*)(value != null ? IL2CPP.ManagedStringToIl2Cpp(value) : IntPtr.Zero));
        }
    }

    /// <summary> Tab for settings </summary>
    public static unsafe string SETTINGS_TABS
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SETTINGS_TABS, &value);
            // Tab names are read with the same pointer-then-convert sequence as the category
            // identifiers.
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SETTINGS_TABS, (void*)(value != null ? IL2CPP.ManagedStringToIl2Cpp(value) : IntPtr.Zero));
        }
    }

    /// <summary> Tab for UI references </summary>
    public static unsafe string UI_REFERENCES_TAB
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UI_REFERENCES_TAB, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Same null-to-IntPtr.Zero rule as every other string setter here.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UI_REFERENCES_TAB, (void*)(value != null ? IL2CPP.ManagedStringToIl2Cpp(value) : IntPtr.Zero));
        }
    }

    /// <summary> Tab for configuration </summary>
    public static unsafe string CONFIG_TAB
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CONFIG_TAB, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Writes the native field CONFIG_TAB through the handle resolved by that exact name.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CONFIG_TAB, (void*)(value != null ? IL2CPP.ManagedStringToIl2Cpp(value) : IntPtr.Zero));
        }
    }

    /// <summary> Tab for visual information </summary>
    public static unsafe string VISUAL_TAB
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VISUAL_TAB, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // A new native string is created on each non-null write, even when the text matches
            // the current value.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_VISUAL_TAB, (void*)(value != null ? IL2CPP.ManagedStringToIl2Cpp(value) : IntPtr.Zero));
        }
    }

    /// <summary> Tab for localization </summary>
    public static unsafe string LOCALIZATION_TAB
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LOCALIZATION_TAB, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Last setter in the class. It follows the same conversion rule as all the others.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LOCALIZATION_TAB, (void*)(value != null ? IL2CPP.ManagedStringToIl2Cpp(value) : IntPtr.Zero));
        }
    }

    /// <summary>
    /// Runs once, before the first use of any static member of this class, which ensures every
    /// handle is set before a getter or setter uses it.
    /// </summary>
    static InspectorOrganizationConstants()
    {
        // Finds the native class by assembly file name, namespace and class name, and stores it in
        // the shared pointer store for this wrapper type. Every later line in this constructor
        // reads that stored pointer, so this assignment must come first.
        Il2CppClassPointerStore<InspectorOrganizationConstants>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.Core.dll", "ElraTor.PW2", "InspectorOrganizationConstants");
        // Runs the native class initializer so the native static fields hold their initial values
        // before any getter reads them. Dropping this call could let a read see fields the runtime
        // has not yet set up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InspectorOrganizationConstants>.NativeClassPtr);
        // Each lookup finds a field by its exact native name. The string must match the native
        // declaration character for character, whatever the C# property is called.
        NativeFieldInfoPtr_TAB_COLOR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InspectorOrganizationConstants>.NativeClassPtr, "TAB_COLOR");
        NativeFieldInfoPtr_CATEGORY_STATUS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InspectorOrganizationConstants>.NativeClassPtr, "CATEGORY_STATUS");
        NativeFieldInfoPtr_ORDER_STATUS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InspectorOrganizationConstants>.NativeClassPtr, "ORDER_STATUS");
        NativeFieldInfoPtr_CATEGORY_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InspectorOrganizationConstants>.NativeClassPtr, "CATEGORY_ID");
        NativeFieldInfoPtr_ORDER_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InspectorOrganizationConstants>.NativeClassPtr, "ORDER_ID");
        NativeFieldInfoPtr_CATEGORY_UNLOCK_RULES = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InspectorOrganizationConstants>.NativeClassPtr, "CATEGORY_UNLOCK_RULES");
        // Looked up by the name ORDER_UNLOCK, which is why the handle and property keep that name
        // and not one ending in _UNLOCK_RULES.
        NativeFieldInfoPtr_ORDER_UNLOCK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InspectorOrganizationConstants>.NativeClassPtr, "ORDER_UNLOCK");
        NativeFieldInfoPtr_CATEGORY_OVERRIDE_UNLOCK_RULES = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InspectorOrganizationConstants>.NativeClassPtr, "CATEGORY_OVERRIDE_UNLOCK_RULES");
        NativeFieldInfoPtr_ORDER_OVERRIDE_UNLOCK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InspectorOrganizationConstants>.NativeClassPtr, "ORDER_OVERRIDE_UNLOCK");
        NativeFieldInfoPtr_CATEGORY_TROPHY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InspectorOrganizationConstants>.NativeClassPtr, "CATEGORY_TROPHY");
        NativeFieldInfoPtr_ORDER_TROPHY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InspectorOrganizationConstants>.NativeClassPtr, "ORDER_TROPHY");
        NativeFieldInfoPtr_CATEGORY_LOCALIZATION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InspectorOrganizationConstants>.NativeClassPtr, "CATEGORY_LOCALIZATION");
        NativeFieldInfoPtr_ORDER_LOCALIZATION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InspectorOrganizationConstants>.NativeClassPtr, "ORDER_LOCALIZATION");
        NativeFieldInfoPtr_CATEGORY_CONTENT_INFO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InspectorOrganizationConstants>.NativeClassPtr, "CATEGORY_CONTENT_INFO");
        NativeFieldInfoPtr_ORDER_CONTENT_INFO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InspectorOrganizationConstants>.NativeClassPtr, "ORDER_CONTENT_INFO");
        NativeFieldInfoPtr_CATEGORY_SETTINGS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InspectorOrganizationConstants>.NativeClassPtr, "CATEGORY_SETTINGS");
        NativeFieldInfoPtr_ORDER_SETTINGS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InspectorOrganizationConstants>.NativeClassPtr, "ORDER_SETTINGS");
        NativeFieldInfoPtr_CATEGORY_COMPONENTS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InspectorOrganizationConstants>.NativeClassPtr, "CATEGORY_COMPONENTS");
        NativeFieldInfoPtr_ORDER_COMPONENTS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InspectorOrganizationConstants>.NativeClassPtr, "ORDER_COMPONENTS");
        NativeFieldInfoPtr_CATEGORY_ITEM_SETTINGS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InspectorOrganizationConstants>.NativeClassPtr, "CATEGORY_ITEM_SETTINGS");
        NativeFieldInfoPtr_ORDER_ITEM_SETTINGS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InspectorOrganizationConstants>.NativeClassPtr, "ORDER_ITEM_SETTINGS");
        NativeFieldInfoPtr_CATEGORY_SHOP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InspectorOrganizationConstants>.NativeClassPtr, "CATEGORY_SHOP");
        NativeFieldInfoPtr_ORDER_SHOP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InspectorOrganizationConstants>.NativeClassPtr, "ORDER_SHOP");
        NativeFieldInfoPtr_CATEGORY_UI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InspectorOrganizationConstants>.NativeClassPtr, "CATEGORY_UI");
        NativeFieldInfoPtr_ORDER_UI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InspectorOrganizationConstants>.NativeClassPtr, "ORDER_UI");
        NativeFieldInfoPtr_CATEGORY_DEBUG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InspectorOrganizationConstants>.NativeClassPtr, "CATEGORY_DEBUG");
        NativeFieldInfoPtr_ORDER_DEBUG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InspectorOrganizationConstants>.NativeClassPtr, "ORDER_DEBUG");
        NativeFieldInfoPtr_CATEGORY_AVAILABILITY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InspectorOrganizationConstants>.NativeClassPtr, "CATEGORY_AVAILABILITY");
        NativeFieldInfoPtr_ORDER_AVAILABILITY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InspectorOrganizationConstants>.NativeClassPtr, "ORDER_AVAILABILITY");
        NativeFieldInfoPtr_CATEGORY_REFERENCES = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InspectorOrganizationConstants>.NativeClassPtr, "CATEGORY_REFERENCES");
        NativeFieldInfoPtr_ORDER_REFERENCES = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InspectorOrganizationConstants>.NativeClassPtr, "ORDER_REFERENCES");
        // From here on the category lookups have no order partner, matching the handles declared
        // without ORDER counterparts.
        NativeFieldInfoPtr_CATEGORY_PREVIEW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InspectorOrganizationConstants>.NativeClassPtr, "CATEGORY_PREVIEW");
        NativeFieldInfoPtr_CATEGORY_DATA_TABLE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InspectorOrganizationConstants>.NativeClassPtr, "CATEGORY_DATA_TABLE");
        NativeFieldInfoPtr_CATEGORY_REFERENCE_TABLE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InspectorOrganizationConstants>.NativeClassPtr, "CATEGORY_REFERENCE_TABLE");
        NativeFieldInfoPtr_CATEGORY_SETTINGS_TABLE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InspectorOrganizationConstants>.NativeClassPtr, "CATEGORY_SETTINGS_TABLE");
        NativeFieldInfoPtr_CATEGORY_SETTINGS_UI_TAB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InspectorOrganizationConstants>.NativeClassPtr, "CATEGORY_SETTINGS_UI_TAB");
        NativeFieldInfoPtr_CATEGORY_SETTINGS_UI_PREVIEWS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InspectorOrganizationConstants>.NativeClassPtr, "CATEGORY_SETTINGS_UI_PREVIEWS");
        // The five tab handles are looked up last. The order of lookups among themselves does not
        // matter; only the class pointer and initialization above must come before them.
        NativeFieldInfoPtr_SETTINGS_TABS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InspectorOrganizationConstants>.NativeClassPtr, "SETTINGS_TABS");
        NativeFieldInfoPtr_UI_REFERENCES_TAB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InspectorOrganizationConstants>.NativeClassPtr, "UI_REFERENCES_TAB");
        NativeFieldInfoPtr_CONFIG_TAB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InspectorOrganizationConstants>.NativeClassPtr, "CONFIG_TAB");
        NativeFieldInfoPtr_VISUAL_TAB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InspectorOrganizationConstants>.NativeClassPtr, "VISUAL_TAB");
        NativeFieldInfoPtr_LOCALIZATION_TAB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InspectorOrganizationConstants>.NativeClassPtr, "LOCALIZATION_TAB");
    }

    /// <summary>
    /// Wraps an existing native object at the given address, and the base class keeps that pointer.
    /// The class is abstract, so this runs only through a derived wrapper type, and none of the
    /// static members need an instance.
    /// </summary>
    public InspectorOrganizationConstants(IntPtr pointer)
        : base(pointer)
    {
    }
}
